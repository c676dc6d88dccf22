using System.Windows;

namespace MacroClientWrapper
{
    /// <summary>
    /// Gives the application's main window, so that callers can be tested with mocks.
    /// </summary>
    public interface IMainWindowProvider
    {
        Window GetMainWindow();
    }
}
