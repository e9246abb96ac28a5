using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls
{
    /// <summary>
    /// Toolbar of a calendar pane: the paginator, the switch between the calendar's views (day,
    /// week, month, year, as the pane offers them) and the pane's own action bar. Its context
    /// menu goes wholly to the action bar.
    /// </summary>
    public class CalendarToolBar : BaseSelectableControl, IContextMenuContainer
    {
        private readonly Grid m_ContainerGrid;
        private readonly ComboBox m_ViewSwitch;
        private readonly ObservableCollection<string> m_ViewSwitchItems = new ObservableCollection<string>();
        private VisualToolbar m_VisualToolBar;

        /// <summary>Raised when another view is picked in the view switch.</summary>
        public event SelectionChangedEventHandler ViewItemSelectionChanged;

        public CalendarToolBar(Toolbar toolbar)
            : base(toolbar)
        {
            m_ContainerGrid = new Grid();
            GridUtil.AddRowDef(m_ContainerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(m_ContainerGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(m_ContainerGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(m_ContainerGrid, 1, GridUnitType.Star);

            GridUtil.PlaceElement(m_ContainerGrid, new CalendarPaginator(), 0, 0);

            m_ViewSwitch = new ComboBox();
            m_ViewSwitch.MinWidth = 80;
            m_ViewSwitch.Margin = new Thickness(8, 2, 8, 2);
            m_ViewSwitch.ItemsSource = m_ViewSwitchItems;
            m_ViewSwitch.SelectionChanged += OnViewSwitchSelectionChanged;
            GridUtil.PlaceElement(m_ContainerGrid, m_ViewSwitch, 0, 1);

            if (toolbar != null)
            {
                AddCustomToolBar(toolbar);
            }
            Content = m_ContainerGrid;
        }

        /// <summary>The views the switch offers ("Day", "Week", "Month", "Year").</summary>
        public ObservableCollection<string> ViewSwitchItems
        {
            get { return m_ViewSwitchItems; }
        }

        /// <summary>The view picked in the switch.</summary>
        public object ViewSwitchSelectedItem
        {
            get { return m_ViewSwitch.SelectedItem; }
            set { m_ViewSwitch.SelectedItem = value; }
        }

        /// <summary>The pane's action bar; a null value keeps the one shown.</summary>
        internal Toolbar CustomToolBar
        {
            set
            {
                if (value != null)
                {
                    AddCustomToolBar(value);
                }
            }
        }

        public override string SelectionText
        {
            get { return "ToolBar"; }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            if (m_VisualToolBar != null)
            {
                m_VisualToolBar.HandleContextMenuItemClickWrapper(source);
            }
        }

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

        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        private void AddCustomToolBar(Toolbar toolbar)
        {
            if (m_VisualToolBar == null)
            {
                m_VisualToolBar = new VisualToolbar(toolbar);
                GridUtil.PlaceElement(m_ContainerGrid, m_VisualToolBar, 0, 2);
            }
            m_VisualToolBar.Toolbar = toolbar;
            m_VisualToolBar.ReloadView();
        }

        private void OnViewSwitchSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (m_ViewSwitch.SelectedItem != null && ViewItemSelectionChanged != null)
            {
                ViewItemSelectionChanged(this, e);
            }
        }
    }
}
