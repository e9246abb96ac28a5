/*
 * Shows a tab strip model in the designer as a grid, with a header row holding a footer image and
 * a panel of tab items, and a body area holding the selected tab's layout. Construction builds one
 * item per model tab, hooks its select and unselect events, and selects the first item. Selecting
 * an item unselects the previous one, tells its neighbours, and swaps the body content. Model add
 * and remove events, and changes to the Tabs property, rebuild the view through ReloadView. Most
 * handlers wrap failures in UILayerException and pass them to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.TabstripControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using Tab = FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.Tab;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{

    // Purpose: Represents the TabStrip Pane.
    // Responsibility: Manipulates TabStrip Entity.
    /// <summary>
    /// This is the designer representation of Visual TabStrip Pane.
    /// It is associated with the entity TabStrip.
    /// </summary>
    public class VisualTabStrip : VisualBasePane
    {
        #region Class variables.
        private const string RESOURCE_TAB_FOOTER_LEFT = "sapLSUISkins;component/skin.nova/Images/Controls/TabStrip/tab_footer_left.png,5,3";
        private const string RESOURCE_TAB_FOOTER_CENTER = "sapLSUISkins;component/skin.nova/Images/Controls/TabStrip/tab_footer_center.png,1,3";
        private const string RESOURCE_TAB_FOOTER_RIGHT = "sapLSUISkins;component/skin.nova/Images/Controls/TabStrip/tab_footer_right.png,3,3";

        private const string CONTEXTMENU_ADD_INFO = "Add Info Tab";
        private const string CONTEXTMENU_ADD_NOTES = "Add Notes Tab";
        private const string CONTEXTMENU_ADD_ATTACHMENTS = "Add Attachments Tab";
        private const string CONTEXTMENU_ADD_PEOPLE = "Add People Tab";

        /// <summary>
        /// Header panel that hosts the tab items; created in InitializeGrid, so it exists only
        /// after ConstructBodyElement has run.
        /// </summary>
        private TabLayoutPanel m_TabLayoutPanel;
        /// <summary>
        /// Items in model order, so each item's Index equals its position here; selection code
        /// indexes this list by Index.
        /// </summary>
        private List<VisualTabstripItem> m_VisualTabStripItems;
        /// <summary>
        /// Layout currently shown in the body; it is terminated and replaced on each selection.
        /// </summary>
        private BaseVisualControl tabContent;
        /// <summary>
        /// Position of the selected item in m_VisualTabStripItems; it is set to 0 during
        /// construction.
        /// </summary>
        private int selectedTabIndex;
        /// <summary>
        /// After construction this range covers every item, from 0 to Count - 1; only the start
        /// index is read, to choose the first item to select.
        /// </summary>
        private int visibleTabStartIndex;
        private int visibleTabEndIndex;
        #endregion

        #region Properties.
        internal TabStrip TabStrip
        {
            // Null when the model is not a TabStrip; TabContainer below casts the same model
            // object.
            get { return this.m_ModelObject as TabStrip; }
        }

        private TabContainerPane TabContainer
        {
            get { return this.m_ModelObject as TabContainerPane; }
        }

        public override string SelectionText
        {
            get
            {
                return "TabStrip";
            }
        }
        #endregion

        /// <summary>
        /// Constructs this Visual TabStrip.
        /// </summary>
        /// <param name="model">The associated model.</param>
        public VisualTabStrip(IModelObject model)
            : base(model)
        {
            // Gives a one-unit margin on every side, then creates the item list before LoadView is
            // called.
            this.Margin = new System.Windows.Thickness(1.0);
            this.m_VisualTabStripItems = new List<VisualTabstripItem>();
            LoadView();
        }

        #region Methods.
        /// <summary>
        /// Implements Template method.
        /// Creates a TabLayoutPanel and populates it with VisualTabs which represent tabs in TabStrip.
        /// </summary>
        public override void ConstructBodyElement()
        {
            try
            {
                // Lays out the rows, the columns and the header panel first, because the loop
                // below adds items to m_TabLayoutPanel.
                this.InitializeGrid();
                int loop = 0;
                foreach (Tab tab in this.TabStrip.Tabs)
                {
                    // The running counter gives each item its index: for three tabs the items get
                    // 0, 1 and 2, matching their list positions.
                    VisualTabstripItem visualTab = new VisualTabstripItem(tab, loop, this);
                    this.m_TabLayoutPanel.AddChild(visualTab);

                    // Handlers are attached before SelectMe below, so the first selection can
                    // reach SelectedTabChanged and OnTabUnselected.
                    visualTab.TabSelected += new EventHandler<EventArgs>(this.SelectedTabChanged);
                    visualTab.TabUnselected += new EventHandler<EventArgs>(this.OnTabUnselected);
                    m_VisualTabStripItems.Add(visualTab);
                    loop++;
                }
                this.visibleTabStartIndex = 0;
                this.visibleTabEndIndex = this.m_VisualTabStripItems.Count - 1;

                this.selectedTabIndex = 0;
                // With an empty Tabs collection this index throws; the catch block then reports
                // the failure instead of selecting anything.
                m_VisualTabStripItems[this.visibleTabStartIndex].SelectMe();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to create TabStrip UI.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }

        /// <summary>
        /// Implement Termination of UIElements.
        /// </summary>
        public override void Terminate()
        {
            try
            {
                // Each handler is detached before the item is terminated; removing a new delegate
                // works because delegates compare equal by target and method.
                foreach (var tab in this.m_VisualTabStripItems)
                {
                    VisualTabstripItem tabstripItem = tab;
                    tabstripItem.TabSelected -= new EventHandler<EventArgs>(this.SelectedTabChanged);
                    tabstripItem.TabUnselected -= new EventHandler<EventArgs>(this.OnTabUnselected);
                    tabstripItem.Terminate();
                }
                // The list is cleared so that a later rebuild starts indexing from 0 again.
                this.m_VisualTabStripItems.Clear();
                base.Terminate();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Termination of TabstripItems failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Handles the event when model is removed.
        /// </summary>
        /// <param name="sender">The sender of this event.</param>
        /// <param name="e">The arguments of the event.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                this.ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Handles the event when model is added.
        /// </summary>
        /// <param name="sender">The sender of this event.</param>
        /// <param name="e">The arguments of the event.</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs.
                this.ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to refresh the UI on ModelAddedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Handles updating UI when model is changed.
        /// </summary>
        /// <param name="sender">The sender of this event.</param>
        /// <param name="e">The arguments of the event.</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base call sits outside the try, so its failures are not wrapped here; the
            // rebuild below happens only for changes to the Tabs property.
            base.OnModelPropertyChanged(sender, e);//Updates the Properties Pane.
            try
            {
                if (e.PropertyName == TabStrip.TabsProperty)
                {
                    this.ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(
                    "Property change of TabStrip was not reflected in UI because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        protected override void AddContextMenuItems()
        {
            try
            {
                base.AddContextMenuItems();
                // The headers added here are the strings that HandleContextMenuItemClick compares
                // against.
                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
                AddSeperatorToContextMenu();
                AddContextMenuItem("Add Tab");
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Failed to initialize the ContextMenu for TabStrip.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            try
            {
                base.HandleContextMenuItemClick(source);

                // The cast makes this a reference comparison, not a text comparison, so it matches
                // only when the header is the same string instance.
                if (source.Header == (object)"Delete")
                {
                    // Starts true and is only ever set to false, so one undeletable part anywhere
                    // blocks the deletion, but the loops still visit the remaining tabs.
                    bool isDeletable = true;
                    // With no parent there is nothing to remove the strip from, so Delete does
                    // nothing.
                    if (this.TabStrip.Parent != null)
                    {
                        foreach (Tab tab in this.TabStrip.Tabs)
                        {
                            foreach (PaneContainer pc in tab.PaneContainers)
                            {
                                IExtensible iExtensible = pc;
                                if (!(ValidationManager.GetInstance().IsDeletable(iExtensible)))
                                {
                                    isDeletable = false;
                                    // An undeletable container skips the checks of its own panes
                                    // and moves on to the next container.
                                    continue;
                                }

                                foreach (BasePane pane in pc.Items)
                                {
                                    if (pane is FormPane)
                                    {
                                        FormPane formPane = pane as FormPane;
                                        foreach (FieldGroup fieldGroup in formPane.SectionGroups)
                                        {
                                            if (!(ValidationManager.GetInstance().IsDeletable(fieldGroup)))
                                            {
                                                isDeletable = false;
                                                // Stops at the first undeletable field group in this
                                                // form pane; the continue below then moves to the
                                                // next pane.
                                                break;
                                            }
                                        }   //for SectionGroup in FormPane
                                        continue;
                                    }   //if pane is FormPane
                                    if (pane is AdvancedListPane)
                                    {
                                        AdvancedListPane listPane = pane as AdvancedListPane;
                                        foreach (AdvancedListPaneVariant variant in listPane.PaneVariants)
                                        {
                                            // Every variant's list definition is checked, with no
                                            // early exit.
                                            if (!(ValidationManager.GetInstance().IsDeletable(variant.ListDefinition)))
                                            {
                                                isDeletable = false;
                                            }
                                        }   //for PaneVariant in ListPane
                                    }   //if pane is ListPane
                                }   //for pane in PaneContainer
                            }   //for pc in Tab
                        }   //for tab in TabStrip

                        if (isDeletable == true)
                        {
                            // The parent removes the strip only when every container, field group
                            // and list definition passed IsDeletable.
                            this.TabStrip.Parent.RemoveModelObject(this.TabStrip);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                    }
                }
                else if (source.Header == (object)"Add Tab")
                {
                    // A model that is a TabContainerPane gets a tab at position 0; otherwise a
                    // TabStrip model gets AddTab with no argument.
                    if (this.TabContainer != null) this.TabContainer.AddTab(0);
                    else if ( this.TabStrip != null ) this.TabStrip.AddTab();
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle the ContextMenu click event.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        private void InitializeGrid()
        {
            // Three rows: two sized to their content and a star row that takes the remaining
            // height.
            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);

            // Three columns: auto, star and auto, so the middle column stretches.
            GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Auto);

            Image leftEndOfTab = new Image();
            ResourceUtil.LoadImage(leftEndOfTab, RESOURCE_TAB_FOOTER_LEFT);
            // Bottom alignment keeps the left footer image on the lower edge of the header row.
            leftEndOfTab.VerticalAlignment = VerticalAlignment.Bottom;
            GridUtil.PlaceElement(BodyElementGrid, leftEndOfTab, 0, 0);

            Image middleOfTab = new Image();
            ResourceUtil.LoadImage(middleOfTab, RESOURCE_TAB_FOOTER_CENTER);
            this.m_TabLayoutPanel = new TabLayoutPanel();
            // The centre footer image is used as the background of the tab panel, not placed in
            // the grid itself.
            this.m_TabLayoutPanel.BackgroundImage = middleOfTab;
            GridUtil.PlaceElement(BodyElementGrid, m_TabLayoutPanel, 0, 1, 1, 2);
        }

        private void SelectVisualTab(VisualTabstripItem VisualTabToSelect)
        {
            if (VisualTabToSelect != null)
            {
                // Reselecting the current item skips the unselect call. Example with four items,
                // moving from 0 to 2: item 0 is unselected, item 1 gets SelectPreviousTab and item
                // 3 gets SelectNextTab.
                if (this.selectedTabIndex != VisualTabToSelect.Index)
                {
                    m_VisualTabStripItems[this.selectedTabIndex].UnselectTab();
                }

                this.selectedTabIndex = VisualTabToSelect.Index;
                // The bounds checks leave out the missing neighbour for the first and the last
                // item.
                if (this.selectedTabIndex != 0)
                {
                    m_VisualTabStripItems[this.selectedTabIndex - 1].SelectPreviousTab();
                }
                if (this.selectedTabIndex != m_VisualTabStripItems.Count - 1)
                {
                    m_VisualTabStripItems[this.selectedTabIndex + 1].SelectNextTab();
                }
                LoadTabContent(VisualTabToSelect.Tab);
            }
        }

        private void LoadTabContent(Tab tab)
        {
            try
            {
                // The old layout is terminated before it leaves the grid, so each selection keeps
                // one body layout.
                if (tabContent != null)
                {
                    tabContent.Terminate();
                    BodyElementGrid.Children.Remove(tabContent);
                }

                this.tabContent = new VisualLayout(tab);
                // The new layout goes in row 1, column 1, below the header.
                GridUtil.PlaceElement(BodyElementGrid, tabContent, 1, 1, 1, 3);
            }
            catch (Exception ex)
            {
                UILayerException uiExp = new UILayerException("Loading the TabContent fialed.", ex);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        private void OnTabUnselected(object sender, EventArgs args)
        {
            VisualTabstripItem tab = sender as VisualTabstripItem;
            // The first item has no left neighbour, so only items from index 1 up reset the item
            // before them.
            if (tab.Index != 0)
                m_VisualTabStripItems[tab.Index - 1].UnSelectPreviousTab();

            if (this.selectedTabIndex != m_VisualTabStripItems.Count - 1)
                m_VisualTabStripItems[tab.Index + 1].UnSelectNextTab();
        }

        private void SelectedTabChanged(object sender, EventArgs args)
        {
            try
            {
                VisualTabstripItem tab = sender as VisualTabstripItem;
                // Senders that are not tab items are ignored.
                if (tab != null)
                {
                    SelectVisualTab(tab);
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Selecting the Tab failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        #endregion
    }
}
