/*
 * A calendar pane toolbar control that lays out a paginator and a visual toolbar in one grid: an
 * auto-width paginator column, a 60-pixel gap, and a star column for the toolbar. The
 * VisualToolbar is created on the first model supplied and is then reused, with each later model
 * swapped in and the view reloaded. Context menu building and clicks are forwarded to that
 * VisualToolbar, which calls back through the public wrapper methods to reach this control's
 * protected menu helpers.
 */
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class AvailabilityCalendarToolbar : BaseSelectableControl, IContextMenuContainer
    {
        CalendarPaginator paginator;
        VisualToolbar m_VisualToolBar;
        StackPanel container;
        AvailabilityCalendarPaneToolbar customToolBar;
        Grid containerGrid;

         public AvailabilityCalendarToolbar(IModelObject toolbar)
            : base(toolbar)
        {
            container = new StackPanel();
            containerGrid = new Grid();            
            GridUtil.AddRowDef(containerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(containerGrid, 1, GridUnitType.Auto);
            // Column 1 is a fixed 60-pixel gap between the paginator in column 0 and the toolbar
            // in column 2.
            GridUtil.AddColumnDef(containerGrid, 60, GridUnitType.Pixel);
            GridUtil.AddColumnDef(containerGrid, 1, GridUnitType.Star);

            container.Orientation = Orientation.Horizontal;
            container.VerticalAlignment = VerticalAlignment.Center;

            paginator = new CalendarPaginator();
            GridUtil.PlaceElement(containerGrid, paginator, 0, 0);


            if (toolbar != null)
            {
                // A model of any other type casts to null, and that null is still passed on to
                // AddCustomToolBar.
                this.AddCustomToolBar(toolbar as AvailabilityCalendarPaneToolbar);
            }
            
            this.Content = containerGrid;
        }

        internal AvailabilityCalendarPaneToolbar CustomToolBar 
        {
            // Assigning null stores null but leaves the current visual toolbar and its content
            // unchanged.
            set
            { 
                this.customToolBar = value;
                if (this.customToolBar != null)
                {
                    this.AddCustomToolBar(this.customToolBar);
                }
            }
            get { return this.customToolBar; }
        }

        public override string SelectionText
        {
            get { return "ToolBar"; }
        }

        /// <summary>
        /// The base handler is not called; every click goes to the visual toolbar, and nothing
        /// happens until one exists.
        /// </summary>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            if (m_VisualToolBar != null)
            {
                m_VisualToolBar.HandleContextMenuItemClickWrapper(source);
            }
        }

        /// <summary>
        /// The menu items come entirely from the visual toolbar, which adds them back through the
        /// wrapper methods on this control.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            if (m_VisualToolBar != null)
            {
                m_VisualToolBar.AddContextMenuItems(this);
            }
        }

        public void AddContextMenuItemsWrapper()
        {
            AddContextMenuItems();
        }


        public void HandleContextMenuItemWrapper(MenuItem source)
        {
            HandleContextMenuItemClick(source);
        }

        /// <summary>
        /// The first call creates the VisualToolbar and places it in column 2; later calls reuse
        /// it, replace its Toolbar, and reload its view.
        /// </summary>
        private void AddCustomToolBar(AvailabilityCalendarPaneToolbar toolbar)
        {
            if (m_VisualToolBar == null)
            {
                m_VisualToolBar = new VisualToolbar(toolbar);
                GridUtil.PlaceElement(containerGrid, m_VisualToolBar, 0, 2);
            }
            m_VisualToolBar.Toolbar = toolbar;
            m_VisualToolBar.ReloadView();
        }

        /// <summary>
        /// Returns the created item, so a caller can pass it to the overload below as the parent of
        /// nested entries.
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }
    }
}
