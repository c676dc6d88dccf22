/*
 * Returns the running WPF application's main window, or null when no application object exists.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace MacroClientWrapper
{
    [ExcludeFromCodeCoverage]
    public class MainWindowProvider : IMainWindowProvider
    {
        public Window GetMainWindow()
        {
            return Application.Current?.MainWindow;
        }
    }
}
