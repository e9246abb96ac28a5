using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Visual Modeler for Gantt Chart Pane.
    /// </summary>
    public class VisualGanttChartPane : VisualBasePane, IContextMenuContainer
    {
        /// <summary>
        /// The toolbar field is null whenever the model has no GanttChartPaneToolbar, so the
        /// context-menu code checks it before delegating.
        /// </summary>
        private VisualToolbar m_GanttChartToolbar;
        private VisualGanttChartItem m_GanttChartItem = null;

        private Grid m_SelectionVarGrid = null;
        private TextBlock m_ViewLabel = null;        
        private FENVETIX.LS.UI.Skins.FontManager m_FontManager;
        private ComboBox m_ShowComboBox;

        /// <summary>
        /// The event delegate for selecting the List Variant.
        /// </summary>
        public event ListVariantChanged OnListVariantChanged;

        /// <summary>
        /// The GanttChartPane model.
        /// </summary>
        GanttChartPane GanttChartPane
        {
            get { return m_ModelObject as GanttChartPane; }
        }                
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualGanttChartPane"/> class.
        /// </summary>
        /// <param name="model">The Model Object - here "Gantt Chart Pane".</param>
        public VisualGanttChartPane(IModelObject model)
            : base(model)
        {
            //Init the drag&drop
            AllowDrop = true;

            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            //Loads the Control
            LoadView();
        }

        /// <summary>
        /// The VisualGanttChartPane with SelectionText
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "GanttChartPane";
            }
        }

        /// <summary>
        /// Constructs the BodyElement of this visual modeler.
        /// </summary>
        public override void ConstructBodyElement()
        {
            // Two columns (auto, star) and two auto rows. Row 0 holds the view selector and/or the
            // toolbar, and row 1 holds the chart spanning both columns.
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Auto);                        

            if (this.GanttChartPane.ItemDefinition != null)
            {
                // The view selector is only built when there is a real choice. With zero or one
                // list variant, m_SelectionVarGrid stays null and row 0 belongs to the toolbar
                // alone.
                if ((this.GanttChartPane.ItemDefinition.ListVariant != null) && (this.GanttChartPane.ItemDefinition.ListVariant.Count > 1))
                {                                        
                    CreateSelectionListVariantArea();

                    if (this.GanttChartPane.GanttChartPaneToolbar != null)
                    {
                        // With a toolbar present, the selector keeps only column 0 so the toolbar
                        // can sit beside it in column 1. Otherwise the selector spans both
                        // columns.
                        GridUtil.PlaceElement(this.BodyElementGrid, this.m_SelectionVarGrid, 0, 0);
                        
                    }
                    else
                    {
                        GridUtil.PlaceElement(this.BodyElementGrid, this.m_SelectionVarGrid, 0, 0, 1, 2);
                    }                    
                }
            }

            
            //Toolbar Define
            if (this.GanttChartPane.GanttChartPaneToolbar != null)
            {                
                m_GanttChartToolbar = new VisualToolbar(this.GanttChartPane.GanttChartPaneToolbar);                
                m_GanttChartToolbar.VerticalAlignment = VerticalAlignment.Top;
                m_GanttChartToolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_GanttChartToolbar.Margin = new Thickness(0, 0, 0, 0);
                m_GanttChartToolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;


                // This repeats the selector condition above. The toolbar shares row 0 with the
                // selector only when the selector was actually created, and otherwise spans the
                // full width.
                if ((this.GanttChartPane.ItemDefinition != null) && (this.GanttChartPane.ItemDefinition.ListVariant != null) && (this.GanttChartPane.ItemDefinition.ListVariant.Count > 1))
                {                    
                    GridUtil.PlaceElement(this.BodyElementGrid, this.m_GanttChartToolbar, 0, 1);
                }
                else
                {
                    GridUtil.PlaceElement(this.BodyElementGrid, this.m_GanttChartToolbar, 0, 0, 1, 2);
                }                
            }
            else
            {
                // This resets the field so a rebuild after the toolbar was removed does not keep
                // the previous toolbar for context-menu delegation.
                m_GanttChartToolbar = null;
            }
            
            if (this.GanttChartPane.ItemDefinition != null)
            {                
                // Every OnListVariantChanged subscriber is dropped before a new chart item is
                // built with this pane. On each rebuild, only handlers added from here on receive
                // variant changes.
                DisposeEvent();

                m_GanttChartItem = new VisualGanttChartItem(this.GanttChartPane.ItemDefinition, this);
                // The chart always goes in row 1, spanning both columns, whether or not row 0 has
                // content.
                GridUtil.PlaceElement(this.BodyElementGrid, this.m_GanttChartItem, 1, 0, 1, 2);
            }            
        }

        /// <summary>
        /// This method is called when ever a model object get removed from this Pane
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">EventArgs describing the removed model.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs, so the base sees the pane
                // already redrawn without the removed object.
                ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception ex)
            {
                //Handling Exception
                UILayerException exception = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                // Failures are reported through the exception manager instead of propagating into
                // the model's event dispatch.
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Propertychange of model -> visual.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">EventArgs describing the value.</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // A toolbar property change only swaps the toolbar model into the existing visual
                // and reloads it, when there is one. Otherwise the whole pane is rebuilt.
                if (e.PropertyName == GanttChartPane.GanttChartPaneToolbarProperty && m_GanttChartToolbar != null)
                {

                    m_GanttChartToolbar.Toolbar = GanttChartPane.GanttChartPaneToolbar;
                    m_GanttChartToolbar.ReloadView();
                }
                else
                {
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                //Handling Exception
                UILayerException exception = new UILayerException("Property change of GanttChart Pane failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            // The base handler is outside the try block, so it runs even when the refresh above
            // failed and was reported.
            base.OnModelPropertyChanged(sender, e);
        }

        /// <summary>
        /// Provide the ContextMenu entries
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // The toolbar adds its own entries first, so they appear above the separator and the
            // pane's Delete entry.
            if (m_GanttChartToolbar != null)
            {
                // Delegate to Toolbar
                m_GanttChartToolbar.AddContextMenuItems(this);
            }

            // GanttChart
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");           
        }

        /// <summary>
        /// This method handle the ContextMenu item click
        /// </summary>
        /// <param name="source">The clicked MenuItem</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // The header is compared by reference with the same literal that AddContextMenuItems
            // used. Interned string literals make the two references identical.
            if (source.Header == (object)"Delete")
            {
                if (this.GanttChartPane != null)
                {
                    // The nearest PaneContainerVariant ancestor is preferred as the owner. Only
                    // when there is none does the pane fall back to a PaneContainer. If neither
                    // exists, nothing is removed.
                    PaneContainerVariant dataContainerVariant = Utilities.GetParentOfType(
                        this.Model, typeof(PaneContainerVariant)) as PaneContainerVariant;
                    if (dataContainerVariant == null)
                    {
                        // Look for PaneContainer
                        PaneContainer paneContainer = Utilities.GetParentOfType(
                            this.Model, typeof(PaneContainer)) as PaneContainer;

                        if (paneContainer != null)
                        {
                            paneContainer.RemoveModelObject(this.GanttChartPane);
                        }
                    }
                    else
                    {
                        dataContainerVariant.RemoveModelObject(this.GanttChartPane);
                    }                    
                }
            }
            else if (m_GanttChartToolbar != null)
            {
                // Delegate to the toolbar
                m_GanttChartToolbar.HandleContextMenuItemClickWrapper(source);
            }
        }

        /// <summary>
        /// This method will create the List Variant selection area.
        /// </summary>
        private void CreateSelectionListVariantArea()
        {
            m_SelectionVarGrid = new Grid();
            m_SelectionVarGrid.Background = SkinConstants.BRUSH_SOLID_BACKCOLOR;

            GridUtil.AddColumnDef(m_SelectionVarGrid, 1, GridUnitType.Auto);  // for List Variant view label
            GridUtil.AddColumnDef(m_SelectionVarGrid, 1, GridUnitType.Auto);  // for List Variant listbox
            GridUtil.AddRowDef(m_SelectionVarGrid, 1, GridUnitType.Auto);
            
            //List Variant View Label
            m_ViewLabel = new TextBlock();
            m_ViewLabel.HorizontalAlignment = HorizontalAlignment.Left;
            m_ViewLabel.VerticalAlignment = VerticalAlignment.Center;
            // When the pane defines no label, the text falls back to "View".
            m_ViewLabel.Text = (GanttChartPane.ListVariantLabel != null) ? GanttChartPane.ListVariantLabel.Text : "View";
            m_ViewLabel.Margin = new Thickness(10, 5, 0, 5);
            m_FontManager = FENVETIX.LS.UI.Skins.FontManager.Instance;
            m_FontManager.SetFontStyle1("Arial,11,Bold", m_ViewLabel);
            m_ViewLabel.Foreground = SkinConstants.BRUSH_TEXTVIEW_SECTIONGROUPTITLE;
            // Label and combo box sit in one auto-sized row, so the selector area shrinks to its
            // content.
            GridUtil.PlaceElement(m_SelectionVarGrid, m_ViewLabel, 0, 0);
            
            //List Variant Dropdown
            m_ShowComboBox = new ComboBox();                         
                     
            //Populate dropdown with List Variant's Name
            LoadVariantNames();

            //Register Event for List Variant change
            m_ShowComboBox.SelectionChanged += OnSelectionChanged;
            
            m_ShowComboBox.HorizontalAlignment = HorizontalAlignment.Left;
            m_ShowComboBox.VerticalAlignment = VerticalAlignment.Center;
            m_ShowComboBox.Margin = new Thickness(5, 5, 5, 5);
            // The fixed width keeps the selector stable regardless of the variant name lengths.
            m_ShowComboBox.Width = 150;
            GridUtil.PlaceElement(m_SelectionVarGrid, m_ShowComboBox, 0, 1);
        }

        /// <summary>
        /// Load List Variant names.
        /// </summary>
        private void LoadVariantNames()
        {
            // The list is cleared first so a repeated load does not duplicate names.
            m_ShowComboBox.Items.Clear();
            
            // This count is used to address the last variant. It is at least 2 here because the
            // selection area is only created for more than one variant.
            int numChildren = this.GanttChartPane.ItemDefinition.ListVariant.Count;

            foreach (GanttChartItemListVariant listVariantData in this.GanttChartPane.ItemDefinition.ListVariant)
            {                
                //If name is null or empty, no row is added to the dropdown
                if (!String.IsNullOrEmpty(listVariantData.Name))
                {
                    //Added Name to the dropdown
                    m_ShowComboBox.Items.Add(listVariantData.Name);
                }
            }
           
            // The last variant's name is shown as the initial text. With three variants, this is
            // the name at index 2.
            m_ShowComboBox.Text = this.GanttChartPane.ItemDefinition.ListVariant[numChildren - 1].Name;
        }

        /// <summary>
        /// Event-Delegate for Show-ComboBox Selection Change.
        /// Fires an event when a new Variant speficiation is selected which is then handled - the GanttChartItem is constructed for the selected Variant
        /// </summary>
        /// <param name="sender">The ComboBox</param>
        /// <param name="e">The EventArgs</param>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The event is raised only with a subscriber, an actual selection (index not -1), and
            // an index that lies inside ListVariant.
            if (this.OnListVariantChanged != null && m_ShowComboBox.SelectedIndex != -1 && this.GanttChartPane.ItemDefinition.ListVariant.Count > m_ShowComboBox.SelectedIndex)
            {
                // The combo box index counts only the variants with a name, as listed in the dropdown.
                int numChildren = m_ShowComboBox.SelectedIndex;
                GanttChartItemListVariant selectedVariant = null;
                foreach (GanttChartItemListVariant listVariantData in this.GanttChartPane.ItemDefinition.ListVariant)
                {
                    if (!String.IsNullOrEmpty(listVariantData.Name) && numChildren-- == 0)
                    {
                        selectedVariant = listVariantData;
                        break;
                    }
                }
                                
                this.OnListVariantChanged(selectedVariant);
            }
        }

        /// <summary>
        /// Function for event unregistration.
        /// </summary>
        public void DisposeEvent()
        {
            //remove all subscriptions of the List Variant event
            if (this.OnListVariantChanged != null)
            {                
                // Setting the event field to null removes every subscriber at once, not just one
                // handler.
                this.OnListVariantChanged = null;
            }
        }

        #region IContextMenuContainer Members

        /// <summary>
        /// Delegate to the protected method
        /// </summary>
        /// <param name="menuHeader"></param>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            // Through IContextMenuContainer, the toolbar can add its entries to this pane's
            // context menu.
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// Delegate to the protected method
        /// </summary>
        /// <param name="menuHeader"></param>
        /// <param name="parentItem"></param>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion IContextMenuContainer Members

     
    }
}
