using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.ThemeControls
{
    /// <summary>
    /// The themed menu. Each menu shown on the screen is listed in OpenedMenus from the moment it
    /// is loaded until it is unloaded, so that content drawn outside WPF (a browser pane) can make
    /// way for it. Written from its caller (AbstractCustomPane).
    /// </summary>
    public class ByDMenu : Menu
    {
        private static readonly List<ByDMenu> openedMenus = new List<ByDMenu>();

        public ByDMenu()
        {
            this.Loaded += (sender, e) => { if (!openedMenus.Contains(this)) openedMenus.Add(this); };
            this.Unloaded += (sender, e) => openedMenus.Remove(this);
        }

        /// <summary>
        /// The menus shown now, as a copy the caller may keep.
        /// </summary>
        public static List<ByDMenu> OpenedMenus
        {
            get { return new List<ByDMenu>(openedMenus); }
        }
    }

    /// <summary>
    /// The menu bar at the top of the root page, shown as long as the page is.
    /// </summary>
    public class ByDTopMenuBar : ByDMenu
    {
    }

    /// <summary>
    /// The base of the themed tool tips. Each one is listed in OpenedToolTips while it is open.
    /// Written from its caller (AbstractCustomPane).
    /// </summary>
    public abstract class ByDAbstractToolTip : ToolTip
    {
        private static readonly List<ByDAbstractToolTip> openedToolTips = new List<ByDAbstractToolTip>();

        protected ByDAbstractToolTip()
        {
            this.Opened += (sender, e) => { if (!openedToolTips.Contains(this)) openedToolTips.Add(this); };
            this.Closed += (sender, e) => openedToolTips.Remove(this);
        }

        /// <summary>
        /// The tool tips open now, as a copy the caller may keep.
        /// </summary>
        public static List<ByDAbstractToolTip> OpenedToolTips
        {
            get { return new List<ByDAbstractToolTip>(openedToolTips); }
        }
    }
}
