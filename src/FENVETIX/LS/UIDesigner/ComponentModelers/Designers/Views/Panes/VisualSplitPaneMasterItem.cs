/*
 * Shows a split-pane master item in the visual designer as a bordered, droppable element. Its
 * content is an outer one-cell grid holding an inner grid of four columns by seven rows, with
 * captioned text controls built from the model's intro, header, number, number unit and two status
 * parts. The constructor creates the outer container and then calls LoadView, which builds the
 * inner layout. Adding a field group or removing any model object triggers ReloadView. The
 * drag-over overrides refuse certain business-object elements, toolbox layout panes, query-bound
 * data elements and field groups, and otherwise defer to the base class.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using BOConnector = FENVETIX.LS.UIDesigner.BOConnector;
using System.Windows.Media;
using Model = FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using VisualControls = FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using UIFoundation = FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Model1 = FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    #region VisualSplitPaneMasterItem
    /// <summary>
    /// This is the Visual Designer representation of SplitPaneMasterItem
    /// </summary>
    public class VisualSplitPaneMasterItem : BaseControls.BaseBorderControl
    {
        #region Private Fields

        /// <summary>
        /// Inner grid holding the text controls; a new one is created on every LoadView call.
        /// </summary>
        private Grid splitPaneItem;
        private VisualControls.VisualActionButton actionButtonMenu;
        private WrapPanel sp;
        /// <summary>
        /// Reassigned for each of the six text controls, so after LoadView it refers only to the
        /// last one created, the second status control.
        /// </summary>
        private VisualControls.VisualTextControl textControl;

        /// <summary>
        /// Created once in the constructor, not in LoadView. Each LoadView call adds one more
        /// column and row definition to it and places a freshly built inner grid in it.
        /// </summary>
        private Grid m_Container;
        #endregion Private Fields

        #region Internal Properties
        /// <summary>
        /// This Property returns the Model element associated with this visual representation
        /// </summary>
        /// <value>SplitPaneMasterItem instance.</value>
        internal SplitPaneMasterItem SplitPaneItem
        {
            get
            {
                // The as-cast yields null when the model object is of any other type.
                return this.m_ModelObject as SplitPaneMasterItem;
            }
        }

        #endregion Internal Properties

        #region Constructor

        /// <summary>
        /// All required initialization stuffs doen in Constructor
        /// </summary>
        /// <param name="model">The Associated Model element.</param>
        public VisualSplitPaneMasterItem(IModelObject model)
            : base(model)
        {
            // WPF raises drag and drop events only on elements with AllowDrop set, so the
            // drag-over overrides below depend on this.
            this.AllowDrop = true;
            // Must exist before LoadView runs at the end of the constructor, because LoadView adds
            // definitions and the inner grid to it.
            m_Container = new Grid();
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.BorderBrush = Brushes.Purple;
            LoadView();
        }

        #endregion Constructor

        #region Public Methods
        /// <summary>
        /// This method constructs the visual view.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // The base view is loaded first, then the inner layout is built on top of it.
                base.LoadView();
                splitPaneItem = new Grid();
                splitPaneItem.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

                // On the first call this gives the outer container exactly one column and one row.
                ColumnDefinition col = new ColumnDefinition();
                m_Container.ColumnDefinitions.Add(col);
                RowDefinition row = new RowDefinition();
                m_Container.RowDefinitions.Add(row);

                GridUtil.PlaceElement(m_Container, splitPaneItem, 1, 0);

                // Four equal star columns, so each takes a quarter of the available width.
                GridUtil.AddColumnDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddColumnDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddColumnDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddColumnDef(splitPaneItem, 1d, GridUnitType.Star);
                
                // Seven equal star rows, so each takes a seventh of the available height.
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                GridUtil.AddRowDef(splitPaneItem, 1d, GridUnitType.Star);
                // With four equal columns, a 150 minimum width keeps each column at least 37.5
                // wide (150 / 4).
                splitPaneItem.MinWidth = 150;

                // Each text control is built from one part of the model and given an uppercase
                // caption. The six placements use the coordinate pairs (0,0), (1,0), (0,3), (1,3),
                // (5,3) and (6,3), so the remaining cells stay empty.
                textControl = new VisualControls.VisualTextControl(SplitPaneItem.Intro);
                textControl.Text = "INTRO";
                GridUtil.PlaceElement(splitPaneItem, textControl, 0, 0);

                textControl = new VisualControls.VisualTextControl(SplitPaneItem.Header);
                textControl.Text = "HEADER";
                GridUtil.PlaceElement(splitPaneItem, textControl, 1, 0);

                textControl = new VisualControls.VisualTextControl(SplitPaneItem.Number);
                textControl.Text = "NUMBER";
                GridUtil.PlaceElement(splitPaneItem, textControl, 0, 3);

                textControl = new VisualControls.VisualTextControl(SplitPaneItem.NumberUnit);
                textControl.Text = "NUMBER UNIT";
                GridUtil.PlaceElement(splitPaneItem, textControl, 1, 3);

                textControl = new VisualControls.VisualTextControl(SplitPaneItem.FirstStatus);
                textControl.Text = "FIRST STATUS";
                GridUtil.PlaceElement(splitPaneItem, textControl, 5, 3);

                textControl = new VisualControls.VisualTextControl(SplitPaneItem.SecondStatus);
                textControl.Text = "SECOND STATUS";
                GridUtil.PlaceElement(splitPaneItem, textControl, 6, 3);

                // Assigned only after all six text controls are placed. If any earlier step
                // throws, the empty catch below swallows the exception and this assignment is
                // skipped.
                this.Content = m_Container;
            }
            catch { };
        }

        /// <summary>
        /// Reloads the view only when the added model is a FieldGroup, and does so before base
        /// handling; other types go straight to the base. Any failure is wrapped in a
        /// UILayerException and handed to the ExceptionManager instead of propagating.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                FieldGroup fieldGroup = e.AddedModel as FieldGroup;

                if (fieldGroup != null)
                {
                    ReloadView();
                }

                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception baseException)
            {
                UILayerException uiLayerException = new UILayerException("Refreshing the UI with newly added control failed because of unknown reasons.", baseException);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Unlike the add handler, this lets the base class handle the removal first and then
        /// reloads for every removed model type.
        /// </summary>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception baseException)
            {
                UILayerException uiLayerException = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", baseException);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
        }

        /// <summary>
        /// The base class decides first, and a refusal there ends the check. Only the first dragged
        /// entry is examined: it is taken as a BOElement, or, if it is an attribute, its parent
        /// element is used instead.
        /// </summary>
        protected override void OnBOElementDragOver(DragEventArgs e, BOConnector.BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);
            if (e.Effects == DragDropEffects.None) { return; }

            BOConnector.BOElement droppedElement = null;
            BOConnector.BOElementAttribute draggedElementAttribute = null;

            if (boBrowserArgs != null && boBrowserArgs.Count > 0)
            {
                droppedElement = boBrowserArgs[0].DraggedElement as BOConnector.BOElement;

                if (null == droppedElement)
                {
                    draggedElementAttribute = boBrowserArgs[0].DraggedElement as BOConnector.BOElementAttribute;
                    if (null != draggedElementAttribute)
                    {
                        droppedElement = draggedElementAttribute.ParentElement;
                    }
                }
            }

            // Elements that belong to a query are always refused.
            if (null != droppedElement && null != droppedElement.ParentQuery)
            {
                e.Effects = DragDropEffects.None;
            }

            // Elements that belong to an action are refused when the enclosing layout cell exists
            // and its parent is not an ActionForm. When no cell is found, the drop is not refused
            // here.
            if (null != droppedElement && null != droppedElement.ParentAction)
            {
                ModelObject cell = FENVETIX.LS.UIDesigner.Model.Utilities.GetParentLayoutCell(m_ModelObject);
                if (cell != null && !(cell.Parent is Model1.Entities.Controls.ActionForm))
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// The three named layout panes are refused by exact, case-sensitive name match; every
        /// other toolbox control goes to the base check.
        /// </summary>
        protected override void OnToolBoxControlDragOver(DragEventArgs e, FENVETIX.LS.UIDesigner.UICore.Core.ToolBoxEventArgs toolboxEventArg)
        {
            if (toolboxEventArg.Tag.ControlName.Equals("LayoutGridPane")
                ||
                toolboxEventArg.Tag.ControlName.Equals("LayoutStackPane")
                ||
                toolboxEventArg.Tag.ControlName.Equals("LayoutBorderPane")
                )
            {
                e.Effects = DragDropEffects.None;
            }
            else
            {
                base.OnToolBoxControlDragOver(e, toolboxEventArg);
            }
        }

        protected override void OnDataModelElementDragOver(DragEventArgs e, Model1.Core.DataModelDragEventArgs dataModelEventArgs)
        {
            IBaseDataElementType dataElement = dataModelEventArgs.DataElement;
            // Query-bound data elements cannot be dropped here; all others are left to the base
            // class.
            if (dataElement.IsQueryBinding)
            {
                e.Effects = DragDropEffects.None;
            }
            else
            {
                base.OnDataModelElementDragOver(e, dataModelEventArgs);
            }
        }

        protected override void OnBaseVisualControlDragOver(DragEventArgs e, Model1.Core.IModelObject droppedModel)
        {
            if (droppedModel is FieldGroup)
            {
                FieldGroup formGroup = droppedModel as FieldGroup;
                // GetType is compared for exact equality, so a field group whose parent is a
                // subclass of FormPane is refused along with every other parent type.
                if (formGroup.Parent.GetType() != typeof(FENVETIX.LS.UIDesigner.Model.Entities.Panes.FormPane))
                {
                    e.Effects = DragDropEffects.None;
                }
                else
                {
                    base.OnBaseVisualControlDragOver(e, droppedModel);
                }
            }
            else
            {
                base.OnBaseVisualControlDragOver(e, droppedModel);
            }
        }

        /// <summary>
        /// This Property provides the Control Name.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // Fixed name shown for this control when it is selected.
                return "SplitPaneMasterItem";
            }
        }
        /// <summary>
        /// This method performs the clearance operation to free all the related objects.
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
        }

        /// <summary>
        /// This method Reloads the View.
        /// </summary>
        public override void ReloadView()
        {
            base.ReloadView();
        }

        /// <summary>
        /// This method triggers the selection of this control
        /// </summary>
        /// <param name="vControl"></param>
        internal override void TriggerSelection(BaseControls.BaseSelectableControl vControl, bool isTriggeredByControlAddOperation)
        {
            // For selections triggered by adding a control, selection happens only if a
            // ComponentDesigner is found among this control's parents; otherwise it always
            // happens. In both cases this control is passed instead of vControl.
            if (isTriggeredByControlAddOperation)
            {
                ComponentDesigner componentDesigner =
                    ComponentModelerUtilities.Instance.GetParentDesigner(this) as
                    ComponentDesigner;
                if (componentDesigner != null)
                {
                    base.TriggerSelection(this, isTriggeredByControlAddOperation);
                }
            }
            else
            {
                base.TriggerSelection(this, isTriggeredByControlAddOperation);
            }
        }


        #endregion Public Methods

        #region MyRegion

        /// <summary>
        /// Public pass-throughs that forward to AddContextMenuItem, with or without a parent item,
        /// and return its result.
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion

    }
    #endregion VisualSplitPaneMasterItem
}
