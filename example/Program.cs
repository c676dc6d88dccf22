using MacroClientWrapper;
using Synapse3.Macros.Common.Wrapper;
using System;
using System.Windows;

namespace Example
{
    /// <summary>
    /// Runs the three wrappers once through their interfaces; WPF needs Windows.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // The first window created after the Application becomes its MainWindow.
            new Application();
            Window objWindow = new Window();
            objWindow.Show();

            IScreenMatrix objScreenMatrix = new ScreenMatrix();
            Console.WriteLine(objScreenMatrix.GetScreenMatrix(new MainWindowProvider()));

            IOpenFileDialog objOpenFileDialog = new OpenFileDialogWrapper();
            Console.WriteLine(objOpenFileDialog.ShowOpenDialog());
            Console.WriteLine(objOpenFileDialog.ShowSaveDialog("Macro.xml"));

            objWindow.Close();
        }
    }
}
