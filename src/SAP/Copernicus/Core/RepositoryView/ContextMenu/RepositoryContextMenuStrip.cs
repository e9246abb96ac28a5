using System.Windows.Forms;

namespace SAP.Copernicus.Core.RepositoryView.ContextMenu
{
    /// <summary>
    /// The context menu of the repository tree's nodes. The menu handler reads the tree view that
    /// opened it from its source control.
    /// </summary>
    public class RepositoryContextMenuStrip : ContextMenuStrip
    {
    }
}
