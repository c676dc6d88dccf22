namespace MacroClientWrapper
{
    /// <summary>
    /// Shows the open and save dialogs for macro files; both return an empty string on cancel.
    /// </summary>
    public interface IOpenFileDialog
    {
        string Name { get; set; }

        string ShowOpenDialog();

        string ShowSaveDialog(string name);
    }
}
