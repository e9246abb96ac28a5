using WeifenLuo.WinFormsUI.Docking;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// The shell's callers list the open documents with GetDocuments(); the served dock panel
    /// gives them as DocumentsToArray().
    /// </summary>
    internal static class DockPanelExtensions
    {
        internal static IDockContent[] GetDocuments(this DockPanel dockPanel)
        {
            return dockPanel.DocumentsToArray();
        }
    }
}
