/*
 * Draws one data set container item as a single grid row: its label text on the left and a
 * read-only edit control built from the item's control model on the right. It subscribes to the
 * PropertyChanged event of the item's Item so that control changes redraw it, and Terminate
 * unsubscribes. Drops and the Delete menu entry change the model: most of them go to the parent
 * container, and toolbox drops go to the item itself. Label and Mandatory changes only re-trigger
 * selection and do not rebuild the view.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls
{
    /// <summary>
    /// Visual representation of a single item in a data set container.
    /// </summary>
    public class VisualDataSetContainerItem : BaseSelectableControl
    {

        /// <summary>
        /// Used both as the context menu entry text and to match the clicked entry.
        /// </summary>
        private const string CONTEXT_MENU_DELETE = "Delete";

        private VisualLabel labelControl;

        /// <summary>
        /// Null when the model object is not a DataSetControlContainerItem; most members below use
        /// it without a check.
        /// </summary>
        private DataSetControlContainerItem DataSetControlContainerItem
        {
            get
            {
                return this.m_ModelObject as DataSetControlContainerItem;
            }
        }

        /// <summary>
        /// Initializes a new instance of VisualDataSetContainerItem.
        /// </summary>
        /// <param name="model"></param>
        public VisualDataSetContainerItem(IModelObject model)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            ControlBackground = ComponentModelersConstants.FIELD_AREA_BRUSH;
            // Builds the row immediately, so the model's Item must already be set.
            LoadView();
        }

        /// <see cref="BaseHelper.LoadView"/>.
        /// </see> 
        public override void LoadView()
        {
            try
            {
                base.LoadView();

                // Add Row Definition
                //Radio Button Group height varies depending on no of buttons,
                //so it gets an auto sized row; other items get a fixed height row.

                GridUnitType heightType = (this.DataSetControlContainerItem.Item is RadioButtonGroup) ? GridUnitType.Auto : GridUnitType.Pixel;
                // The 25 is a fixed pixel height for most controls. For a RadioButtonGroup the row
                // is Auto, and WPF then ignores the 25.
                GridUtil.AddRowDef(Grid, 25, heightType);

                // Add Column Definition
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                // The label column sizes to its text, and the edit column takes the remaining
                // width.
                GridUtil.AddColumnDef(Grid, 5, GridUnitType.Star);

                // A missing Label gives an empty label instead of an exception.
                string sText = this.DataSetControlContainerItem.Label != null ? this.DataSetControlContainerItem.Label.Text : string.Empty;
                //Create Field Label.
                labelControl = new VisualLabel(sText, false, false);
                GridUtil.PlaceElement(Grid, labelControl, 0, 0);

                //Create Edit Control
                System.Windows.UIElement element = ControlFactory.ConstructFormpaneControl(this.DataSetControlContainerItem.Item, this.DataSetControlContainerItem.Item.CCTSType, FENVETIX.LS.UI.Core.Model.UsageType.formReadonly);
                GridUtil.PlaceElement(Grid, element, 0, 2);
                //Set Two Way communication between model and view


                if (this.DataSetControlContainerItem != null && this.DataSetControlContainerItem.Item != null)
                {
                    // Changes on the wrapped control model are routed to OnModelPropertyChanged
                    // below. Terminate removes this handler again.
                    this.DataSetControlContainerItem.Item.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException("Loading of DataSetControlContainerItem Control failed.", e);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }


        public override string SelectionText
        {
            get
            {
                // Constant text shown when this item is selected.
                return "DataSetControlContainerItem";
            }
        }

        /// <summary>
        /// Event Handler for DragOver event of the Selectable Control.
        /// </summary>
        /// <param name="e">DragEventArgs object</param>
        /// <param name="boBrowserArgs">BOBrowserDrageventargs</param>
        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);
            if (e.Effects != DragDropEffects.None)
            {
                BOElement boelement = null;

                if (null != boBrowserArgs && boBrowserArgs.Count > 0)
                {
                    // Only a dragged BOElement is inspected. Other dragged kinds keep the effect
                    // the base chose.
                    boelement = boBrowserArgs[0].DraggedElement as BOElement;
                }


                // Elements that belong to a query or an action are refused, so OnBOElementDrop
                // does not have to check them again.
                if (boelement != null && boelement.ParentQuery != null)
                {
                    e.Effects = DragDropEffects.None;
                }
                if (boelement != null && boelement.ParentAction != null)
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Build context menu. 
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem(CONTEXT_MENU_DELETE);
        }

        /// <summary>
        /// Handle the click event for ContextMenuItems added.
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                // The header is compared as text, so only the Delete entry added above triggers
                // removal.
                if (source.Header.ToString() == CONTEXT_MENU_DELETE)
                {
                    // Removes this item from its parent; the parent's views then update through
                    // model events.
                    DataSetControlContainerItem.Parent.RemoveModelObject(DataSetControlContainerItem);
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException("Failed to handle the ContextMenu click event.", e);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handler for OnModelPropertyChanged event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Label and Mandatory changes only re-trigger selection without taking focus. Any
            // other property rebuilds the whole row. The base handler is not called.
            if (e.PropertyName == "Label" || e.PropertyName == "Mandatory")
            {
                TriggerSelection(this, false);
            }

            else
            {
                ReloadView();
            }
        }

        /// <see cref="SelectableControl.OnBOElementDrop"/>
        protected override void OnBOElementDrop(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArgs boBrowserArgs)
        {
            try
            {
                //No need to check for boBrowserArg's Action or Query.
                //It is done in OnBOElementDragOver
                if (DataSetControlContainerItem.Parent != null)
                {
                    foreach (BOBrowserDragEventArg boBrowserArg in boBrowserArgs)
                    {
                        // Dropped entries become new items of the parent container, as if they had
                        // been dropped on the container itself. Nothing happens when the item has
                        // no parent.
                        DataSetControlContainerItem.Parent.AddModelObject(boBrowserArg);
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException("Control Drop event Failed.", e);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles a data model element dropped on the item.
        /// </summary>
        /// <param name="dmArgs">DataModelDragEventArgs</param>
        protected override void OnDataModelElementDrop(DataModelDragEventArgs dmArgs)
        {
            try
            {
                if (DataSetControlContainerItem.Parent != null)
                {
                    // When the item has an unbound field, the base handler deals with the dropped
                    // data model element. Otherwise the element is added to the parent container
                    // as a new entry.
                    if ((DataSetControlContainerItem != null) && (DataSetControlContainerItem.BoundField != null) && (!DataSetControlContainerItem.BoundField.IsBound))
                    {
                        base.OnDataModelElementDrop(dmArgs);
                    }
                    else
                    {
                        DataSetControlContainerItem.Parent.AddModelObject(dmArgs);
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException("Control Drop event Failed.", e);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles a toolbox control dropped on the item.
        /// </summary>
        /// <param name="toolboxEventArg">toolBoeventargs</param>
        protected override void OnToolBoxControlDrop(ToolBoxEventArgs toolboxEventArg)
        {
            try
            {
                if (DataSetControlContainerItem.Parent != null)
                {
                    // The toolbox control is added to this item itself, not to its parent, but
                    // only while the item still has a parent.
                    DataSetControlContainerItem.AddModelObject(toolboxEventArg.Tag);
                }
            }
            catch (Exception e)
            {
                UILayerException uiLayerException = new UILayerException("Control Drop event Failed.", e);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <see cref="SelectableControl.Terminate()"/>
        public override void Terminate()
        {
            // Base cleanup runs first. The handler attached in LoadView is then removed, so a
            // terminated control no longer reacts to control changes.
            base.Terminate();

            if (this.DataSetControlContainerItem != null)
            {
                this.DataSetControlContainerItem.Item.PropertyChanged -= new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
            }
        }
        



    }
}
