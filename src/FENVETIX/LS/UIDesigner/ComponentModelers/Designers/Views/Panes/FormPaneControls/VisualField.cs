/*
 * Shows one field of a form pane field group in the designer and keeps it in step with its model.
 * LoadView builds a grid with the label in column 0, a 5-pixel gap in column 1 and a
 * ControlFactory-built control in column 2. OnModelPropertyChanged then updates, rebuilds or
 * reloads parts of that grid as the wrapped item changes. The labelControl and visualControl
 * fields are created by LoadView and later read or replaced by the change handler, ReloadView and
 * the context-menu code, so LoadView must have run first. Further overrides handle the context
 * menu (delete, cut, copy, OBN wizard), span arrows and drag-and-drop, with find form panes
 * allowing only certain drops.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.FormPaneControls
{
    /// <summary>
    /// User Control to redrsent the FormPaneControl.
    /// </summary>
    public class VisualField : BaseSelectableControl
    {
        #region Members
        /// <summary>
        /// Created in LoadView and null until then. ReloadView and the label and mandatory branches
        /// of the change handler use it without a null check.
        /// </summary>
        private VisualLabel labelControl;
        /// <summary>
        /// Built by ControlFactory from the wrapped item. It is replaced when the item or a
        /// compound field's items change, and its grid column and span are read back so the
        /// replacement lands in the same cell.
        /// </summary>
        private UIElement visualControl;

        /// <summary>
        /// model of the SectionGroup which constains the Field.
        /// </summary>
        private IModelObject sectionGroupModel;

        /// <summary>
        /// Visual control of the section group which contains this field.
        /// </summary>
        private VisualFieldGroup visualSectionGroup;

        #endregion

        #region Interface Properties

        /// <summary>
        /// Gets a visual label Control.
        /// </summary>
        public VisualLabel LabelControl
        {
            get { return labelControl; }
        }

        /// <summary>
        /// Gets the SectionGroupItem model.
        /// </summary>
        internal SectionGroupItem SectionGroupItem
        {
            // Uses an as-cast on the base's model object, so it yields null instead of throwing if
            // that object is of another type.
            get { return this.m_ModelObject as SectionGroupItem; }
        }

        /// <summary>
        /// Gets the Drop text for the selectable area.
        /// </summary>
        public override string SelectionText
        {
            // A fixed caption, whatever the item type.
            get { return "Field"; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">Section Group field control model.</param>
        /// <param name="sectionGroup">Visual representation of the Section GroupModel which contains this Control</param>
        public VisualField(SectionGroupItem model, VisualFieldGroup sectionGroup)
            : base(model)
        {
            // Kept separately so the OBN wizard actions can look up the owning floorplan from it.
            this.sectionGroupModel = model;
            this.visualSectionGroup = sectionGroup;
            // Turns on dragging and the span arrows that the base control provides.
            this.IsDraggable = true;
            this.IsSpanable = true;
            // If there is no inner item, no handler is attached and no view is built, so
            // labelControl stays null.
            if (this.SectionGroupItem.Item != null)
            {
                // The handler listens to the inner control's changes, not the SectionGroupItem's.
                // Terminate and the ItemProperty branch detach it again.
                this.SectionGroupItem.Item.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                this.LoadView();
            }

            // Margin, background and drop support are set whether or not a view was built.
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.ControlBackground = ComponentModelersConstants.FIELD_AREA_BRUSH;
            this.AllowDrop = true;
        }
        #endregion

        #region SpanningFunctions
        /// <summary>
        /// Callback Method for the span Left Arrow Click Event.
        /// </summary>
        /// <param name="sender">Sender of the message.</param>
        /// <param name="e">O bserved buindle event.</param>
        protected override void OnSpanLeftArrowClicked(Object sender, EventArgs e)
        {
            // Lowers the model's ColSpan by one, e.g. 3 becomes 2. Anything the setter throws is
            // wrapped and passed to ExceptionManager, so it does not escape the click event.
            base.OnSpanLeftArrowClicked(sender, e);
            try
            {
                this.SectionGroupItem.ColSpan = this.SectionGroupItem.ColSpan - 1;
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException("Spanning of the Control Failed.", exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Callback Method for span Right Arrow Click Event.
        /// </summary>
        /// <param name="sender">Sender of the message.</param>
        /// <param name="e">Observed bundle event.</param>
        protected override void OnSpanRightArrowClicked(Object sender, EventArgs e)
        {
            base.OnSpanRightArrowClicked(sender, e);
            try
            {
                // Raises the model's ColSpan by one, e.g. 2 becomes 3, with the same wrapping of
                // failures.
                this.SectionGroupItem.ColSpan = this.SectionGroupItem.ColSpan + 1;
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException("Spanning of the Control Failed.", exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        #endregion

        #region Override Properties

        /// <summary>
        /// Reloads the view and registers for the model property changes.
        /// </summary>
        public override void ReloadView()
        {
            // Requires LoadView to have created labelControl and the item to be non-null. The
            // label is refitted to the group's shared maximum so all labels in the group line up.
            base.ReloadView();
            this.labelControl.ArrangeTextBlockWidth(this.visualSectionGroup.MaximumLabelWidth);
            // Attaches OnModelPropertyChanged to the current item again after the base reload.
            this.SectionGroupItem.Item.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
        }

        /// <summary>
        /// Responsible for rendering the visual compoennt corresonding to the model.
        /// </summary>
        public override void LoadView()
        {
            // Any failure while building is wrapped and reported, which can leave the grid partly
            // built.
            try
            {
                // A radio button group can need more than one line, so its row is auto-sized.
                // Every other item gets a fixed 25-pixel row.
                GridUnitType unitType = this.SectionGroupItem.Item is RadioButtonGroup ? GridUnitType.Auto : GridUnitType.Pixel;
                // Row 0 is the only row; the label and the control share it.
                GridUtil.AddRowDef(this.Grid, 25, unitType);
                // Column 0 holds the label and sizes to it.
                GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                // Column 1 is a fixed 5-pixel gap between the label and the control.
                GridUtil.AddColumnDef(this.Grid, 5, GridUnitType.Pixel);
                ////Add Additional Column for UX/CCTS Label
                if (this.SectionGroupItem.Item.CCTSType != UXCCTSTypes.none)
                {
                    // With a CCTS type set, the control column sizes to its content and FieldWidth
                    // is ignored.
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                }
                else if (this.SectionGroupItem.Item.FieldWidth != null && this.SectionGroupItem.Item.FieldWidth != String.Empty)
                {
                    // With a FieldWidth, SetFieldWidthOfControls adds the control column or
                    // columns itself.
                    SetFieldWidthOfControls();
                }
                else
                {
                    // Without a CCTS type or width, the control column takes all remaining width.
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Star);
                }

                // Decides whether the label shows the mandatory asterisk. It stays false for item
                // types not checked below.
                bool mandatory = false;
                if (this.SectionGroupItem.Item is EditControl)
                {
                    EditControl ctrl = this.SectionGroupItem.Item as EditControl;
                    mandatory = Converter.ToBoolean(ctrl.Mandatory, false);
                }

                // This check does not depend on the EditControl check above. A Link's own
                // Mandatory value sets the flag.
                if (this.SectionGroupItem.Item is Link)
                {
                    Link ctrl = this.SectionGroupItem.Item as Link;
                    mandatory = Converter.ToBoolean(ctrl.Mandatory, false);
                }
                else if (this.SectionGroupItem.Item is CompoundField)
                {
                    // A compound field counts as mandatory if any child EditControl is mandatory.
                    // For example, children [optional, mandatory] give true. Children of other
                    // types are ignored.
                    CompoundField cmpFld = this.SectionGroupItem.Item as CompoundField;
                    if (cmpFld.Items != null)
                    {
                        foreach (AbstractControl abc in cmpFld.Items)
                        {
                            if (abc is EditControl)
                            {
                                EditControl ctrl = abc as EditControl;
                                mandatory |= Converter.ToBoolean(ctrl.Mandatory, false);
                            }
                        }
                    }
                }

                // A missing Label gives an empty label text.
                string labelText = this.SectionGroupItem.Label != null ? this.SectionGroupItem.Label.Text : String.Empty;
                // The label is created at the group's MaximumLabelWidth, so labels across the
                // group align.
                this.labelControl = new VisualLabel(labelText, mandatory, false, false, this.visualSectionGroup.MaximumLabelWidth);
                GridUtil.PlaceElement(this.Grid, labelControl, 0, 0);
                // Collapsed removes the label's space entirely.
                if (this.SectionGroupItem.NoLabel)
                {
                    this.labelControl.Visibility = Visibility.Collapsed;
                }

                // Hidden keeps the label's space. This runs after the NoLabel check, so when both
                // apply the label ends up Hidden, not Collapsed.
                if (!this.SectionGroupItem.LabelVisible)
                {
                    this.labelControl.Visibility = Visibility.Hidden;
                }

                // The control is always built with no CCTS type and page usage, here and in both
                // rebuild branches.
                this.visualControl = ControlFactory.ConstructFormpaneControl(this.SectionGroupItem.Item, UXCCTSTypes.none, UsageType.page);

                // A text edit gets a row height from its Rows value, and a layout container an
                // auto height. Other items keep the row set above.
                if (this.SectionGroupItem.Item is TextEditControl)
                {
                    SetHeightOfTextEditControl();
                }
                else if (this.SectionGroupItem.Item is LayoutContainerControl)
                {
                    //// Height should be autosized for LayoutContainer control
                    this.Grid.RowDefinitions[0].Height = new GridLength(1, GridUnitType.Auto);
                }

                // Column 2 follows the label and gap. With a percentage width it is the first of
                // the two star columns, so the control gets that share.
                GridUtil.PlaceElement(this.Grid, this.visualControl, 0, 2);
            }
            catch (Exception exc)
            {
                // Wraps the failure with a field-specific message before handing it to
                // ExceptionManager.
                UILayerException exceptionObj = new UILayerException("Field Control initialization failed.", exc);
                ExceptionManager.GetInstance().HandleException(exceptionObj);
            }
        }

        /// <summary>
        /// Callback for the Property change in the model.
        /// </summary>
        /// <param name="sender">Sender of the message.</param>
        /// <param name="e">Property change from the Data bundle.</param>
        protected override void OnModelPropertyChanged(Object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // Base handling runs first, then at most one branch below handles the property.
                base.OnModelPropertyChanged(sender, e);
                // Updates the label text and widens the group's shared label width if the new text
                // needs more room. The width only grows, never shrinks here.
                if (e.PropertyName == ControlUsage.LabelProperty)
                {
                    this.labelControl.Text = this.SectionGroupItem.Label != null ? SectionGroupItem.Label.Text : String.Empty;
                    if (null != this.visualSectionGroup && visualSectionGroup.MaximumLabelWidth < labelControl.DesiredWidth)
                    {
                        this.visualSectionGroup.MaximumLabelWidth = this.labelControl.DesiredWidth;
                    }
                }

                else if (e.PropertyName == ControlUsage.ItemProperty)
                {
                    // Reads the old control's column and span before it is removed, so the new
                    // control goes into the same cell.
                    int formsControlIndex = Convert.ToInt32((visualControl.GetValue(Grid.ColumnProperty)));
                    int formsControlColspan = Convert.ToInt32((visualControl.GetValue(Grid.ColumnSpanProperty)));
                    // Only controls deriving from BaseVisualControl get Terminate before removal.
                    BaseVisualControl oldControl = this.visualControl as BaseVisualControl;
                    if (oldControl != null)
                    {
                        oldControl.Terminate();
                    }
                    this.Grid.Children.Remove(visualControl);
                    this.visualControl = ControlFactory.ConstructFormpaneControl(this.SectionGroupItem.Item, UXCCTSTypes.none, UsageType.page);
                    // The row unit is chosen for the new item the same way LoadView does: Auto for
                    // radio groups, pixels otherwise.
                    GridUnitType unitType = GridUnitType.Pixel;
                    if (this.SectionGroupItem.Item is RadioButtonGroup)
                    {
                        unitType = GridUnitType.Auto;
                    }

                    // Only the row is rebuilt. Column definitions stay as LoadView made them, so
                    // an earlier CCTS or FieldWidth layout is kept.
                    this.Grid.RowDefinitions.Clear();
                    GridUtil.AddRowDef(this.Grid, 25, unitType);
                    GridUtil.PlaceElement(this.Grid, this.visualControl, 0, formsControlIndex, 1, formsControlColspan);
                    // Moves the subscription from the replaced item, taken from OldValue, to the
                    // new one, so only the current item drives this view.
                    AbstractControl oldItem = e.OldValue as AbstractControl;
                    if (oldItem != null)
                    {
                        oldItem.PropertyChanged -= new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                    }
                    if (this.SectionGroupItem.Item != null)
                    {
                        this.SectionGroupItem.Item.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                    }
                }
                else if (e.PropertyName == AbstractControl.EnabledProperty || e.PropertyName == EditControl.ReadOnlyProperty)
                {
                    // Enabled and read-only changes are applied to the existing control without
                    // rebuilding it.
                    ControlFactory.SetEditableProperties(visualControl, this.SectionGroupItem.Item);
                }
                else if (this.SectionGroupItem.Item is EditControl && e.PropertyName == EditControl.MandatoryProperty)
                {
                    // Keeps the asterisk in line with the EditControl's Mandatory flag, with false
                    // as the fallback.
                    EditControl ctrl = this.SectionGroupItem.Item as EditControl;
                    this.labelControl.ShowAsterisk = Converter.ToBoolean(ctrl.Mandatory, false);
                }

                else if (this.SectionGroupItem.Item is Link && e.PropertyName == Link.MandatoryProperty)
                {
                    // Same asterisk update for a Link's Mandatory flag.
                    Link ctrl = this.SectionGroupItem.Item as Link;
                    this.labelControl.ShowAsterisk = Converter.ToBoolean(ctrl.Mandatory, false);
                }
                else if (e.PropertyName == SectionGroupItem.ForceNewLineProperty)
                {
                    // Forcing a new line changes how the whole group lays out, so the group
                    // reloads if it is known.
                    if (null != this.visualSectionGroup)
                    {
                        this.visualSectionGroup.ReloadView();
                    }
                }

                else if (e.PropertyName == StaticText.FormatProperty)
                {
                    StaticText staticTxt = this.SectionGroupItem.Item as StaticText;
                    VisualStaticText vsFormPaneControl = this.visualControl as VisualStaticText;
                    if (staticTxt != null && vsFormPaneControl != null)
                    {
                        // Only the emphasized format maps to Emphasized; every other format shows
                        // as Standard.
                        if (staticTxt.Format == FormatType.emphasized)
                        {
                            vsFormPaneControl.StaticTextFormat = VisualStaticText.StaticTextFormats.Emphasized;
                        }
                        else
                        {
                            vsFormPaneControl.StaticTextFormat = VisualStaticText.StaticTextFormats.Standard;
                        }
                    }
                }

                else if (e.PropertyName == RadioButtonGroup.OrientationProperty)
                {
                    RadioButtonGroup radiogroup = this.SectionGroupItem.Item as RadioButtonGroup;
                    VisualRadioButtonGroup visualRBG = this.visualControl as VisualRadioButtonGroup;
                    if (radiogroup != null && visualRBG != null)
                    {
                        // Maps the model orientation to the WPF Orientation by name, ignoring
                        // case. A name that is not a WPF value throws and is reported by the catch
                        // below.
                        visualRBG.Orientation = (Orientation)Enum.Parse(typeof(Orientation), radiogroup.Orientation.ToString(), true);
                    }
                }

                else if (e.PropertyName == Link.HasMenuProperty)
                {
                    Link link = this.SectionGroupItem.Item as Link;
                    VisualStaticText vsFormPaneControl = this.visualControl as VisualStaticText;
                    if (link != null && vsFormPaneControl != null)
                    {
                        // A Link's menu flag is applied only when its visual is a
                        // VisualStaticText.
                        vsFormPaneControl.IsMenuVisible = link.HasMenu;
                    }
                }
                else if (e.PropertyName == TextEditControl.RowsProperty)
                {
                    // A change to the Rows value re-applies the row height; Rows of 0 leaves the
                    // height unchanged.
                    SetHeightOfTextEditControl();
                }
                else if (e.PropertyName == CompoundField.ItemsProperty)
                {
                    // Captures the full grid position, rows included, because the compound control
                    // is rebuilt from its new child list.
                    int rowIndex = Grid.GetRow(this.visualControl);
                    int colIndex = Grid.GetColumn(this.visualControl);
                    int rowSpan = Grid.GetRowSpan(this.visualControl);
                    int colSpan = Grid.GetColumnSpan(this.visualControl);

                    BaseVisualControl control = this.visualControl as BaseVisualControl;
                    if (control != null)
                    {
                        control.Terminate();
                    }
                    this.Grid.Children.Remove(this.visualControl);
                    this.visualControl = ControlFactory.ConstructFormpaneControl(this.SectionGroupItem.Item, UXCCTSTypes.none, UsageType.page);
                    GridUtil.PlaceElement(this.Grid, this.visualControl, rowIndex, colIndex, rowSpan, colSpan);
                    // After rebuilding, the asterisk is recomputed with the same
                    // any-child-mandatory rule as LoadView.
                    if (this.SectionGroupItem.Item is CompoundField)
                    {
                        bool mandatory = false;
                        CompoundField cmpFld = this.SectionGroupItem.Item as CompoundField;
                        if (cmpFld.Items != null)
                        {
                            foreach (AbstractControl abc in cmpFld.Items)
                            {
                                if (abc is EditControl)
                                {
                                    EditControl ctrl = abc as EditControl;
                                    mandatory |= Converter.ToBoolean(ctrl.Mandatory, false);
                                }
                            }
                        }

                        this.labelControl.ShowAsterisk = mandatory;
                    }
                }
                else if (e.PropertyName == SectionGroupItem.ColSpanProperty || e.PropertyName == SectionGroupItem.RowSpanProperty || e.PropertyName == SectionGroupItem.ForceNewLineProperty)
                {
                    // Span changes affect the group's whole layout, so the group reloads.
                    // visualSectionGroup is dereferenced here without a null check.
                    this.visualSectionGroup.ReloadView();
                }
                else
                {
                    // Any other property falls back to a full ReloadView, which also attaches the
                    // handler to the item again.
                    ReloadView();
                }
            }
            catch (Exception exc)
            {
                // Wraps the failure so a bad update is reported, not thrown into the model's
                // event.
                UILayerException exceptionObj = new UILayerException("Failed to update UI on Property Changed event.", exc);
                ExceptionManager.GetInstance().HandleException(exceptionObj);
            }
        }
        
        /// <summary>
        /// Deallocates memory used.
        /// Unregisters event handling code.
        /// </summary>
        public override void Terminate()
        {
            // Detaches only from the current item. Items replaced earlier were detached in the
            // ItemProperty branch.
            base.Terminate();
            if (this.SectionGroupItem.Item != null)
            {
                this.SectionGroupItem.Item.PropertyChanged -= new CustomPropertyChangedEventHandler(this.OnModelPropertyChanged);
            }
        }

        /// <summary>
        /// Adds Context menu Items.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            try
            {
                // Base entries come first, then Delete, Cut, Copy and the OBN wizard entries, each
                // group after a separator.
                base.AddContextMenuItems();
                this.AddSeperatorToContextMenu();
                this.AddContextMenuItem("Delete");
                this.AddSeperatorToContextMenu();
                this.AddContextMenuItem("Cut");
                this.AddContextMenuItem("Copy");
                // For a Link with an OnClick handler, the loop stops at the first fire-outport
                // operation. Each operation before it adds a separator and an "Add OBN using
                // Wizard" entry. For example, [A, B, FireOutport] gives two entries and
                // [FireOutport] gives none.
                if (this.SectionGroupItem != null && this.SectionGroupItem.Item is Link && (this.SectionGroupItem.Item as Link).OnClick != null)
                {
                    foreach (UXEventHandlerOperation operation in (this.SectionGroupItem.Item as Link).OnClick.Operations)
                    {
                        if (operation is EventHandlerOperationTypeFireOutport)
                        {
                            break;
                        }
                        else
                        {
                            this.AddSeperatorToContextMenu();
                            this.AddContextMenuItem("Add OBN using Wizard");
                        }
                    }
                }
                else
                {
                    // Items that are not Links, and Links without OnClick, get exactly one Add
                    // entry.
                    this.AddSeperatorToContextMenu();
                    this.AddContextMenuItem("Add OBN using Wizard");
                }

                // Adds a separator and an "Edit OBN using Wizard" entry for every fire-outport
                // operation of the Link's OnClick.
                if (this.SectionGroupItem != null && this.SectionGroupItem.Item is Link && (this.SectionGroupItem.Item as Link).OnClick != null)
                {
                    foreach (UXEventHandlerOperation operation in (this.SectionGroupItem.Item as Link).OnClick.Operations)
                    {
                        if (operation is EventHandlerOperationTypeFireOutport)
                        {
                            this.AddSeperatorToContextMenu();
                            this.AddContextMenuItem("Edit OBN using Wizard");
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException("Failed to initialize the ContextMenu for VisualField.", exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Handles the Selected MenuItem Event.
        /// </summary>
        /// <param name="source">Selected menu Item.</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                base.HandleContextMenuItemClick(source);
                // Each branch matches the clicked item's Header against the captions added in
                // AddContextMenuItems.
                if (source.Header == "Delete")
                {
                    // Delete removes the field from its parent field group and does nothing when
                    // the parent is not a FieldGroup.
                    FieldGroup fGroup = this.SectionGroupItem.Parent as FieldGroup;
                    if (fGroup != null)
                    {
                        fGroup.RemoveModelObject(this.SectionGroupItem);
                    }
                }
                else if (source.Header == "Copy")
                {
                    // Copy and Cut are passed to the enclosing designer, which handles the
                    // clipboard.
                    BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                    designer.NotifyCopyOperation();
                }
                else if (source.Header == "Cut")
                {
                    BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                    designer.NotifyCutOperation();
                }

                else if (source.Header == "Add OBN using Wizard")
                {
                    // Opens the OBN wizard with no existing OBN. The result becomes the Link's
                    // OnClick only when it is an IEventHandler, so a cancelled wizard changes
                    // nothing.
                    IFloorplan floorPlanInstance = Utilities.GetFloorplanObject(this.sectionGroupModel);
                    IWizardStepCollection wizardSteps = OBNWizardStepFactory.Instance.GetWizardSteps(floorPlanInstance, null);
                    WizardDialog wizard = new WizardDialog(wizardSteps);
                    wizard.ShowDialog();
                    if (wizard.WizardResult is IEventHandler)
                    {
                        (this.SectionGroupItem.Item as Link).OnClick = (wizard.WizardResult as IEventHandler);
                    }
                }

                else if (source.Header == "Edit OBN using Wizard")
                {
                    // The inner loop stops at the first outport whose name matches the operation's
                    // OutPlug. The outer loop goes on, so with several fire-outport operations the
                    // last match is used.
                    IFloorplan floorPlanInstance = Utilities.GetFloorplanObject(this.sectionGroupModel);
                    IEventHandler outPortCollection = (this.SectionGroupItem.Item as Link).OnClick;
                    IOutPortType flPort = null;
                    foreach (UXEventHandlerOperation operation in outPortCollection.Operations)
                    {
                        if (operation is EventHandlerOperationTypeFireOutport)
                        {
                            foreach (IOutPortType port in floorPlanInstance.ControllerInterface.OutPorts)
                            {
                                if (port.Name == ((operation as EventHandlerOperationTypeFireOutport).OutPlug))
                                {
                                    flPort = port;
                                    break;
                                }
                            }
                        }
                    }

                    // Finds the navigation OBN wired to that outport and opens the wizard
                    // preloaded with it. Only the first match is handled.
                    foreach (OberonOBN obn in floorPlanInstance.ControllerNavigation.OBN)
                    {
                        if (obn.OutPlug.Id == flPort.Id)
                        {
                            IWizardStepCollection wizardSteps = OBNWizardStepFactory.Instance.GetWizardSteps(floorPlanInstance, obn);
                            WizardDialog wizard = new WizardDialog(wizardSteps);
                            wizard.ShowDialog();
                            // A null result leaves the Link's OnClick as it was.
                            if (wizard.WizardResult == null)
                            {
                                break;
                            }

                            // The wizard result replaces the Link's OnClick handler.
                            outPortCollection = wizard.WizardResult as IEventHandler;
                            (this.SectionGroupItem.Item as Link).OnClick = outPortCollection;
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Wraps the failure with a context-menu message before reporting it.
                UILayerException uiException = new UILayerException("Failed to handle the ContextMenu click event.", exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Callback for the Base Visual Control Drop event.
        /// </summary>
        /// <param name="droppedModel">Drop object model.</param>
        protected override void OnBaseVisualControlDrop(IModelObject droppedModel)
        {
            try
            {
                // Only dropped fields are handled here, and they are moved into this field's group
                // at this field's position.
                if (droppedModel != null && droppedModel is SectionGroupItem)
                {
                    SectionGroupItem droppedSGIModel = droppedModel as SectionGroupItem;
                    FieldGroup droppedSGModel = droppedModel.Parent as FieldGroup;
                    FieldGroup parentSGModel = (this.SectionGroupItem.Parent as FieldGroup);
                    if (parentSGModel != null)
                    {
                        // The target group must be at least as wide as the dropped field. For
                        // example, a group ColSpan of 2 and a field ColSpan of 3 raises the
                        // ColSpanMessage information.
                        if (parentSGModel.ColSpan >= droppedSGIModel.ColSpan)
                        {
                            // The index is read before the removal. In a group [D, X, T] where D
                            // is dropped on T, the index is 2; after removal the list is [X, T],
                            // so D is inserted after T.
                            int index = parentSGModel.Fields.IndexOf(this.SectionGroupItem);
                            droppedSGModel.RemoveModelObject(droppedModel, true);
                            parentSGModel.AddFieldToGroup(droppedModel as SectionGroupItem, index);
                            // Sets the parent explicitly after the insert.
                            droppedModel.Parent = parentSGModel;
                        }
                        else
                        {
                            InformationException exc = new InformationException(FENVETIX.LS.UIDesigner.Model.Resource.ColSpanMessage);
                            throw exc;
                        }
                    }
                }
            }
            catch (InformationException exc)
            {
                // Information messages are reported as they are, while other failures are wrapped
                // first.
                ExceptionManager.GetInstance().HandleException(exc);
            }
            catch (Exception exc)
            {
                UILayerException uiException = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Callback for the Data Model Element Drag over event.
        /// </summary>
        /// <param name="e">Drag Event Observed.</param>
        /// <param name="dataModelEventArgs">Drag element bundle.</param>
        protected override void OnDataModelElementDragOver(DragEventArgs e, DataModelDragEventArgs dataModelEventArgs)
        {
            // Data-model drags are refused unless the field's grandparent, field then group then
            // pane, is a find form pane.
            if (this.Model != null && !(this.Model.Parent.Parent is FindFormPane))
            {
                e.Effects = DragDropEffects.None;
                return;
            }

            // For find form panes, and when there is no model, the base decides the drag effect.
            base.OnDataModelElementDragOver(e, dataModelEventArgs);
        }

        /// <summary>
        /// Event raised when a control from toolbox moved over the page container control.
        /// </summary>
        /// <param name="e">event Data</param>
        /// <param name="toolboxEventArg">toolbox Event Args</param>
        protected override void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            // The base sets the effect first. It is raised to Copy only when validation accepts
            // the dragged class inside a find form pane, and radio button groups are always
            // refused there.
            base.OnToolBoxControlDragOver(e, toolboxEventArg);
            if (ValidationManager.GetInstance().ValidateModel(this.Model, toolboxEventArg.Tag.ClassName)
                && this.Model != null && this.Model.Parent.Parent is FindFormPane)
            {
                if (this.Model is SectionGroupItem && toolboxEventArg.Tag.ControlName == "RadioButtonGroup")
                {
                    e.Effects = DragDropEffects.None;
                    return;
                }

                e.Effects = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Initializes the Spanning Details for the current VisualControl.
        /// </summary>
        /// <param name="desiredRowCount">Row span of the element.</param>
        /// <param name="colIndex">Column Index of the selected element.</param>
        /// <param name="rowIndex">Row Index of the selected element.</param>
        public void InitializeSpanningDetails(int desiredRowCount, int colIndex, int rowIndex)
        {
            // Does nothing unless the parent is a FieldGroup.
            FieldGroup fields = this.SectionGroupItem.Parent as FieldGroup;
            if (fields != null)
            {
                // The group's ColSpan serves as the available column count, together with the grid
                // position and the field's current spans.
                SpanningInfo info = new SpanningInfo(fields.ColSpan, desiredRowCount, colIndex, rowIndex, this.SectionGroupItem.ColSpan, this.SectionGroupItem.RowSpan);
                // Both spanning directions are enabled.
                this.InitializeSpanningDetails(info, SpanningStyles.both);
            }
        }
        #endregion

        /// <summary>
        /// This method is used to add width to the label control
        /// </summary>
        private void SetFieldWidthOfControls()
        {
            // Splits FieldWidth into its number and unit. For example, "40%" gives 40 and "%".
            double maxWidth = ControlFactory.GetWidthValue(this.SectionGroupItem.Item.FieldWidth);
            string unitType = Utilities.GetNonDigitPart(this.SectionGroupItem.Item.FieldWidth);
            // A percentage gives two star columns, e.g. 40 and 60, so the control column gets 40%
            // of the width left after the label and gap.
            if (unitType == "%")
            {
                GridUtil.AddColumnDef(this.Grid, maxWidth, GridUnitType.Star);
                GridUtil.AddColumnDef(this.Grid, (100 - maxWidth), GridUnitType.Star);
            }
            else if (unitType == "ex" || unitType == "px")
            {
                // For "ex" and "px" a single fixed column of that many pixels is added. No scaling
                // for ex is applied, and for any other unit no column is added.
                GridUtil.AddColumnDef(this.Grid, maxWidth, GridUnitType.Pixel);
            }
        }

        /// <summary>
        /// This method sets the hight of the textedit control based on the value of rows 
        /// </summary>
        private void SetHeightOfTextEditControl()
        {
            TextEditControl ctrl = this.SectionGroupItem.Item as TextEditControl;
            VisualTextEditControl vCtrl = this.visualControl as VisualTextEditControl;
            // Rows of 0 leaves the current row height in place.
            if (ctrl != null && vCtrl != null && ctrl.Rows != 0)
            {
                vCtrl.Rows = ctrl.Rows;
                // Each text row is given 25 pixels, the same as the default row. For example, 4
                // rows gives a 100-pixel row.
                int height = ctrl.Rows * 25;
                this.Grid.RowDefinitions[0].Height = new GridLength(height, GridUnitType.Pixel);
            }
        }

        /// <summary>
        /// Handles business-object drops. Inside a find form pane only query parameters are
        /// accepted, and each parameter may be bound once; elsewhere the base handles the drop
        /// directly.
        /// </summary>
        protected override void OnBOElementDrop(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArgs boBrowserArgs)
        {
            /* Only query parameters can be assigned to find form control. So here we first check if query parameter is being passed by user.
             * If yes, then check if query parameter is already assigned to some control in the the find form pane. if yes then highlight error
             * else drop  */

            BOConnector.BOElement element = null;
            // Stays null unless an attribute was dragged. In that case the attribute's parent
            // element is used as the element.
            BOConnector.BOElementAttribute attribute = null;

            // Only the first dragged entry is examined.
            if (boBrowserArgs != null && boBrowserArgs.Count > 0)
            {
                element = boBrowserArgs[0].DraggedElement as BOConnector.BOElement;
                if (element == null)
                {
                    attribute = boBrowserArgs[0].DraggedElement as BOConnector.BOElementAttribute;
                    if (attribute != null)
                        element = attribute.ParentElement;
                }
            }

            // The query checks apply only when this field's group sits directly in a find form
            // pane.
            FieldGroup sectionGroup = this.SectionGroupItem.Parent as FieldGroup;
            if (sectionGroup != null && sectionGroup.Parent is FindFormPane)
            {
                FindFormPane findFormPane = sectionGroup.Parent as FindFormPane;
                // && binds tighter than ||, so this is (element with a parent query) or (any
                // attribute). An attribute drop passes this check even without a parent query.
                if (element != null && element.ParentQuery != null || attribute != null)
                {
                    // The dragged element's query path must match the pane's, unless the pane has
                    // no query path yet, which accepts any path.
                    string boPath = Utilities.GetQueryPath(boBrowserArgs[0].PathToElement);

                    if (string.IsNullOrEmpty(findFormPane.Query.QueryPath) || findFormPane.Query.QueryPath == boPath)
                    {
                        string boQueryParameterName = Utilities.GetQueryParameterName(boBrowserArgs[0].PathToElement);

                        // Refuses a parameter that is already bound in the pane's query, showing
                        // an error instead.
                        bool bOQueryParamAlreadyAssigned = Utilities.IsQueryParameterBound(findFormPane.Query, boQueryParameterName);

                        if (!bOQueryParamAlreadyAssigned)
                        {
                            // Passes to the base handling only after all find-form checks succeed.
                            base.OnBOElementDrop(boBrowserArgs);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.QueryParameterAlreadyBound,
                                                  System.Windows.Forms.MessageBoxButtons.OK,
                                                  System.Windows.Forms.MessageBoxIcon.Error);

                            return;
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.ParameterFromDifferentQuery,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);

                        return;
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyQueryParameterAllowed,
                                              System.Windows.Forms.MessageBoxButtons.OK,
                                              System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                // Outside find form panes every drop goes straight to the base handling.
                base.OnBOElementDrop(boBrowserArgs);
            }
        }
    }
}
