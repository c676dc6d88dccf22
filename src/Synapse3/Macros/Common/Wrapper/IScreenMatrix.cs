using MacroClientWrapper;
using System.Windows.Media;

namespace Synapse3.Macros.Common.Wrapper
{
    /// <summary>
    /// Gives the main window's device transform for the screen's DPI.
    /// </summary>
    public interface IScreenMatrix
    {
        Matrix GetScreenMatrix(IMainWindowProvider objMainWindowProvider);
    }
}
