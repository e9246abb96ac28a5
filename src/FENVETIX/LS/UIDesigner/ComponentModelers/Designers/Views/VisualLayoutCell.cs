/*
 * Shows one pane container as a bordered cell of a grid layout in the UI designer. The cell
 * displays the container's first pane and, when the container holds several variants, a combo box
 * that swaps in the pane of the chosen variant. Model add, remove and property events rebuild the
 * cell or its parent control. The span arrows resize the container inside its parent grid layout,
 * but only when the floorplan does not take only change transactions. Drag-over and drop handlers
 * narrow which business object elements, components, data elements and controls may land in the
 * cell, and route dropped business object elements into the container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Forms;
using ComboBox = System.Windows.Controls.ComboBox;
using DragEventArgs = System.Windows.DragEventArgs;
using DragDropEffects = System.Windows.DragDropEffects;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Visual control class that is used to represent a  
    /// PaneContainer
    /// </summary>
    public class VisualLayoutCell : BaseBorderControl
    {
        /// <summary>
        /// Created once, on the first load that finds items, and reused on later reloads so its
        /// selection handler is subscribed only once.
        /// </summary>
        private ComboBox combobox;
        /// <summary>
        /// Pane control currently shown in the cell; replaced, and the old one terminated, whenever
        /// the user picks another variant.
        /// </summary>
        private BaseVisualControl visualPaneControl;
        /// <summary>
        /// Control that hosts this cell; it is reloaded when the container's Row or Column changes,
        /// because the cell's place in the grid is laid out there.
        /// </summary>
        private BaseVisualControl parentVisualControl;

        #region Constructor & MCA properties (Get)

        /// <summary>
        /// Grid layout that owns the container, read from the model's parent; null when there is no
        /// model or the parent is not a GridLayout.
        /// </summary>
        internal GridLayout GridLayout
        {
            get 
            {
                if (m_ModelObject == null)
                    return null;

                return m_ModelObject.Parent as GridLayout;
            }
        }
        /// <summary>
        /// The model seen as a PaneContainer, or null when the model is of another type.
        /// </summary>
        internal PaneContainer PaneContainer
        {
            get { return m_ModelObject as PaneContainer; }
        }

        /// <summary>
        /// Spanning details are set up before LoadView, so the grid layout and the container's row,
        /// column and spans must already be readable from the model.
        /// </summary>
        public VisualLayoutCell( IModelObject model, BaseVisualControl parentControl )
            : base( model )
        {
            parentVisualControl = parentControl;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.AllowDrop = true;
            IsSpanable = true;
            InitializeSpanningDetails();
            LoadView();
        }

        #endregion

        #region Load Requirements
        /// <summary>
        /// Load the control
        /// </summary>
        public override void LoadView()
        {
            // Builds a star-sized row for the pane and an auto-sized row for the variant combo
            // box, then fills them; any failure is wrapped as a model layer exception and passed
            // to the exception manager.
            try
            {
                GridUtil.AddRowDef( Grid, 150, 150 , System.Windows.GridUnitType.Star );
                GridUtil.AddRowDef( Grid, 1, System.Windows.GridUnitType.Auto );

                GridUtil.AddColumnDef( Grid, 1, System.Windows.GridUnitType.Star );
                LoadPaneContainerView();
            }
            catch ( Exception ex )
            {
                ModelLayerException modelLayerEx = new ModelLayerException( "Loading of Visual pane container failed.", ex );
                ExceptionManager.GetInstance().HandleException( modelLayerEx, true );
            }
        }

        #endregion

        #region View Interface

        /// <summary>
        /// Fixed text reported for this control when it is selected.
        /// </summary>
        public override string SelectionText
        {
            get { return "PaneContainer"; }
        }

        #endregion

        /// <summary>
        /// Set the selected child pane to front
        /// </summary>
        /// <param name="childControlModel">Pane container variant model</param>
        public override void BringChildControlToFocus(IModelObject childControlModel)
        {
            try
            {
                base.BringChildControlToFocus(childControlModel);
                PaneContainerVariant childPane = childControlModel as PaneContainerVariant;
                if (childPane != null)
                {
                    // Combo box entries are filled in the same order as Items, so the item's
                    // position in Items is also its combo box index; a pane that is not in Items
                    // leaves the selection unchanged.
                    int selectedIndex = PaneContainer.Items.IndexOf(childPane);
                    if (selectedIndex > -1)
                        combobox.SelectedIndex = selectedIndex;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Bringing the selected child to front failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        #region View Callbacks

        /// <summary>
        /// Reloads the view when item is added to the pane container
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">event arguments</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // Reloads the cell first so the added item is shown, then lets the base handle the
            // event.
            try
            {
                this.ReloadView();
                base.OnModelObjectAdded(sender, e);
                // Adding a map pane switches the nearest DetailVisualization ancestor to
                // side-by-side. For example, with the chain MapPane, then PaneContainer, then
                // DetailVisualization, the walk starts at the container, moves up one parent, sets
                // SideBySide and stops; if no ancestor is a DetailVisualization, nothing is
                // changed.
                if (e.AddedModel is MapPane)
                {
                    IModelObject currentModel = e.AddedModel.Parent;
                    while (currentModel != null)
                    {
                        if (currentModel is DetailVisualization)
                        {
                            (currentModel as DetailVisualization).SideBySide = true;
                            break;
                        }
                        currentModel = currentModel.Parent;
                    }

                }
            }
            catch (Exception ex)
            {
                ModelLayerException exception = new ModelLayerException("UI Updating of ModelObjectAdded event in PaneContainer failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// Reloads the view when item is removed from the pane container
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">event arguments</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                this.ReloadView();
                base.OnModelObjectRemoved(sender, e);

                // Mirror of the add case: removing a map pane clears SideBySide on the nearest
                // DetailVisualization ancestor, even if other map panes remain below it.
                if (e.RemovedModel is MapPane)
                {
                    IModelObject currentModel = e.RemovedModel.Parent;
                    while (currentModel != null)
                    {
                        if (currentModel is DetailVisualization)
                        {
                            (currentModel as DetailVisualization).SideBySide = false;
                            break;
                        }
                        currentModel = currentModel.Parent;
                    }

                }
            }
            catch (Exception ex)
            {
                ModelLayerException exception = new ModelLayerException("UI Updating of ModelObjectRemoved event in PaneContainer failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        /// <summary>
        /// Invoked when the property of the pane container has changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // A change to Items rebuilds only this cell and returns. A Row or Column change moves
            // the cell within the grid, so the parent control is reloaded instead; other
            // properties need no reload here.
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == PaneContainer.ItemsProperty)
            {
                ReloadView();
                return;
            }
            if (e.PropertyName == PaneContainer.ColumnProperty || e.PropertyName == PaneContainer.RowProperty)
            {
                if (parentVisualControl != null)
                    parentVisualControl.ReloadView();
            }
        }

        /// <summary>
        /// Invoked when span down arrow is clicked
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        protected override void OnSpanDownArrowClicked(object sender, EventArgs e)
        {
            try
            {
                // Span changes are allowed unless the floorplan takes only change transactions;
                // otherwise the user is told to switch the transaction mode and the model is left
                // unchanged.
                IFloorplan floorplan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(m_ModelObject);

                if (floorplan.Changeability != ContentChangeability.ChangeTransaction)
                {
                    // The base runs before the model changes; the row span then grows through the
                    // grid layout, which owns the cell placement.
                    base.OnSpanDownArrowClicked(sender, e);
                    this.GridLayout.IncrementRowSpan(PaneContainer);
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Invoked when span left arrow is clicked
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        protected override void OnSpanLeftArrowClicked(object sender, EventArgs e)
        {
            try
            {
                // Same changeability gate as the down arrow: in change-transaction mode an error
                // message is shown and the span is left as it is.
                IFloorplan floorplan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(m_ModelObject);

                if (floorplan.Changeability != ContentChangeability.ChangeTransaction)
                {
                    base.OnSpanLeftArrowClicked(sender, e);
                    // The left arrow shrinks the column span through the owning grid layout.
                    this.GridLayout.DecrementColSpan(PaneContainer);
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Invoked when span right arrow is clicked
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        protected override void OnSpanRightArrowClicked(object sender, EventArgs e)
        {
            try
            {
                // Same changeability gate as the other span arrows.
                IFloorplan floorplan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(m_ModelObject);

                if (floorplan.Changeability != ContentChangeability.ChangeTransaction)
                {
                    base.OnSpanRightArrowClicked(sender, e);
                    // The right arrow widens the column span through the owning grid layout.
                    this.GridLayout.IncrementColSpan(PaneContainer);
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }

        /// <summary>
        /// Invoked when span up arrow is clicked
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event argument</param>
        protected override void OnSpanUpArrowClicked(object sender, EventArgs e)
        {
            try
            {
                // Same changeability gate as the other span arrows.
                IFloorplan floorplan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(m_ModelObject);
                
                if (floorplan.Changeability != ContentChangeability.ChangeTransaction)
                {
                    base.OnSpanUpArrowClicked(sender, e);
                    // The up arrow shrinks the row span through the owning grid layout.
                    this.GridLayout.DecrementRowSpan(PaneContainer);
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerEx = new UILayerException("Failed to execute span operation", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerEx);
            }
        }
        /// <summary>
        /// Only narrows what the base already allows. Only the first dragged item is checked, and
        /// an attribute is judged by the element it belongs to.
        /// </summary>
        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);

            if (e.Effects != DragDropEffects.None)
            {
                BOElement boElement = null;
                BOElementAttribute boElementAttribute = null;

                if ((boBrowserArgs != null) && (boBrowserArgs.Count > 0))
                {
                    boElement = boBrowserArgs[0].DraggedElement as BOElement;
                    if (boElement == null)
                    {
                        boElementAttribute = boBrowserArgs[0].DraggedElement as BOElementAttribute;
                        if (boElementAttribute != null)
                            boElement = boElementAttribute.ParentElement;
                    }
                }

                // Elements that belong to a query are refused in this cell.
                if ((boElement != null) && (boElement.ParentQuery != null))
                {
                    e.Effects = DragDropEffects.None;
                }

                // Elements that belong to an action are refused unless the container sits directly
                // in an ActionForm.
                if ((boElement != null) && ((boElement.ParentAction != null) && !(m_ModelObject.Parent is ActionForm)))
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// The first dragged item goes to the container model. Every later item goes to the first
        /// section group of the container's first pane, when that pane is a FormPane that has
        /// section groups; otherwise the later items are not added.
        /// </summary>
        protected override void OnBOElementDrop(BOBrowserDragEventArgs boBrowserArgs)
        {
            int i = -1;
            FieldGroup fieldGroup = null;

            foreach (var args in boBrowserArgs)
            {
                i++;
                if (i == 0)
                {
                    // Inside an ActionForm only action parameters may be dropped: an element or an
                    // attribute whose parent element has no action shows an error and stops the
                    // whole drop, so no item of it is added.
                    if (this.Model.Parent is ActionForm)
                    {
                        BOElement boElement = args.DraggedElement as BOElement;
                        if (boElement == null)
                        {
                            BOElementAttribute boElementAttribute = args.DraggedElement as BOElementAttribute;
                            if (boElementAttribute != null)
                                boElement = boElementAttribute.ParentElement;
                        }

                        if (boElement == null || boElement.ParentAction == null)
                        {
                            DisplayMessage.Show(Resource.OnlyActionParameterAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    this.Model.AddModelObject(args);
                    // Looked up after the first item is added, so the pane created for that item
                    // can be the one whose first section group receives the rest.
                    PaneContainer PaneContainer = this.Model as PaneContainer;
                    if (PaneContainer != null && PaneContainer.Items!=null && PaneContainer.Items.Count>0)
                    {
                        FormPane FP = PaneContainer.Items[0] as FormPane;
                        if (FP!=null && FP.SectionGroups!=null && FP.SectionGroups.Count>0)
                        {
                            fieldGroup = FP.SectionGroups[0];
                        }
                    }

                }
                else if (fieldGroup != null)
                {
                    ((ModelObject)fieldGroup).AddModelObject(args);
                }
            }
        }

        /// <summary>
        /// After the base check, only the component types "EC", "OWL" and "MC" are accepted, and
        /// always as a copy; any other type is refused.
        /// </summary>
        protected override void OnComponentDragOver(DragEventArgs e, ConfigurationExplorerDragEventArgs ceArgs)
        {
            base.OnComponentDragOver(e, ceArgs);
            if (e.Effects != DragDropEffects.None)
            {
                if ((ceArgs.ComponentDetails.ComponentType == "EC") || (ceArgs.ComponentDetails.ComponentType == "OWL") || (ceArgs.ComponentDetails.ComponentType == "MC"))
                {
                    e.Effects = DragDropEffects.Copy;
                }
                else
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Elements bound to a query are refused before the base check is consulted; all others are
        /// handled by the base.
        /// </summary>
        protected override void OnDataModelElementDragOver(DragEventArgs e, DataModelDragEventArgs dataModelEventArgs)
        {
            IBaseDataElementType baseDataElement = dataModelEventArgs.DataElement;
            if (baseDataElement.IsQueryBinding)
            {
                e.Effects = DragDropEffects.None;
                return;
            }

            base.OnDataModelElementDragOver(e, dataModelEventArgs);
        }

        /// <summary>
        /// A field group whose parent is exactly a FindFormPane is refused; the GetType comparison
        /// means parents of a derived type are passed on to the base.
        /// </summary>
        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            if ((droppedModel is FieldGroup) && (((FieldGroup)droppedModel).Parent).GetType() == typeof(FindFormPane))
            {
                var fg = droppedModel as FieldGroup;
                
                if (fg.Parent.GetType() == typeof(FindFormPane))
                {                    
                    e.Effects = DragDropEffects.None;
                    return;
                }
            }
            base.OnBaseVisualControlDragOver(e, droppedModel);
        }

        #endregion

        #region Other Methods

        /// <summary>
        /// Loads the visual pane control. Pane container is equivalent to the 
        /// tab strip container that contains the items.
        /// 1> Construct the Grid control and loads the combo box to select the
        /// displayed pane.
        /// 2> Get the pane control and calls the LoadView of that pane control.
        /// This in turn will create the view for the Pane.
        /// </summary>
        private void LoadPaneContainerView()
        {
            // Clears every child, including the combo box, so the grid holds only what this load
            // adds. With no items the cell stays empty and the combo box is not placed.
            Grid.Children.Clear();
            if (PaneContainer.Items != null && PaneContainer.Items.Count > 0)
            {
                //Load the pane visual control
                visualPaneControl = PaneFactory.GetVisualPaneControl(PaneContainer.Items[0]);
                //Add control to grid
                GridUtil.PlaceElement(Grid, visualPaneControl, 0, 0);
                //Update the variants information.
                UpdateVariantsInformation();
            }
        }

        /// <summary>
        /// Update the variants information
        /// </summary>
        private void UpdateVariantsInformation()
        {
            // The combo box is placed again on every load because clearing the grid children
            // removes it.
            if (combobox == null)
            {
                combobox = new ComboBox();
                combobox.Height = 25;
                combobox.HorizontalAlignment = HorizontalAlignment.Right;
                combobox.SelectionChanged += new SelectionChangedEventHandler(OnComboBoxSelectionChanged);
            }
            GridUtil.PlaceElement(Grid, combobox, 1, 1);
            //If there are more than one variant content then 
            //display the variant selection combo box
            if (PaneContainer.Items.Count > 1)
            {
                // The list is refilled from Items each time; with three variants it gets three
                // names, and index 0 matches the pane already shown. A selection set in code while
                // the drop-down is closed does not swap the pane.
                combobox.Items.Clear();
                combobox.Visibility = Visibility.Visible;
                for (int i = 0; i < PaneContainer.Items.Count; i++)
                {
                    //Iterate through the pane container variant and update variants
                    combobox.Items.Add(((ExtensibleNamedModelObject)PaneContainer.Items[i]).Name);
                }
                combobox.SelectedIndex = 0;
            }
            else
            {
                // A single variant needs no chooser, so the combo box keeps its place in the grid
                // but is hidden.
                combobox.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Invokes when dropdown value has changed.
        /// </summary>
        /// <param name="sender">Event sender[ComboBox]</param>
        /// <param name="e">Event arguments</param>
        private void OnComboBoxSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Acts only for a real selection made while the drop-down is open.
            if (combobox.SelectedIndex != -1 && combobox.IsDropDownOpen)
            {
                int selectedPaneItem = combobox.SelectedIndex;
                //Dispose the items that were already created.
                if (visualPaneControl != null)
                {
                    // The old pane is terminated before it leaves the grid, and the new one is
                    // then put in the same cell.
                    visualPaneControl.Terminate();
                    Grid.Children.Remove(visualPaneControl);
                }

                //Loads the control for the selected pane
                visualPaneControl = PaneFactory.GetVisualPaneControl(PaneContainer.Items[selectedPaneItem]);

                //Add the widget to the grid
                GridUtil.PlaceElement(Grid, visualPaneControl, 0, 0);

                // Makes the newly shown pane the current selection in the designer.
                this.TriggerSelection(visualPaneControl as BaseSelectableControl, false);
            }
        }

        /// <summary>
        /// Gives the base the grid's column and row counts and the container's position and spans,
        /// so it can offer span arrows in both directions.
        /// </summary>
        public void InitializeSpanningDetails()
        {
            SpanningInfo spanningInfo = new SpanningInfo(((BasePane)GridLayout).Columns, GridLayout.Rows, PaneContainer.Column, PaneContainer.Row, PaneContainer.ColSpan, PaneContainer.RowSpan);
            base.InitializeSpanningDetails( spanningInfo, SpanningStyles.both);
        }
        #endregion
    }
}
