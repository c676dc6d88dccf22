/*
 * Shows the standard Windows open and save file dialogs starting at the desktop, returning the
 * chosen full path, or an empty string when the user cancels.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics.CodeAnalysis;

namespace MacroClientWrapper
{
    [ExcludeFromCodeCoverage]
    public class OpenFileDialogWrapper : IOpenFileDialog
    {
        /// <summary>
        /// Name holds no state, and both reading and writing it throw NotSupportedException.
        /// </summary>
        public string Name { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public string ShowOpenDialog()
        {
            OpenFileDialog objOpenFileDialog = new OpenFileDialog()
            {
                Filter = "Macro Files (*.xml;*.IxtelinSynapse)|*.xml;*.IxtelinSynapse",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
            };
            // ShowDialog returns a nullable bool, so comparing with true treats both false and
            // null as a cancel.
            if (objOpenFileDialog.ShowDialog() == true)
            {
                return objOpenFileDialog.FileName;
            }

            return string.Empty;
        }

        public string ShowSaveDialog(string name)
        {
            // The save dialog offers only the XML filter and pre-fills the supplied name.
            SaveFileDialog objSaveFileDialog = new SaveFileDialog()
            {
                Filter = "XML Files (*.xml)|*.xml",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                FileName = name
            };
            if (objSaveFileDialog.ShowDialog() == true)
            {
                return objSaveFileDialog.FileName;
            }

            return string.Empty;
        }
    }
}
