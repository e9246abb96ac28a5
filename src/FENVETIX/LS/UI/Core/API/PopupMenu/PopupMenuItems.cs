using System.Collections.ObjectModel;

namespace FENVETIX.LS.UI.Core.API.PopupMenu
{
    /// <summary>
    /// The sub-items of a popup menu item.
    /// </summary>
    public class PopupMenuItems : Collection<PopupMenuItem>
    {
    }
}
