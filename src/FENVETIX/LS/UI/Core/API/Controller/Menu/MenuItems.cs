using System.Collections.ObjectModel;

namespace FENVETIX.LS.UI.Core.API.Controller.Menu
{
    /// <summary>
    /// The child items of a menu item (or of a menu manager), bound to that parent and its manager.
    /// </summary>
    public class MenuItems : Collection<MenuItem>
    {
        public MenuItems(IMenuManager menuManager, MenuItem parent)
        {
            this.MenuManager = menuManager;
            this.Parent = parent;
        }

        public IMenuManager MenuManager { get; private set; }

        public MenuItem Parent { get; private set; }
    }
}
