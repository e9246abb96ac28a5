using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.ViewSwitchArea
{
    /// <summary>
    /// The tab strip of the view switch navigation: one tab for each first-level navigation item
    /// in a row, and below it the row of subordinate views of the selected tab. Selecting a tab
    /// or a subordinate view raises the bubbling Selected event with this strip as its source.
    /// </summary>
    public class VisualViewSwitchNavigation : BaseVisualControl
    {
        public static readonly RoutedEvent SelectedEvent = EventManager.RegisterRoutedEvent(
            "Selected", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(VisualViewSwitchNavigation));

        private readonly ViewSwitchNavArea navArea;
        private readonly StackPanel tabPanel;
        private readonly VisualViewSwitchNavItemList items;
        private string navigationItemID;

        public VisualViewSwitchNavigation(Navigation navigationDef, ViewContainerRegion vcRegion, ViewSwitchNavArea navArea)
            : base(navigationDef)
        {
            this.navArea = navArea;
            this.items = new VisualViewSwitchNavItemList(this);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            tabPanel = new StackPanel();
            tabPanel.Orientation = Orientation.Horizontal;
            GridUtil.PlaceElement(Grid, tabPanel, 0, 0);
        }

        public event RoutedEventHandler Selected
        {
            add { AddHandler(SelectedEvent, value); }
            remove { RemoveHandler(SelectedEvent, value); }
        }

        public override string SelectionText
        {
            get { return "ViewSwitchNavigation"; }
        }

        /// <summary>
        /// The tabs of the strip.
        /// </summary>
        public VisualViewSwitchNavItemList Items
        {
            get { return items; }
        }

        /// <summary>
        /// The id of the navigation item selected last.
        /// </summary>
        public string NavigationItemID
        {
            get { return navigationItemID; }
        }

        /// <summary>
        /// The contextual navigation region that holds the navigation.
        /// </summary>
        public ViewSwitchContextualNavigationRegion ViewSwitchCNR
        {
            get { return navArea.OIFContextNavigationRegion; }
        }

        /// <summary>
        /// Selects the tab whose id, or the id of one of whose children, is the given id, shows its
        /// subordinate views and raises Selected. An id that no tab knows changes nothing.
        /// </summary>
        public void Select(string navigationItemId)
        {
            VisualViewSwitchNavItem tab = items.Find(delegate(VisualViewSwitchNavItem t) { return t.ItemId == navigationItemId; });
            if (tab == null)
            {
                tab = items.Find(delegate(VisualViewSwitchNavItem t) { return t.HasChild(navigationItemId); });
            }
            if (tab == null)
            {
                return;
            }
            foreach (VisualViewSwitchNavItem other in items)
            {
                other.SetSelected(other == tab);
            }
            SelectViewNavigation(navigationItemId);
        }

        /// <summary>
        /// Takes the id of the selected (sub) view and raises Selected.
        /// </summary>
        public void SelectViewNavigation(string navigationItemId)
        {
            navigationItemID = navigationItemId;
            RaiseEvent(new RoutedEventArgs(SelectedEvent, this));
        }

        /// <summary>
        /// Builds the tabs again from the navigation definition and selects the item selected
        /// before, or the first tab where that item is gone.
        /// </summary>
        public void RefreshViewSwitchNavigation()
        {
            string selectedID = navigationItemID;
            ClearItems();
            navArea.initTabStrip();
            if (items.Count == 0)
            {
                return;
            }
            if (items.Exists(delegate(VisualViewSwitchNavItem t) { return t.ItemId == selectedID || t.HasChild(selectedID); }))
            {
                Select(selectedID);
            }
            else
            {
                Select(items[0].ItemId);
            }
        }

        public override void Terminate()
        {
            ClearItems();
            base.Terminate();
        }

        internal void AddTab(VisualViewSwitchNavItem tab)
        {
            tabPanel.Children.Add(tab.TextControl);
            if (tab.SubViewNavigation != null)
            {
                Panel subPanel = tab.SubViewNavigation.constructSubordinates();
                if (subPanel != null)
                {
                    GridUtil.PlaceElement(Grid, subPanel, 1, 0);
                }
            }
        }

        private void ClearItems()
        {
            foreach (VisualViewSwitchNavItem tab in items)
            {
                tab.Terminate();
            }
            items.Clear();
            tabPanel.Children.Clear();
            // Row 1 holds only the subordinate rows of the tabs.
            for (int i = Grid.Children.Count - 1; i >= 0; i--)
            {
                if (Grid.Children[i] != tabPanel)
                {
                    Grid.Children.RemoveAt(i);
                }
            }
        }
    }

    /// <summary>
    /// The tabs of a view switch navigation strip.
    /// </summary>
    public class VisualViewSwitchNavItemList : List<VisualViewSwitchNavItem>
    {
        private readonly VisualViewSwitchNavigation owner;

        internal VisualViewSwitchNavItemList(VisualViewSwitchNavigation owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Adds a tab for the navigation item, known by the given id, with its subordinate views.
        /// </summary>
        public VisualViewSwitchNavItem AddItem(NavigationItem navigationItem, string itemId,
            List<NavigationItem> childItems, ViewContainerRegion vcRegion)
        {
            VisualViewSwitchNavItem tab = new VisualViewSwitchNavItem(navigationItem, itemId, childItems, vcRegion, owner);
            Add(tab);
            owner.AddTab(tab);
            return tab;
        }
    }

    /// <summary>
    /// A tab of the view switch navigation: its navigation item, the id it is selected by, its
    /// text control and the row of its subordinate views (null when it has none).
    /// </summary>
    public class VisualViewSwitchNavItem
    {
        private readonly NavigationItem navigationItem;
        private readonly string itemId;
        private readonly VisualViewSwitchNavigation navigationList;
        private readonly VisualViewTextControl textControl;
        private readonly VisualSubViewSwitchNavigation subViewNavigation;
        private bool isSelected;

        internal VisualViewSwitchNavItem(NavigationItem navigationItem, string itemId, List<NavigationItem> childItems,
            ViewContainerRegion vcRegion, VisualViewSwitchNavigation navigationList)
        {
            this.navigationItem = navigationItem;
            this.itemId = itemId;
            this.navigationList = navigationList;
            this.textControl = new VisualViewTextControl(this);
            if (childItems != null && childItems.Count > 0)
            {
                subViewNavigation = new VisualSubViewSwitchNavigation(navigationItem, childItems, this, vcRegion);
            }
        }

        public NavigationItem ViewSwitchNavItem
        {
            get { return navigationItem; }
        }

        public string ItemId
        {
            get { return itemId; }
        }

        public VisualViewSwitchNavigation ViewSwitchNavigationList
        {
            get { return navigationList; }
        }

        public VisualViewTextControl TextControl
        {
            get { return textControl; }
        }

        public VisualSubViewSwitchNavigation SubViewNavigation
        {
            get { return subViewNavigation; }
        }

        public bool IsSelected
        {
            get { return isSelected; }
        }

        /// <summary>
        /// Selects this tab in its strip.
        /// </summary>
        public void Select()
        {
            navigationList.Select(itemId);
        }

        internal bool HasChild(string navigationItemId)
        {
            return subViewNavigation != null && navigationItem.ChildNavigationItems != null
                && navigationItem.ChildNavigationItems.Exists(delegate(NavigationItem c) { return c.NavigationItemId == navigationItemId; });
        }

        internal void SetSelected(bool selected)
        {
            isSelected = selected;
            textControl.SetTabSelected(selected);
            if (subViewNavigation != null)
            {
                if (selected)
                {
                    subViewNavigation.ShowSuboridnates();
                }
                else
                {
                    subViewNavigation.HideSubordinates();
                }
            }
        }

        internal void Terminate()
        {
            textControl.Terminate();
            if (subViewNavigation != null)
            {
                subViewNavigation.Terminate();
            }
        }
    }

    /// <summary>
    /// The text of a view switch tab; clicking it selects the tab.
    /// </summary>
    public class VisualViewTextControl : BaseSelectableControl
    {
        private const string RESOURCE_TAB_FONT = "Arial,11,Normal";
        private const string RESOURCE_TAB_BOLDFONT = "Arial,11,Bold";
        private readonly VisualViewSwitchNavItem item;
        private TextBlock textBlock;

        public VisualViewTextControl(VisualViewSwitchNavItem item)
            : base(item.ViewSwitchNavItem)
        {
            this.item = item;
            LoadView();
        }

        public override string SelectionText
        {
            get { return "View Switch Item"; }
        }

        public VisualViewSwitchNavItem Item
        {
            get { return item; }
        }

        public override void LoadView()
        {
            base.LoadView();
            textBlock = new TextBlock();
            textBlock.Margin = new Thickness(8, 4, 8, 4);
            textBlock.Cursor = Cursors.Hand;
            NavigationItem navigationItem = m_ModelObject as NavigationItem;
            textBlock.Text = navigationItem != null && navigationItem.Title != null ? navigationItem.Title.Text : string.Empty;
            FontManager.Instance.SetFontStyle1(RESOURCE_TAB_FONT, textBlock);
            textBlock.MouseLeftButtonDown += delegate { item.Select(); };
            this.Content = textBlock;
        }

        internal void SetTabSelected(bool selected)
        {
            FontManager.Instance.SetFontStyle1(selected ? RESOURCE_TAB_BOLDFONT : RESOURCE_TAB_FONT, textBlock);
            textBlock.Cursor = selected ? Cursors.Arrow : Cursors.Hand;
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == "Title")
            {
                textBlock.Text = item.ViewSwitchNavItem.Title != null ? item.ViewSwitchNavItem.Title.Text : string.Empty;
            }
        }
    }
}
