/*
 * Builds the designer view of a network chart pane from its model inside the base class's
 * BodyElementGrid. ConstructBodyElement lays out three Auto rows over an Auto and a Star column:
 * row 0 holds a variant selector when there are two or more node variants, plus the toolbar when
 * one exists; row 1 holds the template definition and node definition views, and a fixed-size
 * spacer is placed in Grid. Choosing a variant raises OnListVariantChanged with the matching
 * NetworkChartNodeVariant, and the handler list is cleared each time a node definition view is
 * rebuilt. Model changes rebuild the view through ReloadView, except toolbar changes, which reload
 * only the toolbar. The context menu combines toolbar items with Delete, and the public wrappers
 * let other objects add items to this pane's menu.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.NetworkChartPaneControls;
using SelectionChangedEventHandler = System.Windows.Controls.SelectionChangedEventHandler;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
	public class VisualNetworkChartPane : VisualBasePane, IContextMenuContainer
    {
        #region private variables

        /// <summary>
        /// Null when the pane model has no toolbar; the property-change and context-menu handlers
        /// check for this before using it.
        /// </summary>
        VisualToolbar networkChartToolbar;
        private Grid selectionVarGrid;
        private ComboBox m_ShowComboBox;
        private VisualTemplateDefinition m_TemplateDefinition;
        private VisualNodeDefinition m_NodeDefinition;
        private Grid splitterGrid;
        #endregion private variables

        #region properties

        /// <summary>
        /// Raised with the chosen variant. DisposeEvent clears it before each node definition view
        /// is built, so only subscriptions made after that point remain.
        /// </summary>
        public event ListNodeVariantChanged OnListVariantChanged;

		/// <summary>
		/// Null when the model is not a NetworkChartPane.
		/// </summary>
		internal NetworkChartPane NetworkChartPane
		{
            get { return m_ModelObject as NetworkChartPane; }
		}
		#endregion properties

		public VisualNetworkChartPane(IModelObject model) : base(model)
		{
            AllowDrop = true;
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // The view is built inside the constructor, so the model handed to the base
            // constructor must already be complete.
            LoadView();
		}

		#region methods

		public override string SelectionText
		{
			get { return "NetworkChartPane"; }
		}

        public override void ConstructBodyElement()
        {
            #region Column & Row Definition

            GridUtil.AddColumnDef(BodyElementGrid, 1.0, GridUnitType.Auto);
            GridUtil.AddColumnDef(BodyElementGrid, 1.0, GridUnitType.Star);

            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Auto);

            #endregion Column & Row Definition

            #region Selection of ListVariant

            // The selector appears only with at least two variants; with one there is nothing to
            // choose.
            if (NetworkChartPane.NodeDefinition != null && NetworkChartPane.NodeDefinition.ListVariant != null
                && NetworkChartPane.NodeDefinition.ListVariant.Count > 1)
            {
                CreateSelectionListVariantArea();

                // With a toolbar, the selector takes column 0 of row 0 and the toolbar column 1;
                // alone, it spans both columns.
                if (NetworkChartPane.Toolbar != null)
                    GridUtil.PlaceElement(BodyElementGrid, selectionVarGrid, 0, 0);
                else
                    GridUtil.PlaceElement(BodyElementGrid, selectionVarGrid, 0, 0, 1, 2);
            }
            #endregion

            #region NetworkChart Toolbar

            if (NetworkChartPane.Toolbar != null)
            {
                networkChartToolbar = new VisualToolbar(NetworkChartPane.Toolbar);
                networkChartToolbar.VerticalAlignment = VerticalAlignment.Top;
                networkChartToolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                networkChartToolbar.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
                networkChartToolbar.Background = (Brush)SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;

                // The same variant test as above decides whether the toolbar shares row 0 with the
                // selector or spans both columns.
                if (NetworkChartPane.NodeDefinition != null && NetworkChartPane.NodeDefinition.ListVariant != null &&
                    NetworkChartPane.NodeDefinition.ListVariant.Count > 1)
                    GridUtil.PlaceElement(BodyElementGrid, networkChartToolbar, 0, 1);
                else
                    GridUtil.PlaceElement(BodyElementGrid, networkChartToolbar, 0, 0, 1, 2);
            }
            else
                networkChartToolbar = null;
            #endregion

            #region Template Definition

            if (NetworkChartPane.TemplateDefinition != null)
            {
                m_TemplateDefinition = new VisualTemplateDefinition(NetworkChartPane.TemplateDefinition, this);
                GridUtil.PlaceElement(BodyElementGrid, m_TemplateDefinition, 1, 0, 1, 1);
            }

            #endregion
            //Splitter
            CreateSplitter();
            // The spacer is placed in Grid, not in BodyElementGrid like the other elements.
            GridUtil.PlaceElement(Grid, splitterGrid, 1, 1, 1, 1);

            #region Node Definition

            if (NetworkChartPane.NodeDefinition != null)
            {
                // Handlers attached before this rebuild are dropped, so views from an earlier
                // build stop receiving variant changes.
                DisposeEvent();
                m_NodeDefinition = new VisualNodeDefinition(NetworkChartPane.NodeDefinition, this);
                GridUtil.PlaceElement(BodyElementGrid, m_NodeDefinition, 1, 2, 1, 1);
            }

            #endregion
        }

        /// <summary>
        /// Handling Of ModelObjectRemoved.
        /// </summary>
        /// <param name="sender">The Sender</param>
        /// <param name="e">Related Event Args</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // The view is rebuilt before base handling, and a failure in either step is
                // reported to the ExceptionManager instead of propagating.
                ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception ex)
            {
                // Construct the Exception.
                UILayerException _UIException = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);

                // Handover to the Common ExceptionManager.
                ExceptionManager.GetInstance().HandleException(_UIException);
            }
        }

        /// <summary>
        /// Handling Of ModelPropertyChanged.
        /// </summary>
        /// <param name="sender">The Sender</param>
        /// <param name="e">Relate Event Args</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // A toolbar change reloads only the toolbar view. networkChartToolbar is null when
                // the pane was built without a toolbar, and then the whole view is reloaded.
                if (e.PropertyName == NetworkChartPane.ToolbarProperty && networkChartToolbar != null)
                {
                    // The toolbar view gets the current model toolbar before it reloads, because
                    // the property may now hold a different object.
                    networkChartToolbar.Toolbar = NetworkChartPane.Toolbar;
                    networkChartToolbar.ReloadView();
                }
                else
                {
                    ReloadView();
                }

            }
            catch (Exception ex)
            {
                // Construct the Exception.
                UILayerException _UIException = new UILayerException("Property change of GanttChart Pane failed.", ex);
                // Handover to the Common ExceptionManager.
                ExceptionManager.GetInstance().HandleException(_UIException);
            }
            // Base handling runs after the reload, including when the reload failed and was
            // reported.
            base.OnModelPropertyChanged(sender, e);
        }

        protected override void AddContextMenuItems()
        {
            // Toolbar items come first, followed by a separator and Delete.
            if (networkChartToolbar != null)
            {
                networkChartToolbar.AddContextMenuItems(this);
            }
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

        /// <summary>
        /// Tree item context menu event
        /// </summary>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // Any header other than Delete is forwarded to the toolbar, which supplied those
            // items; without a toolbar the click is ignored.
            if (source.Header == "Delete")
            {
                if (NetworkChartPane != null)
                {
                    // The pane is removed from its nearest PaneContainerVariant ancestor. A
                    // PaneContainer is tried only when there is none, and with neither the click
                    // removes nothing.
                    PaneContainerVariant paneContainerVariantParent = Utilities.GetParentOfType(Model, typeof(PaneContainerVariant)) as PaneContainerVariant;
                    if (paneContainerVariantParent == null)
                    {
                        PaneContainer paneContainerParent = Utilities.GetParentOfType(Model, typeof(PaneContainer)) as PaneContainer;
                        if (paneContainerParent != null)
                            paneContainerParent.RemoveModelObject(NetworkChartPane);
                    }
                    else
                        paneContainerVariantParent.RemoveModelObject(NetworkChartPane);
                }
            }
            else if (networkChartToolbar != null)
                networkChartToolbar.HandleContextMenuItemClickWrapper(source);
        }

        // This method used to create Additional Grid for Selection of Variant
        private void CreateSelectionListVariantArea()
        {
            selectionVarGrid = new Grid();
            selectionVarGrid.Background = (Brush)SkinConstants.BRUSH_SOLID_BACKCOLOR;

            #region Column & Row Definition

            GridUtil.AddColumnDef(selectionVarGrid, 1.0, GridUnitType.Auto);
            GridUtil.AddRowDef(selectionVarGrid, 1, GridUnitType.Auto);

            #endregion Column & Row Definition

            m_ShowComboBox = new ComboBox();
            // Items are loaded before SelectionChanged is subscribed, so filling the list and
            // setting its initial text raise no OnListVariantChanged.
            LoadVariantNames();
            m_ShowComboBox.SelectionChanged += new SelectionChangedEventHandler(OnSelectionChanged);

            m_ShowComboBox.HorizontalAlignment = HorizontalAlignment.Left;
            m_ShowComboBox.VerticalAlignment = VerticalAlignment.Center;
            m_ShowComboBox.Margin = new Thickness(5, 5, 5, 5);
            // The fixed width keeps the selector from taking its size from the longest variant
            // title.
            m_ShowComboBox.Width = 150;

            GridUtil.PlaceElement(selectionVarGrid, m_ShowComboBox,0, 1);
        }

        private void LoadVariantNames()
        {
            // Clearing first lets the list be refilled without duplicate entries.
            m_ShowComboBox.Items.Clear();

            foreach (NetworkChartNodeVariant variant in NetworkChartPane.NodeDefinition.ListVariant)
            {
                // Each entry is the variant's title text, or its Name when the title is missing or
                // empty. Entries are added in list order, so combo index 2 is ListVariant[2],
                // which OnSelectionChanged depends on.
                if (variant.Title != null && !string.IsNullOrEmpty(variant.Title.Text))
                {
                    m_ShowComboBox.Items.Add(variant.Title.Text);
                }
                else
                {
                    m_ShowComboBox.Items.Add(variant.Name);
                }
            }
            // The first variant's title is shown as the initial text; when that variant has no
            // title, no initial text is set.
            if (NetworkChartPane.NodeDefinition.ListVariant.Count > 0 && NetworkChartPane.NodeDefinition.ListVariant[0].Title != null)
            {
                m_ShowComboBox.Text = NetworkChartPane.NodeDefinition.ListVariant[0].Title.Text;
            }
        }

        /// <summary>
        /// This method create custom Splitter for Min Height 150
        /// </summary>
        private void CreateSplitter()
        {
            // A spacer made of a rectangle 5 wide with a MinHeight of 150, which keeps its row at
            // least 150 tall; no input handlers are attached to it here.
            splitterGrid = new Grid();

            #region Column & Row Definition

            GridUtil.AddColumnDef(splitterGrid, 1.0, GridUnitType.Auto);
            GridUtil.AddRowDef(splitterGrid, 1, GridUnitType.Star);
            #endregion Column & Row Definition

            System.Windows.Shapes.Rectangle rect = new System.Windows.Shapes.Rectangle();
            rect.Width = 5;
            rect.MinHeight = 150;

            GridUtil.PlaceElement(splitterGrid, rect, 0, 0);
        }
        /// <summary>
        /// This method used for Selection of Variant
        /// </summary>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (OnListVariantChanged != null)
            {
                // The index is checked against -1 (no selection) and against the current variant
                // count, so a stale index never reaches the list.
                if (m_ShowComboBox.SelectedIndex != -1 && NetworkChartPane.NodeDefinition.ListVariant.Count > m_ShowComboBox.SelectedIndex)
                {
                    int selectedIndex = m_ShowComboBox.SelectedIndex;
                    NetworkChartNodeVariant variant = NetworkChartPane.NodeDefinition.ListVariant[selectedIndex];
                    OnListVariantChanged(variant);
                }
            }
        }

        /// <summary>
        /// Public, so other objects can drop all subscribers too; ConstructBodyElement calls it
        /// before each node definition view is created.
        /// </summary>
        public void DisposeEvent()
        {
            if (OnListVariantChanged != null)
            {
                OnListVariantChanged = null;
            }
        }

        /// <summary>
        /// This method used to Add new context menu items on the parent container
        /// </summary>
        /// <param name="menuHeader">Name of the New menu item</param>
        /// <returns></returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            // Lets objects that hold this pane as an IContextMenuContainer add top-level items to
            // its context menu.
            return this.AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// This method used to Add new context menu items on the parent container
        /// </summary>
        /// <param name="menuHeader">Name of the New menu item</param>
        /// <param name="parentItem">Parent Menu Item</param>
        /// <returns></returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            // Adds the item under parentItem, which allows nested submenus.
            return this.AddContextMenuItem(menuHeader,parentItem);
        }

        #endregion methods
    }
}
