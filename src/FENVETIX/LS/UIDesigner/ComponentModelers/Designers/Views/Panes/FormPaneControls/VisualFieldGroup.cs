/*
 * Renders a field-group model object as a grid in the designer. The first row holds a title text
 * and a "More" link. Below it, one VisualField per item is laid out left to right and wraps by
 * each item's column span and its force-new-line flag. Model add, remove and property-change
 * events either rebuild the view or update the header controls directly. The span arrows only
 * change the model's ColSpan or RowSpan, and the span-related property changes make the parent
 * control reload. The drag-over and drop handlers narrow what may be dropped, depending on whether
 * the group sits in a FindFormPane, a FormPane or a layout cell on an ActionForm.
 */
using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.FormPaneControls
{
    /// <summary>
    /// Represents the VisualFieldGroup instance in the model. This class interacts
    /// with the model and depicts the corresponding changes in the UI.
    /// </summary>
    public class VisualFieldGroup : BaseSelectableControl
    {
        #region Member Variables

        /// <summary>
        /// Fallback caption for the link, used by UpdateMoreLinkText whenever the model's
        /// MoreLinkLabel is null or its text is empty.
        /// </summary>
        private const string DEFAULT_MORE_LINK_TEXT = "More";

        /// <summary>
        /// Title control, created in CreateSectionHeaderAndMoreLinkGrid and later changed in place
        /// by OnModelPropertyChanged, so it stays null until LoadView has built the header.
        /// </summary>
        private DisplayTextControl displayTextControl = null;

        /// <summary>
        /// Link at the right of the header, with the same lifetime as displayTextControl;
        /// UpdateMoreLinkText writes to it, so that method must not run before the link exists.
        /// </summary>
        private VisualLink moreLinkControl = null;

        /// <summary>
        /// Widest label width known so far; LoadView seeds it with a character-count estimate and
        /// raises it to the widest measured label among the generated fields.
        /// </summary>
        private double maximumLabelWidth = 0;

        /// <summary>
        /// Hosting control, kept so that span and new-line changes can reload the layout the group
        /// sits in rather than only the group's own contents.
        /// </summary>
        private BaseVisualControl parentVisualControl = null;

        #endregion

        #region Properties

        /// <summary>
        /// Holds the instance of FieldGroup in model.
        /// </summary>
        internal FieldGroup FieldGroup
        {
            get
            {
                // The as-cast yields null instead of throwing when the model is some other type.
                return (m_ModelObject as FieldGroup);
            }
        }

        /// <summary>
        /// The setter stores the width and at once applies it to every VisualField child; LoadView
        /// writes the backing field directly, so loading does not trigger that propagation.
        /// </summary>
        public double MaximumLabelWidth
        {
            get
            {
                return maximumLabelWidth;
            }
            set
            {
                maximumLabelWidth = value;
                UpdateMaximumLabelWidth();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="parentControl"></param>
        public VisualFieldGroup(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            // Stored before LoadView runs so it is available to the property-change handler from
            // the start.
            parentVisualControl = parentControl;

            //FieldGroup should be draggable
            IsDraggable = true;
            this.AllowDrop = true;
            //Add sufficient margin to display border around controls
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            // Only the bottom edge gets a margin, 15 units, on the inner grid.
            Grid.Margin = new Thickness(0, 0, 0, 15);
            //FieldGroup supports spanning.
            IsSpanable = true;

            // Runs last in the constructor, after margins and flags are set, so the header and
            // field controls exist before any model event handler touches them.
            LoadView();
        }

        /// <summary>
        /// Loads the content of FieldGroup in the UI.
        /// </summary>
        public override void LoadView()
        {
            // A failure while loading is reported through ExceptionManager and does not propagate
            // out of the constructor, leaving the control possibly only partly built.
            try
            {
                base.LoadView();

                //Initialize columns.
                for (int colIndex = 0; colIndex < FieldGroup.ColSpan; colIndex++)
                {
                    // Adds one Star column per unit of the group's ColSpan, so a ColSpan of 3
                    // gives three equal-weight columns; a ColSpan of zero or less gives none.
                    GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                }

                // rowIndex and colIdx mark the next free cell; colIdx counts grid columns, not
                // fields.
                int rowIndex = 0;
                int colIdx = 0;

                // Row 0 holds the header.
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

                //Add Section header.
                Grid sectionHeaderAndMoreLink = CreateSectionHeaderAndMoreLinkGrid();
                // The header spans every column of the group in row 0.
                GridUtil.PlaceElement(Grid, sectionHeaderAndMoreLink, rowIndex, colIdx, 1, FieldGroup.ColSpan);
                rowIndex++;

                // Row 1 is created before the loop so the first fields have a row even when no
                // item triggers a wrap.
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

                // Starting estimate from text lengths; the loop below may only raise it.
                maximumLabelWidth = GetMaxLabelLength();

                foreach (SectionGroupItem sectionItem in FieldGroup.Fields)
                {
                    // Wraps when the row is full, when the item asks for a new line, or when it
                    // would overflow. Example with ColSpan 3 and two items of span 2: the first
                    // goes to column 0 and colIdx becomes 2; for the second, 2 + 2 = 4 > 3, so it
                    // moves to column 0 of the next row. An item wider than the group still goes
                    // to column 0 with its full span.
                    if ((colIdx == FieldGroup.ColSpan) || sectionItem.ForceNewLine || ((colIdx + sectionItem.ColSpan) > FieldGroup.ColSpan))
                    {
                        rowIndex++;
                        GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                        colIdx = 0;
                    }
                    // Each item gets a fresh VisualField that receives this group as its parent.
                    VisualField vControl = new VisualField(sectionItem, this);
                    // Row definitions are only added on a wrap, so an item's RowSpan beyond 1
                    // reaches into rows that later wraps create.
                    GridUtil.PlaceElement(Grid, vControl, rowIndex, colIdx, sectionItem.RowSpan, sectionItem.ColSpan);
                    //Initialize spanning details to ensure that the control has been added to the UI before
                    //querying spanning details.
                    vControl.InitializeSpanningDetails(1, colIdx, rowIndex);

                    // Fields without a label control leave the width unchanged.
                    if (vControl.LabelControl != null)
                    {
                        if (maximumLabelWidth < vControl.LabelControl.DesiredWidth)
                        {
                            // Written to the field rather than the property, so no child is
                            // re-arranged during loading.
                            maximumLabelWidth = vControl.LabelControl.DesiredWidth;
                        }
                    }
                    // Advances by the item's span, so a span-2 item at column 0 leaves the next
                    // item at column 2.
                    colIdx = colIdx + sectionItem.ColSpan;
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading is wrapped and handed to ExceptionManager.
                UILayerException uiLayerException = new UILayerException("Loading of Field Group failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Returns the maximum length of visual field labels (along with text boxes).
        /// </summary>
        /// <returns></returns>
        private double GetMaxLabelLength()
        {
            // Holds the longest label text itself, not a number; starting empty makes a group
            // without labels produce the minimum result.
            String maxLength = String.Empty;

            foreach (SectionGroupItem item in FieldGroup.Fields)
            {
                // A missing label counts as empty text, and null text is skipped by the next
                // check.
                String currentLength = (item.Label != null) ? item.Label.Text : String.Empty;
                // Strictly greater, so among equal lengths the first label found is kept.
                if ((currentLength != null) && currentLength.Length > maxLength.Length)
                {
                    maxLength = currentLength;
                }
            }
            // Estimates (characters + 1) × 6; a longest label of "Name" (4 characters) gives 30,
            // and a group with no label text gives 6.
            return ((maxLength.Length + 1) * 6);
        }

        public override string SelectionText
        {
            get
            {
                // Constant text, independent of the group's name or contents.
                return "FieldGroup";
            }
        }

        /// <summary>
        /// Triggers SelectionChange callback in the parent designer.
        /// </summary>
        /// <param name="vControl"></param>
        /// <param name="isTriggeredByControlAddOperation"></param>
        internal override void TriggerSelection(BaseSelectableControl vControl, Boolean isTriggeredByControlAddOperation)
        {
            // On a control-add operation the selection is redirected: to the group's first field
            // when the group has fields, otherwise to the group itself.
            if (isTriggeredByControlAddOperation)
            {
                // If fields exist but the first one has no selectable entry in the designer's
                // dictionary, no selection is triggered at all.
                if (FieldGroup.Fields != null && FieldGroup.Fields.Count > 0)
                {
                    // Any designer that is not a ComponentDesigner yields null here, and then
                    // nothing is selected.
                    ComponentDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
                    SectionGroupItem firstControl = FieldGroup.Fields[0];
                    // The visual for the first field is looked up by the model item's Id.
                    if (designer != null && designer.DesignerControlDictionary.ContainsKey(firstControl.Id))
                    {
                        BaseSelectableControl selectableControl = designer.DesignerControlDictionary[firstControl.Id] as BaseSelectableControl;
                        if (selectableControl != null)
                        {
                            base.TriggerSelection(selectableControl, isTriggeredByControlAddOperation);
                        }
                    }
                }
                else
                {
                    base.TriggerSelection(this, isTriggeredByControlAddOperation);
                }
            }
            else
            {
                // Ordinary selections pass straight through with the control given.
                base.TriggerSelection(vControl, isTriggeredByControlAddOperation);
            }
        }

        /// <summary>
        /// Called when Visual Field is added to the model e.g. 
        /// InputField or Dropdown/CheckBox/RadioButton are added to the model.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs, so the new child controls
                // already exist when it does.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Failed to refresh the UI.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Called when any model object is removed from FieldGroup. Will need to
        /// handle the case where the last control in the field group is removed
        /// and empty field group remains.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Here the base handler runs before the rebuild, the reverse of the add path.
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Base handling runs first and outside the try block, so a failure there is not caught
            // by this method.
            base.OnModelPropertyChanged(sender, e);

            try
            {
                //Handle visibility of section group name.
                if (e.PropertyName == FieldGroup.ShowGroupNameProperty)
                {
                    // True is passed as the second argument, matching the header's default
                    // visibility in CreateSectionHeaderAndMoreLinkGrid.
                    bool showGroupName = Converter.ToBoolean(FieldGroup.ShowGroupName, true);
                    // Collapsed, unlike Hidden, makes the title take no layout space.
                    displayTextControl.Visibility = showGroupName ? Visibility.Visible : Visibility.Collapsed;
                }
                    //Handle update of section group name.
                else if (e.PropertyName == FieldGroup.SectionGroupNameProperty && FieldGroup.SectionGroupName != null)
                {
                    displayTextControl.Text = FieldGroup.SectionGroupName.Text;
                }
                    //Handle visibility of more link.
                else if (e.PropertyName == FieldGroup.ShowMoreLinkProperty)
                {
                    bool showMoreLink = Converter.ToBoolean(FieldGroup.ShowMoreLink, false);
                    // The link text is refreshed as well, so a link made visible shows the current
                    // label or the default.
                    moreLinkControl.Visibility = showMoreLink ? Visibility.Visible : Visibility.Collapsed;
                    UpdateMoreLinkText();
                }
                    //Handle label for more link.
                else if (e.PropertyName == FieldGroup.MoreLinkLabelProperty)
                {
                    UpdateMoreLinkText();
                }
                else if (e.PropertyName == FieldGroup.ColSpanProperty
                    || e.PropertyName == FieldGroup.RowSpanProperty
                    || e.PropertyName == FieldGroup.ForceNewLineProperty)
                {
                    // These properties change where the group sits in the parent's layout, so the
                    // parent rebuilds; without a parent nothing is redrawn.
                    if (parentVisualControl != null)
                    {
                        parentVisualControl.ReloadView();
                    }
                }
                else if (e.PropertyName == FieldGroup.FieldsProperty)
                {
                    // A changed field list rebuilds this group's own grid.
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Failed to update the property changes in the model.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// The left arrow shrinks the group's column span by one; if the model raises a ColSpan
        /// change, OnModelPropertyChanged then reloads the parent. This method applies no lower
        /// bound of its own.
        /// </summary>
        protected override void OnSpanLeftArrowClicked(object sender, EventArgs e)
        {
            base.OnSpanLeftArrowClicked(sender, e);

            try
            {
                FieldGroup.ColSpan = FieldGroup.ColSpan - 1;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Spanning of the SectionGroup Failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// The right arrow widens the group's column span by one and applies no upper bound of its
        /// own.
        /// </summary>
        protected override void OnSpanRightArrowClicked(object sender, EventArgs e)
        {
            base.OnSpanRightArrowClicked(sender, e);

            try
            {
                FieldGroup.ColSpan = FieldGroup.ColSpan + 1;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Spanning of the SectionGroup Failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// The down arrow adds one to the group's row span.
        /// </summary>
        protected override void OnSpanDownArrowClicked(object sender, EventArgs e)
        {
            base.OnSpanDownArrowClicked(sender, e);

            try
            {
                FieldGroup.RowSpan = FieldGroup.RowSpan + 1;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Spanning of the SectionGroup Failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// The up arrow removes one from the group's row span and applies no lower bound of its
        /// own.
        /// </summary>
        protected override void OnSpanUpArrowClicked(object sender, EventArgs e)
        {
            base.OnSpanUpArrowClicked(sender, e);

            try
            {
                FieldGroup.RowSpan = FieldGroup.RowSpan - 1;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Spanning of the SectionGroup Failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Called to add context menu items for the control. Allows inheriting
        /// classes to populate context menu.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Resulting order: the base items, a separator, Delete, a separator, Paste.
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Paste");
        }

        /// <summary>
        /// Called when a context meny item is clicked. Primarily responsible to provide
        /// the actions for context menu items 
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // Casting to object makes this a reference comparison, so it matches only when Header
            // holds the same string instance as this literal, not merely equal text.
            if (source.Header == (object)"Delete")
            {
                IExtensible delControl = FieldGroup as IExtensible;
                // ValidationManager decides whether deletion is allowed; when it refuses, the
                // model is left untouched and a message is shown instead.
                if (ValidationManager.GetInstance().IsDeletable(delControl))
                {
                    // Removes the group from its parent model object.
                    FieldGroup.Parent.RemoveModelObject(FieldGroup);
                }
                else
                {
                    DisplayMessage.Show(Resource.ElementNotDeletable, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else if (source.Header == (object)"Paste")
            {
                // Paste is handed to the enclosing designer rather than handled here.
                UICore.Core.BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyPasteOperation();
            }
        }

        #region DragAndDropHandling

        /// <summary>
        /// Only narrows the base decision: once base allows a drop, query-bound elements are
        /// refused outside a FindFormPane, and action-bound elements are refused when the enclosing
        /// layout cell is not on an ActionForm.
        /// </summary>
        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);

            if (e.Effects != DragDropEffects.None)
            {
                BOElement dragElement = null;
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    // Only the first dragged item is examined; other item types leave dragElement
                    // null and the base effect stands.
                    dragElement = boBrowserArgs[0].DraggedElement as BOElement;
                }

                if (dragElement != null && dragElement.ParentQuery != null) // Element is of type BOElement.
                {
                    if (!(this.FieldGroup.Parent is FindFormPane))
                    {
                        e.Effects = DragDropEffects.None;
                    }
                }

                if (dragElement != null && dragElement.ParentAction != null) // Element is of type BOElement.
                {
                    PaneContainer paneContainer = Utilities.GetParentLayoutCell(this.m_ModelObject);
                    // When no enclosing layout cell is found, action-bound elements are not
                    // refused.
                    if (paneContainer != null && !(paneContainer.Parent is ActionForm))
                    {
                        e.Effects = DragDropEffects.None;
                    }
                }
            }
        }

        protected override void OnToolBoxControlDragOver(DragEventArgs e, UICore.Core.ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);

            // The effect is adjusted only when ValidationManager accepts the dragged class for
            // this model; otherwise the base effect stands.
            if (ValidationManager.GetInstance().ValidateModel(this.Model, toolboxEventArg.Tag.ClassName))
            {
                if (this.Model != null && this.Model.Parent is FindFormPane)
                {
                    // Inside a find form, a RadioButtonGroup dropped on a field group and the
                    // three layout panes are refused.
                    if ((this.Model is FENVETIX.LS.UIDesigner.Model.Entities.Controls.FieldGroup && toolboxEventArg.Tag.ControlName == "RadioButtonGroup")
                        || toolboxEventArg.Tag.ControlName == "LayoutGridPane" || toolboxEventArg.Tag.ControlName == "LayoutStackPane" || toolboxEventArg.Tag.ControlName == "LayoutBorderPane")
                    {
                        // Group control cannot be added to FindForm
                        e.Effects = DragDropEffects.None;
                    }
                    else // Allow adding of the control
                    {
                        // Every other control in a find form is allowed as Copy, overriding
                        // whatever base decided.
                        e.Effects = DragDropEffects.Copy;
                    }
                }
                else if (this.Model != null && this.Model.Parent is FormPane &&
                    (toolboxEventArg.Tag.ControlName == "LayoutGridPane"
                    || toolboxEventArg.Tag.ControlName == "LayoutStackPane" || toolboxEventArg.Tag.ControlName == "LayoutBorderPane")
                    )
                {
                    // In a plain FormPane only the layout panes are refused; other controls keep
                    // the base effect.
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        #region BOElement Drag and Drop

        /// <summary>
        /// Under a FindFormPane, only query parameters are accepted, and only from the pane's query
        /// and when not already bound; under any other parent the drop goes straight to base.
        /// </summary>
        protected override void OnBOElementDrop(BOBrowserDragEventArgs boBrowserArgs)
        {
            try
            {
                if (FieldGroup.Parent is FindFormPane)
                {
                    FindFormPane formPane = FieldGroup.Parent as FindFormPane;
                    BOElement dragElement = null;
                    BOElementAttribute element = null;
                    if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                    {
                        dragElement = boBrowserArgs[0].DraggedElement as BOElement;
                        if (dragElement == null)
                        {
                            // A dragged attribute is resolved to its parent element so that later
                            // checks have an element to work with.
                            element = boBrowserArgs[0].DraggedElement as BOElementAttribute;
                            if (element != null)
                            {
                                dragElement = element.ParentElement;
                            }
                        }
                    }

                    // A dragged attribute passes this check whether or not its parent element
                    // belongs to a query.
                    if ((dragElement != null && dragElement.ParentQuery != null) || element != null) // Element is of type BOElement.
                    {
                        // The query path comes from the first dragged item's path.
                        string queryPath = Utilities.GetQueryPath(boBrowserArgs[0].PathToElement);

                        // A pane with no query path yet accepts a parameter from any query;
                        // otherwise the paths must be equal.
                        if (String.IsNullOrEmpty(formPane.Query.QueryPath) || formPane.Query.QueryPath == queryPath)
                        {
                            string parameterName = Utilities.GetQueryParameterName(boBrowserArgs[0].PathToElement);

                            // A parameter that is already bound in the pane's query is refused
                            // with a message.
                            if (Utilities.IsQueryParameterBound(formPane.Query, parameterName) == false)
                            {
                                base.OnBOElementDrop(boBrowserArgs);
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.QueryParameterAlreadyBound, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.ParameterFromDifferentQuery, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.OnlyQueryParameterAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    base.OnBOElementDrop(boBrowserArgs);
                }
            }
            catch (Exception ex)
            {
                // Wraps any failure during the drop and hands it to ExceptionManager.
                UILayerException uiLayerException = new UILayerException("Adding QueryParameter to AdvancedFindForm failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion BOElement Drag and Drop

        #region DataModelAttribute Drag and Drop

        protected override void OnDataModelElementDragOver(DragEventArgs e, DataModelDragEventArgs dataModelEventArgs)
        {
            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType dragElement = dataModelEventArgs.DataElement;

            // Query-bound data elements are refused outside a FindFormPane without consulting
            // base; every other element defers entirely to base.
            if (dragElement.IsQueryBinding && (!(this.Model.Parent is FindFormPane)))
            {
                e.Effects = System.Windows.DragDropEffects.None;
            }
            else
            {
                base.OnDataModelElementDragOver(e, dataModelEventArgs);
            }
        }

        protected override void OnDataModelElementDrop(DataModelDragEventArgs dmArgs)
        {
            try
            {
                // Mirrors the BO drop rules, but matches on the query name given by the element's
                // parameter binding.
                if (this.FieldGroup.Parent is FindFormPane)
                {
                    FindFormPane formPane = this.FieldGroup.Parent as FindFormPane;

                    // Elements that are not query-bound are refused inside a find form.
                    if (dmArgs.DataElement.IsQueryBinding)
                    {
                        if ((formPane.Query.Name == dmArgs.DataElement.AssociatedQueryParameterBinding.QueryName))
                        {
                            base.OnDataModelElementDrop(dmArgs);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.ParameterFromDifferentQuery, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.OnlyQueryParameterAllowed, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    base.OnDataModelElementDrop(dmArgs);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Adding QueryParameter to AdvancedFindForm failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion DataModelAttribute Drag and Drop

        #region ViewObjectSelection argument Drag and Drop

        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            // Moving one field group onto another is refused when their parents differ in runtime
            // type; groups with parents of the same type fall through to base.
            if (droppedModel is FENVETIX.LS.UIDesigner.Model.Entities.Controls.FieldGroup)
            {
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.FieldGroup fieldGroup = droppedModel as FENVETIX.LS.UIDesigner.Model.Entities.Controls.FieldGroup;
                if (FieldGroup.Parent.GetType() != fieldGroup.Parent.GetType())
                {
                    e.Effects = DragDropEffects.None;
                    return;
                }
            }

            base.OnBaseVisualControlDragOver(e, droppedModel);
        }

        #endregion ViewObjectSelection argument drag and drop

        #endregion DragAndDropHandling

        /// <summary>
        /// Gets the element spanning information and intializes the span control's display.
        /// </summary>
        /// <param name="desiredRowCount">The row count to be used while spanning this control.
        /// This will be generally the number of rows present in the parent control.</param>
        public void InitializeSpanningDetails(int desiredRowCount)
        {
            // For a FormPane parent, the pane's column count and the caller's row count bound the
            // spanning.
            FormPane formPane = this.FieldGroup.Parent as FormPane;

            if (formPane != null)
            {
                SpanningInfo spanningInfo = new SpanningInfo(formPane.Columns, desiredRowCount, this.FieldGroup.Column,
                    this.FieldGroup.Row, this.FieldGroup.ColSpan, this.FieldGroup.RowSpan);

                this.InitializeSpanningDetails(spanningInfo, SpanningStyles.both);
            }

            FindFormPane findFormPane = this.FieldGroup.Parent as FindFormPane;
            if (findFormPane != null)
            {
                // For a FindFormPane parent, -1 is passed instead of desiredRowCount; a parent of
                // neither type leaves spanning uninitialised.
                SpanningInfo spanningInfo = new SpanningInfo(findFormPane.Columns, -1, this.FieldGroup.Column,
                    this.FieldGroup.Row, this.FieldGroup.ColSpan, this.FieldGroup.RowSpan);

                this.InitializeSpanningDetails(spanningInfo, SpanningStyles.both);
            }
        }

        /// <summary>
        /// Creates grid containing section header and more link.
        /// </summary>
        /// <returns>Grid containing section header and more link controls.</returns>
        private Grid CreateSectionHeaderAndMoreLinkGrid()
        {
            // Two columns: a Star column for the title and an Auto column, so the link keeps its
            // natural width at the right.
            Grid result = new Grid();

            //Initialize column definitions
            GridUtil.AddColumnDef(result, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(result, 1, GridUnitType.Auto);

            //Initialize row definitions
            GridUtil.AddRowDef(result, 1, GridUnitType.Auto);

            //Read header related values from model.
            bool showLink = Converter.ToBoolean(FieldGroup.ShowMoreLink, false);
            // The defaults match OnModelPropertyChanged: the link is hidden and the title shown
            // unless the model says otherwise.
            bool showHeader = Converter.ToBoolean(FieldGroup.ShowGroupName, true);
            string headerText = string.Empty;

            // Without a group name the title starts as an empty string.
            if (FieldGroup.SectionGroupName != null)
            {
                headerText = FieldGroup.SectionGroupName.Text;
            }
            displayTextControl = new DisplayTextControl(TextViewStyles.SectionGroupTitle, headerText);
            GridUtil.PlaceElement(result, displayTextControl, 0, 0);

            moreLinkControl = new VisualLink(VisualLink.LinkStyles.Standard);
            moreLinkControl.HorizontalAlignment = HorizontalAlignment.Right;
            // Must come after moreLinkControl is assigned on the line above, since
            // UpdateMoreLinkText writes to it.
            UpdateMoreLinkText();
            GridUtil.PlaceElement(result, moreLinkControl, 0, 1);

            //Handle visibility of controls.
            displayTextControl.Visibility = showHeader ? Visibility.Visible : Visibility.Collapsed;
            // Visibility is set only after both controls have been created and placed.
            moreLinkControl.Visibility = showLink ? Visibility.Visible : Visibility.Collapsed;

            return result;
        }

        private void UpdateMoreLinkText()
        {
            // A custom label is used only when it is present and non-empty; otherwise the default
            // caption is shown.
            if (FieldGroup.MoreLinkLabel != null
                && !string.IsNullOrEmpty(FieldGroup.MoreLinkLabel.Text))
            {
                moreLinkControl.Text = FieldGroup.MoreLinkLabel.Text;
                // The link is re-measured only on the custom-label branch.
                moreLinkControl.InvalidateMeasure();
            }
            else
            {
                moreLinkControl.Text = DEFAULT_MORE_LINK_TEXT;
            }
        }

        private void UpdateMaximumLabelWidth()
        {
            // Only VisualField children are updated; the header grid and any other children are
            // skipped.
            foreach (UIElement child in Grid.Children)
            {
                VisualField vField = child as VisualField;
                if (vField != null)
                {
                    vField.LabelControl.ArrangeTextBlockWidth(maximumLabelWidth);
                }
            }
        }
        #endregion Methods
    }
}
