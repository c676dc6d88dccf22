/*
 * Reads the main window's device transform, whose scale factors convert WPF device-independent
 * units to physical pixels at the current display DPI.
 */
using MacroClientWrapper;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Media;

namespace Synapse3.Macros.Common.Wrapper
{
    [ExcludeFromCodeCoverage]
    public class ScreenMatrix : IScreenMatrix
    {
        public Matrix GetScreenMatrix(IMainWindowProvider objMainWindowProvider)
        {
            return PresentationSource.FromVisual(objMainWindowProvider.GetMainWindow()).CompositionTarget.TransformToDevice;
        }
    }
}
