namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// The IDE's output window: hands out its panes by name.
    /// </summary>
    public interface IOutputWindow
    {
        IOutputWindowPane GetOutputwindowPane(string name);
    }

    /// <summary>
    /// A pane of the output window.
    /// </summary>
    public interface IOutputWindowPane
    {
        string Name { get; }

        void Write(string text);

        void Writeln(string text);

        void Activate();

        void Clear();
    }
}
