using System;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Represents the SplitPaneItem, used to layout the visual control in row and column formatting.
    /// </summary>
    public class VisualSplitPaneDetailItem : BaseBorderControl
    {
        #region Private Data Members

        /// <summary>
        /// Represents splitpane's item container item
        /// </summary>
        private Grid splitPaneItem;

        /// <summary>
        /// Not referenced anywhere in this class; the layout is built from m_Container and
        /// splitPaneItem instead.
        /// </summary>
        private WrapPanel sp;

        /// <summary>
        /// Represents the visual control based on the split pane item type
        /// </summary>
        private VisualTextControl textControl;

        /// <summary>
        /// Represents the grid used for layouting the control
        /// </summary>
        private Grid m_Container;

        #endregion

        /// <summary>
        /// Gets the model associated with the ui control
        /// </summary>
        internal SplitPaneDetailsItem SplitPaneItem
        {
            // Null when the model handed to the constructor is not a SplitPaneDetailsItem;
            // LoadView then throws on the first text control and its empty catch leaves the
            // content unset.
            get { return m_ModelObject as SplitPaneDetailsItem; }
        }

        /// <summary>
        /// Initialize the VisualSplitPaneDetailItem Instance
        /// <param name="model">see <see cref = "FENVETIX.LS.UIDesigner.Model.Core.IModelObject" /></param>
        public VisualSplitPaneDetailItem(IModelObject model)
            : base(model)
        {
            // Drops stay enabled so the drag-over overrides below can veto specific sources rather
            // than every drag being refused.
            AllowDrop = true;
            // Created before LoadView runs because LoadView adds definitions and the inner grid to
            // this container.
            m_Container = new Grid();
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            BorderBrush = Brushes.Purple;
            // Runs last so margin, border brush and the container already exist when the content
            // is built.
            LoadView();
        }

        #region Public virtual methods

        /// <summary>
        /// Load the SplitPaneItem visual control content
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // The base load runs first so the content assigned at the end of this method
                // replaces whatever the base set up.
                base.LoadView();
                splitPaneItem = new Grid();
                splitPaneItem.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
                //Initial Grid
                ColumnDefinition columnDef = new ColumnDefinition();
                // Each call appends a new column and row to m_Container, which is created once in
                // the constructor, so repeated loads keep adding definitions to the same grid.
                m_Container.ColumnDefinitions.Add(columnDef);
                RowDefinition rowDef = new RowDefinition();
                m_Container.RowDefinitions.Add(rowDef);
                // Placed at index 1 while the container defines a single row and a single column;
                // whether that index is the row or the column depends on GridUtil's parameter
                // order.
                GridUtil.PlaceElement(m_Container, splitPaneItem, 1, 0);
                // Add four columns of width 1 star
                GridUtil.AddColumnDef(splitPaneItem, 1, GridUnitType.Star);
                // Four equal star columns: each takes a quarter of the width, so at the 150
                // minimum a column gets 37.5 units less margins.
                GridUtil.AddColumnDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(splitPaneItem, 1, GridUnitType.Star);
                // Add seven rows of height 1 star
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                // Seven equal star rows; the fields below use rows 0, 1, 5 and 6, leaving rows 2
                // to 4 empty as spacing.
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1, GridUnitType.Star);
                // Keeps the four-column grid readable when the parent pane gives the item little
                // width.
                splitPaneItem.MinWidth = 150;
                // intro
                textControl = new VisualTextControl(this.SplitPaneItem.Intro);
                // HACK FOR DESIGN
                textControl.Text = "INTRO";
                // The same field is reused for every placeholder, so after loading it refers only
                // to the last one created (second status).
                GridUtil.PlaceElement(splitPaneItem, textControl, 0, 0);
                // subheader
                textControl = new VisualTextControl(this.SplitPaneItem.Header);
                // HACK FOR DESIGN
                textControl.Text = "HEADER";
                GridUtil.PlaceElement(splitPaneItem, textControl, 1, 0);
                // number
                textControl = new VisualTextControl(this.SplitPaneItem.Number);
                // HACK FOR DESIGN
                textControl.Text = "NUMBER";
                // Number and number unit sit in the last column, beside intro and header on rows 0
                // and 1.
                GridUtil.PlaceElement(splitPaneItem, textControl, 0, 3);
                // number unit
                textControl = new VisualTextControl(this.SplitPaneItem.NumberUnit);
                // HACK FOR DESIGN
                textControl.Text = "NUMBER UNIT";
                GridUtil.PlaceElement(splitPaneItem, textControl, 1, 3);
                // firstStatus
                textControl = new VisualTextControl(this.SplitPaneItem.FirstStatus);
                // HACK FOR DESIGN
                textControl.Text = "FIRST STATUS";
                // Statuses use the bottom two rows, so rows 2 to 4 separate them from the number
                // block.
                GridUtil.PlaceElement(splitPaneItem, textControl, 5, 3);
                // secondStatus
                textControl = new VisualTextControl(this.SplitPaneItem.SecondStatus);
                // HACK FOR DESIGN
                textControl.Text = "SECOND STATUS";
                // The content is swapped only after the whole grid is built; a failure earlier
                // leaves the previous content shown.
                GridUtil.PlaceElement(splitPaneItem, textControl, 6, 3);
                // add grid to visualcontrol
                Content = m_Container;
            }
            catch
            { }

        }

        #region Handling Model Events

        /// <summary>
        /// Handles the model added event of SplitPaneDetailsItem
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model added event information <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelObjectAddedEventArgs"/></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only field group additions rebuild the layout; other added models go only to the
                // base handler.
                FieldGroup group = e.AddedModel as FieldGroup;
                if (group != null)
                {
                    // reload the entire structure
                    ReloadView();
                }
                // Called after the reload so the base handling sees the rebuilt view.
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Refreshing the UI with newly added control failed because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Handles the model removed event of SplitPaneDetailsItem
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model removed event information <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelObjectRemovedEventArgs"/></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Reverse of the add handler: the base handles the removal first and the view is
                // rebuilt after, for every kind of removed model.
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception exp)
            {
                UILayerException uiException = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", exp);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Handles the model property changed event of SplitPaneItem
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the argument containing model property changed event information<see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelPropertyChangedEventArgs"/></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
        }

        #endregion

        #region Drag and Drop Section

        #region Data Drag and Drop

        /// <summary>
        /// Implements the behavior when a dragged over event is over
        /// </summary>
        /// <param name="e">Represents the event argument of drag over type <see cref="System.Windows.DragEventArgs"/></param>
        /// <param name="boBrowserArgs">Represents the argument holding the BOElement or BOElementAttribute being dragged over the designer control <see cref="BOBrowserDragEventArgs"/></param>
        protected override void OnBOElementDragOver(System.Windows.DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);
            // Skips the checks when the base already refused the drop, so nothing here can turn a
            // refusal into an acceptance.
            if (e.Effects != System.Windows.DragDropEffects.None)
            {
                BOElement boElement = null;
                BOElementAttribute boElementAttribute = null;
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    boElement = boBrowserArgs[0].DraggedElement as BOElement;
                    if (boElement == null)
                    {
                        // A dragged attribute is checked through its parent element so attributes
                        // and elements follow the same rules.
                        boElementAttribute = boBrowserArgs[0].DraggedElement as BOElementAttribute;
                        if (boElementAttribute != null)
                        {
                            boElement = boElementAttribute.ParentElement;
                        }
                    }
                }
                // Elements belonging to a query are never droppable on this item.
                if (boElement != null && boElement.ParentQuery != null)
                {
                    e.Effects = DragDropEffects.None;
                }

                if (boElement != null && boElement.ParentAction != null)
                {
                    // Action elements are allowed only when the nearest layout cell belongs to an
                    // action form; when no cell is found the drop is not refused here.
                    PaneContainer container = Utilities.GetParentLayoutCell(m_ModelObject);
                    if (container != null && !(container.Parent is ActionForm))
                    {
                        e.Effects = DragDropEffects.None;
                    }
                }
            }
        }

        #endregion

        #region Toolbox Drag and Drop

        /// <summary>
        /// Implements the behavior when a toolbox item is dragged over
        /// </summary>
        /// <param name="e">Represents the event argument of drag over type <see cref="System.Windows.DragEventArgs"/></param>
        /// <param name="toolboxEventArg">Represents the argument holding the toolbox item being dragged over the designer control  <see cref="ToolBoxEventArgs"/></param>
        protected override void OnToolBoxControlDragOver(System.Windows.DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            // Layout panes cannot be nested in a detail item. This accesses Tag and ControlName
            // without null checks, so both must be set on every toolbox drag.
            if (toolboxEventArg.Tag.ControlName.Equals("LayoutGridPane")
                || toolboxEventArg.Tag.ControlName.Equals("LayoutStackPane")
                || toolboxEventArg.Tag.ControlName.Equals("LayoutBorderPane"))
            {
                e.Effects = DragDropEffects.None;
                return;
            }
            base.OnToolBoxControlDragOver(e, toolboxEventArg);
        }

        #endregion

        #region DataModel Drag and Drop

        /// <summary>
        /// Implements the behavior when a toolbox datamodel item is dragged over
        /// </summary>
        /// <param name="e">Represents the event argument of drag over type <see cref="System.Windows.DragEventArgs"/></param>
        /// <param name="dataModelEventArgs">Represents the argument holding the toolbox datamodel item being dragged over the designer control <see cref="DataModelDragEventArgs"/></param>
        protected override void OnDataModelElementDragOver(System.Windows.DragEventArgs e, DataModelDragEventArgs dataModelEventArgs)
        {
            // The cast result is used without a check, so a data element that does not implement
            // IBaseDataElementType throws here.
            IBaseDataElementType dataElement = dataModelEventArgs.DataElement as IBaseDataElementType;
            if (dataElement.IsQueryBinding)
            {
                e.Effects = DragDropEffects.None;
                return;
            }
            base.OnDataModelElementDragOver(e, dataModelEventArgs);
        }

        #endregion

        /// <summary>
        /// Handles the event of base visual control being dragged over the control.
        /// </summary>
        /// <param name="e">Holds the event arguments of the drag event</param>
        /// <param name="droppedModel">Represents the model being dropped</param>
        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            if (droppedModel is FieldGroup)
            {
                FieldGroup fGroup = droppedModel as FieldGroup;
                // Field groups can be moved here only from a form pane; the exact type is
                // compared, so subclasses of FormPane are refused too. Parent must not be null.
                if (fGroup.Parent.GetType() != typeof(FormPane))
                {
                    e.Effects = DragDropEffects.None;
                    return;
                }
            }
            base.OnBaseVisualControlDragOver(e, droppedModel);
        }

        #endregion

        /// <summary>
        /// Name of the visual control being displayed in the designer tree
        /// </summary>
        public override string SelectionText
        {
            get { return "SplitPaneDetailsItem"; }
        }

        /// <summary>
        /// Implements the behavior to terminate the content visible inside the visual control
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
        }

        /// <summary>
        /// Refreshes the visual control
        /// </summary>
        public override void ReloadView()
        {
            base.ReloadView();
        }

        /// <summary>
        /// Implements the logic when the splitpane itm control is selected
        /// </summary>
        /// <param name="vControl">Represents vControl</param>
        /// <param name="isTriggeredByControlAddOperation">Represents whether the selection of control is triggered by control add operation</param>
        internal override void TriggerSelection(BaseSelectableControl vControl, bool isTriggeredByControlAddOperation)
        {
            if (isTriggeredByControlAddOperation)
            {
                // On add operations the item is selected only when it sits inside a
                // ComponentDesigner; other selections always go through.
                ComponentDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
                if (designer != null)
                {
                    // Always passes this control rather than vControl, so selection lands on the
                    // item and not on a child.
                    base.TriggerSelection(this, isTriggeredByControlAddOperation);
                }
            }
            else
            {
                base.TriggerSelection(this, isTriggeredByControlAddOperation);
            }
        }

        /// <summary>
        /// Expose the base method AddContextMenuItem to the child control
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            // AddContextMenuItem is not public, so child controls build their menus through these
            // wrappers.
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// Expose the base method AddContextMenuItem to the child control
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion
    }
}
