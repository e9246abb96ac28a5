namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// Shows progress and messages of a running studio action.
    /// </summary>
    public interface IStatus
    {
        void ShowMessage(string message);

        void StartProcess(string message);

        void EndProcess(string message);
    }
}
