using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Shapes;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UI.Skins;
using System.Collections;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.ViewSwitchArea
{
    /// <summary>
    /// Class to display a the Navigation area in OIF tool. This is responsible to display 
    /// navigation area, tabstrip and subordinate navigation area. Consists of a parent nav item
    /// corresponding to selected tab item.
    /// </summary>
    public class ViewSwitchNavArea : BaseVisualControl
    {
        private const string RESOURCE_NAME_HILITE_COLOR = "#EAF1F6";

        private VisualViewSwitchNavigation oifTabStrip;
        private ViewContainerRegion vcRegion = null;
        private Navigation navigationDef = null;
        private string currentNavigationID;
        private string m_SelectedNavID;
        public string SelectedNavID
        {
            get
            {
                return m_SelectedNavID;
            }
        }
        /// <summary>
        /// Returns the corresponding ModelObject
        /// </summary>
        internal ViewSwitchContextualNavigationRegion OIFContextNavigationRegion
        {
            get { return m_ModelObject as ViewSwitchContextualNavigationRegion; }
        }
        /// <summary>
        /// Returns the selection text.
        /// </summary>
        public override string SelectionText
        {
            get { return string.Empty; }
        }
        /// <summary>
        /// Contructor for OIFNavigationArea.
        /// </summary>
        /// <param name="model">IModelObject</param>
        public ViewSwitchNavArea(IModelObject model) : base(model, true)
        {

            // With no region model or no navigation definition, the area is collapsed and never
            // loaded, so oifTabStrip stays null.
            if (OIFContextNavigationRegion == null)
            {
                this.Visibility = Visibility.Collapsed;
                return;
            }
            Navigation navDef = this.OIFContextNavigationRegion.ViewSwitchNavigation;
            if (navDef == null)
            {
                this.Visibility = Visibility.Collapsed;
                return;
            }
            LoadView();

        }
        /// <summary>
        /// LoadView
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // For any other model type, loading does nothing.
                if (!(m_ModelObject is ViewSwitchContextualNavigationRegion))
                {
                    return;
                }
                base.LoadView();
                this.ControlBackground = SkinConstants.BRUSH_SOLID_BACKCOLOR;

                // The region's parent must be a UXView, because its view container region is
                // passed on to the tab strip.
                UXView instance = ((ModelObject)OIFContextNavigationRegion).Parent as UXView;
                vcRegion = instance.ViewContainerRegion;

                // One star column and a 1-pixel row hold the top line, and the tab strip goes into
                // the auto-sized second row.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Pixel);

                Rectangle line = new Rectangle();
                line.Height = 1;
                line.HorizontalAlignment = HorizontalAlignment.Stretch;
                line.Fill = SkinConstants.BRUSH_SOLID_BACKCOLOR;
                GridUtil.PlaceElement(Grid, line, 0, 0);

                navigationDef =
                    (m_ModelObject as ViewSwitchContextualNavigationRegion).ViewSwitchNavigation;

                oifTabStrip = new VisualViewSwitchNavigation(navigationDef, vcRegion,this);

                oifTabStrip.Selected +=
                    new RoutedEventHandler(OnTabStripSelectionChanged);

                oifTabStrip.Margin = new Thickness(0, 4, 0, 0);
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, oifTabStrip, 1, 0);

                initTabStrip();

                // Selection starts from the first navigation item. When it has no id of its own,
                // the id of its first child is used instead. An empty list leaves nothing
                // selected.
                if (navigationDef.NavigationItems == null || navigationDef.NavigationItems.Count == 0)
                {
                }
                else if (navigationDef.NavigationItems[0].NavigationItemId != null)
                {
                    currentNavigationID = navigationDef.NavigationItems[0].NavigationItemId;
                    oifTabStrip.Select(currentNavigationID);
                }
                else if (navigationDef.NavigationItems[0].ChildNavigationItems != null && navigationDef.NavigationItems[0].ChildNavigationItems.Count > 0)
                {
                    currentNavigationID = navigationDef.NavigationItems[0].ChildNavigationItems[0].NavigationItemId;
                    oifTabStrip.Select(currentNavigationID);
                }
                // The area stays visible only when there is at least one navigation item.
                Visibility = navigationDef.NavigationItems != null && navigationDef.NavigationItems.Count > 0 ?
                    Visibility.Visible : Visibility.Collapsed;
             }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException("Failed to create ViewSwitch Navigation Area.",
                    exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Event raised if the model is removed in the model layer.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">ModelRemovedEventArgs</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                // After a removal in the model, the tab strip is rebuilt from the current
                // navigation definition.
                oifTabStrip.RefreshViewSwitchNavigation();
            }
            catch (Exception exc)
            {
                // handle exception
                UILayerException exception = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Performs clean up activities such as deregistering events and releasing references.
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
            this.navigationDef = null;
            // Terminate can run on an area that was collapsed in the constructor, where no tab
            // strip was ever created.
            if (oifTabStrip != null)
            {
                oifTabStrip.Terminate();
                oifTabStrip = null;
            }
        }
        /// <summary>
        /// Function to setup tabstrip with navigation items. Depending of subordinate navigation items
        /// are added as parent or subordinate navigation items.
        /// </summary>
        public void initTabStrip()
        {
            List<NavigationItem> NavItems = navigationDef.NavigationItems;
            if (NavItems == null)
                return;


            foreach (NavigationItem tabitem in NavItems)
            {
                // A tab whose item has no id is keyed by its first child's id. A tab with neither
                // an id nor children is not added at all.
                if (tabitem.NavigationItemId != null)
                    oifTabStrip.Items.AddItem(tabitem, tabitem.NavigationItemId, tabitem.ChildNavigationItems, vcRegion);
                else if (tabitem.ChildNavigationItems != null && tabitem.ChildNavigationItems.Count > 0)
                {
                    oifTabStrip.Items.AddItem(tabitem, tabitem.ChildNavigationItems[0].NavigationItemId,
                        tabitem.ChildNavigationItems, vcRegion);
                }
            }
        }
        /// <summary>
        /// TabStrip selection has changed, remembers the selected navigation item id.
        /// </summary>
        /// <param name="sender">Selected tab</param>
        /// <param name="e">Selected parameters</param>
        private void OnTabStripSelectionChanged(object sender, RoutedEventArgs e)
        {
            VisualViewSwitchNavigation selectedTab = sender as VisualViewSwitchNavigation;
            if (selectedTab != null)
            {
                // Only a VisualViewSwitchNavigation sender updates the stored id; any other sender
                // leaves it unchanged.
                this.m_SelectedNavID = selectedTab.NavigationItemID;
            }
        }

    }

    /// <summary>
    /// Contains Logic for creating the subordinates (children above tab items)
    /// fetches the subordinates (children) from the model.
    /// </summary>
    public class VisualSubViewSwitchNavigation : BaseSelectableControl
    {
        private const string RESOURCE_SEPERATOR = "#7294BD,0.5,#B1C7E4";

        /// <summary>
        /// Image as a replacement for the Grey-ish Colored Border
        /// </summary>
        private const string SEPARATOR_IMAGE = "sapLSUISkins;component/skin.nova/Images/Bars/ToolBar/toolbar_divider.png,2,15";
        private List<SubViewSwitchNavItem> subordinateList;
        private List<NavigationItem> childItems;
        private ViewContainerRegion vcRegion;
        private SubViewSwitchNavItem subordinateItem;
        private SubViewSwitchNavItem subItemClicked;
        private VisualViewSwitchNavItem parentTabItem;
        private StackPanel mainPanel;
        private Canvas leftMarginPanel;
        private Thickness suboridnatemargin;
        private double seperatorThickness;
        private Thickness seperatorMargin;
        private Brush seperatorBrush;
        private Brush textBlockBrush;

        /// <summary>
        /// Returns the ModelObject
        /// </summary>
        internal NavigationItem ChildViewSwitchNavItem
        {
            get { return m_ModelObject as NavigationItem; }
        }
        /// <summary>
        /// Returns the List of SubordinateNavItem.
        /// </summary>
        public List<SubViewSwitchNavItem> ChildItemsList
        {
            get { return subordinateList; }
        }
        /// <summary>
        /// Returns the corrosponding parent NavItem.
        /// </summary>
        public VisualViewSwitchNavItem ParentNavItem
        {
            get { return parentTabItem; }
        }
        /// <summary>
        /// Constructor for OIFSubOrdinateNavigationRegion. Initialises and adds it to its ItemsCollection.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="TabItemSubordinates"></param>
        /// <param name="parentTabItem"></param>
        /// <param name="vcRegion"></param>
        public VisualSubViewSwitchNavigation(IModelObject model, List<NavigationItem> TabItemSubordinates,
            VisualViewSwitchNavItem parentTabItem, ViewContainerRegion vcRegion)
            : base(model)
        {
            this.parentTabItem = parentTabItem;
            this.childItems = TabItemSubordinates;
            this.vcRegion = vcRegion;
            // One visual entry is created per child in the same order, and each child's changes
            // are routed to OnModelPropertyChanged.
            subordinateList = new List<SubViewSwitchNavItem>(TabItemSubordinates.Count);
            foreach (NavigationItem child in TabItemSubordinates)
            {
                child.PropertyChanged += OnModelPropertyChanged;
                subordinateItem = new SubViewSwitchNavItem(child, parentTabItem);
                subordinateList.Add(subordinateItem);
            }
            LoadView();
        }
        /// <summary>
        /// Load the control with neccessary values.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                leftMarginPanel = new Canvas();
                leftMarginPanel.Margin = new Thickness(10,0,0,0);
                mainPanel = new System.Windows.Controls.StackPanel();
                mainPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
                // The row starts collapsed and is shown only through ShowSuboridnates.
                mainPanel.Visibility = Visibility.Collapsed;
                mainPanel.Children.Add(leftMarginPanel);

                // Setting properties from the skin
                this.ControlBackground = SkinConstants.BRUSH_SUBORDINATE_BACKGROUND;
                suboridnatemargin = new Thickness(4, 4, 4, 1);

                this.textBlockBrush = SkinConstants.BRUSH_SUBORDINATE_FOREGROUND;
                seperatorBrush = ResourceUtil.GetLinearGradientBrush(RESOURCE_SEPERATOR);
                seperatorThickness = 2;
                seperatorMargin = new Thickness(4, 4, 4, 1);

            }
            catch (Exception exc)
            {
                UILayerException exception =
                    new UILayerException("Fialed to create SubView Item.", exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Updates the property changes in the model
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            try
            {
                string textBlockValue;
                // Only a title change is handled. The text is copied from the sub-view that is
                // currently selected, not from the sender.
                if (e.PropertyName == "Title")
                {
                    textBlockValue = subItemClicked.Text;
                    SubViewTextControl textCtrl = subItemClicked.SubViewTextControl;
                    textCtrl.TextBlock.Text = textBlockValue;

                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to update the property changes in the model.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Not used here
        /// </summary>
        public override void SelectMe()
        {
        }
        /// <summary>
        /// Not Used here.
        /// </summary>
        public override void UnSelect()
        {

        }
        #region Event Handlers
        /// <summary>
        /// Mouse leave of this child Action Items.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
            // Leaving Handled false lets the mouse event continue to the parent controls.
            e.Handled = false;
        }
        /// <summary>
        /// Mouse enter logic for Child Action Items.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
            e.Handled = false;

        }
        #endregion

        /// <summary>
        /// Returns the selection text.
        /// </summary>
        public override string SelectionText
        {
            get { return "SubNavigationItm"; }
        }
        /// <summary>
        /// Returns if the child items list is empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                if (this.subordinateList.Count == 0)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Function to construct the Area that contains the subordinates or suborinates.
        /// </summary>
        /// <returns>Panel containing the initializd subViewItems.</returns>
        public Panel constructSubordinates()
        {
            if (subordinateList.Count != 0)
            {
                int childIndex = 0;
                // The panel is emptied and the left margin canvas is added back, so calling this
                // more than once rebuilds the row instead of appending a second copy.
                mainPanel.Children.Clear();
                mainPanel.Background = ControlBackground;
                mainPanel.Children.Add(leftMarginPanel);
                foreach (SubViewSwitchNavItem subItem in subordinateList)
                {
                    // Each entry is drawn only when its ItemId matches an item in childItems, so
                    // the row follows the order of subordinateList, not the order of the model
                    // list.
                    foreach (NavigationItem item in childItems)
                    {
                        if (item.NavigationItemId == subItem.ItemId)
                        {
                            // A separator goes before every entry except the first, so three
                            // sub-views give the sequence text, separator, text, separator, text.
                            if (childIndex > 0)
                            {
                                LoadToolbarSeperatorImage();
                            }

                            SubViewTextControl textCtrl = new SubViewTextControl(this, item, subItem);
                            textCtrl.TextBlock.Margin = suboridnatemargin;
                            textCtrl.TextBlock.Text = subItem.Text;
                            textCtrl.TextBlock.Foreground = textBlockBrush;
                            textCtrl.TextBlock.MouseLeftButtonDown +=
                                new System.Windows.Input.MouseButtonEventHandler(textBlock_MouseLeftButtonDown);
                            // This index counts only the entries that were actually drawn, and
                            // setTextBlockClicked later uses it to look the item up again in
                            // subordinateList.
                            textCtrl.TextBlock.Tag = childIndex;
                            mainPanel.Children.Add(textCtrl);
                            subItem.SubViewTextControl = textCtrl;
                            childIndex++;
                            break;
                        }
                    }
                }
                // After the row is rebuilt, the first drawn entry becomes selected and bold and
                // becomes the model object, so any earlier selection is dropped.
                initFirstSubViewTextBlocks();
                return mainPanel;
            }
            // When there are no sub-views, no panel is returned, and callers get null rather than
            // an empty row.
            return null;
        }

        private void textBlock_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            setTextBlockClicked(sender);
            foreach (NavigationItem item in childItems)
            {
                if (subItemClicked.ItemId == item.NavigationItemId)
                {
                    // The clicked child becomes this control's model object before the base mouse
                    // handling runs, so selection logic works on that item.
                    this.m_ModelObject = item;
                    break;
                }
            }
            OnMouseLeftButtonDown(e);
            // The parent list is told about the clicked sub-view by its id, which keeps the tab
            // strip's selection in line with the row.
            parentTabItem.ViewSwitchNavigationList.SelectViewNavigation(subItemClicked.ItemId);
        }
        /// <summary>
        /// addCurrentSubView adds the currently added subView to the SubordinateList
        /// after converting into SubOrdinateNavItem
        /// </summary>
        public void AddCurrentSubView()
        {
            NavigationItem currentSubViewToJoinList = null;
            // When the tab's model item sits under another navigation item, the new child is read
            // from that parent; otherwise it is read from the tab's own item.
            NavigationItem addToModel = ((ModelObject)this.parentTabItem.ViewSwitchNavItem).Parent as NavigationItem;

            if (addToModel != null)
            {
                // The newly added sub-view is taken to be the last child, so childItems must
                // already contain it. For example, with three children this reads index 2.
                currentSubViewToJoinList = addToModel.ChildNavigationItems[childItems.Count - 1];
            }
            else
            {
                currentSubViewToJoinList = parentTabItem.ViewSwitchNavItem.ChildNavigationItems[childItems.Count - 1];
            }
            // The handler is attached here as it is in the constructor, so title changes on the
            // added item also refresh its text.
            currentSubViewToJoinList.PropertyChanged += OnModelPropertyChanged;
            subordinateItem = new SubViewSwitchNavItem(currentSubViewToJoinList, parentTabItem);
            subordinateList.Add(subordinateItem);
        }
        /// <summary>
        /// Sets the SubView Text block that was clicked to the bold font 
        /// and arrow cursor and initialises all other textblocks
        /// to the default values.
        /// </summary>
        /// <param name="sender">TextBlock that the subview was clicked on</param>
        public SubViewSwitchNavItem setTextBlockClicked(object sender)
        {
            TextBlock selectedTextBlock = null;
            // A click can come from the text control itself or from its inner TextBlock; both are
            // reduced to the TextBlock that carries the index Tag.
            SubViewTextControl selectedTextCtrl = sender as SubViewTextControl;
            if (selectedTextCtrl != null)
            {
                selectedTextBlock = selectedTextCtrl.TextBlock;
            }
            else
            {
                selectedTextBlock = sender as TextBlock;
            }

            if (selectedTextBlock != null)
            {
                // All entries are first reset to the normal font and the hand cursor, so exactly
                // one entry shows bold with the arrow cursor.
                initAllTextBlocks();
                selectedTextBlock.Cursor = System.Windows.Input.Cursors.Arrow;
                selectedTextBlock.FontWeight = System.Windows.FontWeights.Bold;
                foreach (SubViewSwitchNavItem subItem in subordinateList)
                {
                    subItem.IsSelected = false;
                }
                // The Tag holds the running index set in constructSubordinates, so it matches a
                // position in subordinateList only while every entry there has found its model
                // item in childItems and none was skipped.
                subItemClicked = subordinateList[(int)selectedTextBlock.Tag];
                subItemClicked.IsSelected = true;
            }
            // If the sender is neither kind, nothing changes and the previous selection is
            // returned.
            return subItemClicked;

        }
        /// <summary>
        /// Initialises all TextBlocks in the subordinates main panel
        /// for font and cursor.
        /// </summary>
        private void initAllTextBlocks()
        {
            foreach (UIElement ui in mainPanel.Children)
            {
                SubViewTextControl textCtrl = ui as SubViewTextControl;
                if (textCtrl != null)
                {
                    textCtrl.TextBlock.Cursor = System.Windows.Input.Cursors.Hand;
                    textCtrl.setFontToNormal();
                }
            }
        }
        /// <summary>
        /// Initialises all TextBlocks in the subordinates main panel
        /// for font, cursor and properties of selected textblock.
        /// </summary>
        public void initFirstSubViewTextBlocks()
        {
            initAllTextBlocks();
            foreach (UIElement ui in mainPanel.Children)
            {
                SubViewTextControl textCtrl = ui as SubViewTextControl;
                if (textCtrl != null)
                {
                    textCtrl.TextBlock.Cursor = System.Windows.Input.Cursors.Arrow;
                    textCtrl.setFontToBold();
                    textCtrl.FontWeight = System.Windows.FontWeights.Bold;
                    // The first text control found is taken to belong to subordinateList[0], which
                    // holds when the first entry matched a child item.
                    subItemClicked = subordinateList[0];
                    subItemClicked.IsSelected = true;
                    foreach (NavigationItem item in childItems)
                    {
                        if (subItemClicked.ItemId == item.NavigationItemId)
                        {
                            this.m_ModelObject = item;
                            break;
                        }
                    }
                    // Only the first text control is made bold; the loop stops after it.
                    break;
                }
            }


        }
        /// <summary>
        /// Deselect all subordinates
        /// </summary>
        public void deselectAllSubordinates()
        {
            foreach (SubViewSwitchNavItem subordinate in subordinateList)
            {
                subordinate.IsSelected = false;
            }
            initAllTextBlocks();
        }
        /// <summary>
        /// Hide Subordinates
        /// </summary>
        public void HideSubordinates()
        {
            this.mainPanel.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Show Subordinates
        /// </summary>
        public void ShowSuboridnates()
        {
            this.mainPanel.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Adds the toolbar seperator to the toolbar.
        /// </summary>
        private void LoadToolbarSeperatorImage()
        {
            Image buttonSeperator = new Image();
            ResourceUtil.LoadImage(buttonSeperator, SEPARATOR_IMAGE);
            buttonSeperator.Stretch = Stretch.Fill;
            buttonSeperator.Margin = seperatorMargin;
            buttonSeperator.Height = 15;
            this.mainPanel.Children.Add(buttonSeperator);
        }
        #region Enumeration
        /// <summary>
        /// Function to get the subordinateVisual item list and get enumerator.
        /// </summary>
        /// <returns>IEnumrator</returns>
        public IEnumerator GetEnumerator()
        {
            return this.subordinateList.GetEnumerator();

        }
        /// <summary>
        /// Function to get the subordinate visual itemfrom the given index.
        /// </summary>
        /// <param name="index">int</param>
        /// <returns>SubViewSwitchNavItem</returns>
        public SubViewSwitchNavItem this[int index]
        { get { return this.subordinateList[index]; } }
        #endregion

   }
    /// <summary>
    /// Class to represent the SubNavigationItem for the view switch. 
    /// </summary>
    public class SubViewSwitchNavItem
    {
        private KeyValuePair<string, NavigationItem> content;
        private bool isSelected;
        private VisualViewSwitchNavItem parentTabItem;
        private SubViewTextControl m_SubViewTextControl;

        /// <summary>
        /// Constructor for OIFSubordinateNavItem.         
        /// </summary>
        /// <param name="child">NavigationItem</param>
        /// <param name="parentTabItem">VisualViewSwitchNavItem</param>
        public SubViewSwitchNavItem(NavigationItem child, VisualViewSwitchNavItem parentTabItem)
        {
            // The title text is read here, so a child must have a Title. The key is not refreshed
            // later, and Text reads the current title instead.
            this.content = new KeyValuePair<string, NavigationItem>(child.Title.Text, child);
            this.isSelected = false;
            this.parentTabItem = parentTabItem;
        }
        /// <summary>
        /// Property to return the Title
        /// </summary>
        public string Text
        {
            get { return content.Value.Title.ToString(); }
        }
        /// <summary>
        /// Gets or Sets the SubView Text Control
        /// </summary>
        public SubViewTextControl SubViewTextControl
        {
            get { return m_SubViewTextControl; }
            set { m_SubViewTextControl = value; }
        }
        /// <summary>
        /// Returns the View Navigation Item ID.
        /// </summary>
        public string ItemId
        {
            get { return content.Value.NavigationItemId; }
        }
        /// <summary>
        /// Property to return or set (for selecting) 
        /// </summary>
        public bool IsSelected
        {
            get { return this.isSelected; }
            set { this.isSelected = value; }
        }
    }
    /// <summary>
    /// TextBlock added for each SubView Item.
    /// </summary>
    public class SubViewTextControl : BaseSelectableControl
    {
        //Resource to set to the subview title text block or subview link
        private const string RESOURCE_SUBVIEWTITLE_FONT = "Arial,11,Normal";
        private const string RESOURCE_SUBVIEWTITLE_BOLDFONT = "Arial,11,Bold";
        private TextBlock textBlock;
        private StackPanel mainPanel;
        private VisualSubViewSwitchNavigation subViewNav;
        private SubViewSwitchNavItem subItem;

        /// <summary>
        /// Property to return the Selection text.
        /// </summary>
        public override string SelectionText
        {
            get { return "SubView Item"; }
        }
        /// <summary>
        /// Property to return the Text block created for it.
        /// </summary>
        public TextBlock TextBlock
        {
            get { return textBlock; }
            set { this.textBlock = value; }
        }
        /// <summary>
        /// Property to return the Subordinate Nav.
        /// </summary>
        public VisualSubViewSwitchNavigation SubViewNav
        {
            get { return subViewNav; }
        }
        /// <summary>
        /// Returns the ModelObject
        /// </summary>
        internal NavigationItem ChildNavItem
        {
            get { return m_ModelObject as NavigationItem; }
        }
        /// <summary>
        /// Constructor to initialise the SubViewTextControl.
        /// It is a child of the modelObject which is VisualSubViewSwitchNavItem.
        /// </summary>
        /// <param name="subViewNav">VisualSubViewSwitchNavigation</param>
        /// <param name="childItem">NavigationItem</param>
        /// <param name="subItem">SubViewSwitchNavItem</param>
        public SubViewTextControl(VisualSubViewSwitchNavigation subViewNav, NavigationItem childItem,
            SubViewSwitchNavItem subItem)
            : base(childItem)
        {
            this.subViewNav = subViewNav;
            this.subItem = subItem;
            LoadView();
        }
        /// <summary>
        /// function to initialise the values for the controls in the TextBlock.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            // Properties are set from the skin
            this.ControlBackground = SkinConstants.BRUSH_SUBORDINATE_BACKGROUND;
            this.IsTabStop = true;
            mainPanel = new StackPanel();
            this.Content = mainPanel;
            textBlock = new TextBlock();
            textBlock.IsHitTestVisible = true;
            textBlock.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            textBlock.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            // Each text starts in the normal font; setFontToBold and setFontToNormal switch
            // between the two font resources.
            FontManager.Instance.SetFontStyle1(RESOURCE_SUBVIEWTITLE_FONT, textBlock);
            mainPanel.Children.Add(textBlock);
        }
        /// <summary>
        /// Add context menu items
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            this.AddSeperatorToContextMenu();
            this.AddContextMenuItem("Delete");
        }
        /// <summary>
        /// Handles the contextMenu logic for this control
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // This is a reference comparison with the literal; it matches because the header was
            // set from the same "Delete" literal in AddContextMenuItems.
            if (source.Header == (object)"Delete")
            {
                // Deleting goes through the owning navigation region, which removes this control's
                // navigation item from the model.
                this.subViewNav.ParentNavItem.ViewSwitchNavigationList.ViewSwitchCNR.RemoveView(this.ChildNavItem);
            }

        }
        #region Selection

        /// <summary>
        /// Not used here.
        /// </summary>
        public override void SelectMe()
        {
        }
        /// <summary>
        /// Not Used here.
        /// </summary>
        public override void UnSelect()
        {
            
        }
        #endregion
        #region Event Handlers

        /// <summary>
        /// Mouse enter action for Subview TextControl
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
        }
        /// <summary>
        /// Mouse Leave action for subview TextControl           
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Sets the font of the textblock present in this control to bold
        /// </summary>
        public void setFontToBold()
        {
            FontManager.Instance.SetFontStyle1(RESOURCE_SUBVIEWTITLE_BOLDFONT, textBlock);
        }
        /// <summary>
        /// Sets the font of the textblock present in this control to normal
        /// </summary>
        public void setFontToNormal()
        {
            FontManager.Instance.SetFontStyle1(RESOURCE_SUBVIEWTITLE_FONT, textBlock);
        }
    }
}
