/*
 * Renders one field of a placeable-field list as a designer row: a label in column 0, a 5-pixel
 * gap, and an editor in column 2 that ControlFactory builds from the usage's Item. The constructor
 * calls LoadView, which sets the drag, span and drop flags and then calls PlaceElements to build
 * the grid columns and children. After that, OnModelPropertyChanged patches the label or editor in
 * place for known property names and falls back to ReloadView for any other name. ReloadView
 * subscribes that handler to the Item's PropertyChanged, and Terminate unsubscribes it. The Delete
 * context menu entry removes the usage from its PlaceableFields parent.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
    using FENVETIX.LS.UIDesigner.UICore.Core;

    using Controls = FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    public class VisualPlaceableField : BaseSelectableControl
    {
        /// <summary>
        /// The wrapped model object viewed as a ControlUsage; it is null when the model is some
        /// other type.
        /// </summary>
        internal ControlUsage ControlUsage
        {
            get
            {
                return m_ModelObject as ControlUsage;
            }
        }

        /// <summary>
        /// Label in column 0, replaced whenever PlaceElements runs and updated in place when the
        /// label text or the mandatory flag changes.
        /// </summary>
        private VisualLabel labelControl;
        /// <summary>
        /// Editor built from ControlUsage.Item. It is swapped out when Item or a CompoundField's
        /// Items change, and the row-height, format, orientation and menu handlers read it.
        /// </summary>
        private UIElement visualControl;
        /// <summary>
        /// Holds the horizontal line that is shown in place of the editor when the Item is a
        /// LineSeparator.
        /// </summary>
        private StackPanel contentPanel;
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        /// <summary>
        /// Header text of the delete context menu entry, compared against the clicked item's
        /// Header.
        /// </summary>
        private const string DELETECOMMAND = "Delete";

        /// <summary>
        /// The view is built at construction, so a caller such as VisualPlaceableFields.LoadView
        /// gets a populated row it can place directly.
        /// </summary>
        public VisualPlaceableField(IModelObject placeableField)
            : base(placeableField)
        {
            this.AllowDrop = true;
            LoadView();
        }

        public override void LoadView()
        {
            this.IsDraggable = true;
            this.IsSpanable = true;
            this.AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.ControlBackground = ComponentModelersConstants.FIELD_AREA_BRUSH;
            // PlaceElements appends row and column definitions to Grid without clearing any that
            // are already there.
            PlaceElements(ControlUsage);
        }

        public override string SelectionText
        {
            get
            {
                return "PlaceableField";
            }
        }

        /// <summary>
        /// A toolbox drop is accepted as a copy only when the validation manager allows the dragged
        /// class on this model and the model is a ControlUsage. When validation fails, Effects
        /// keeps whatever the base call set.
        /// </summary>
        protected override void OnToolBoxControlDragOver(System.Windows.DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);
            if (ValidationManager.GetInstance().ValidateModel(this.Model, toolboxEventArg.Tag.ClassName))
            {
                if (Model is ControlUsage)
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
        /// Adds the Delete entry between two separators. Any failure is wrapped in a
        /// UILayerException and passed to ExceptionManager instead of being thrown.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            try
            {
                base.AddContextMenuItems();
                AddSeperatorToContextMenu();
                AddContextMenuItem(DELETECOMMAND);
                AddSeperatorToContextMenu();
            }
            catch (Exception exp)
            {
                UILayerException exception = new UILayerException("Failed to initialize the ContextMenu for VisualField.", exp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                base.HandleContextMenuItemClick(source);
                if (source.Header == DELETECOMMAND)
                {
                    // The usage is removed through its parent list; when the parent is not a
                    // PlaceableFields, the click changes nothing.
                    PlaceableFields placeableFields = ControlUsage.Parent as PlaceableFields;
                    if (placeableFields != null)
                    {
                        placeableFields.RemoveModelObject(ControlUsage);
                    }
                }
            }
            catch (Exception exp)
            {
                UILayerException exception = new UILayerException("Failed to handle the ContextMenu click event.", exp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// On an add operation, selection is redirected when it can be. If the enclosing
        /// ComponentDesigner's active linked designer holds a control keyed by the Item's Id, that
        /// control is selected instead of this one. With no ControlUsage, this control itself is
        /// selected. Outside add operations, the given control goes straight to the base.
        /// </summary>
        internal override void TriggerSelection(BaseSelectableControl vControl, bool isTriggeredByControlAddOperation)
        {
            if (isTriggeredByControlAddOperation == true)
            {
                if (this.ControlUsage != null)
                {
                    ComponentDesigner componentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
                    if (componentDesigner.m_ActiveLinkedDesigner != null && componentDesigner.m_ActiveLinkedDesigner.DesignerControlDictionary.ContainsKey(this.ControlUsage.Item.Id) == true)
                    {
                        BaseSelectableControl linkedDesignerTarget = componentDesigner.m_ActiveLinkedDesigner.DesignerControlDictionary[this.ControlUsage.Item.Id] as BaseSelectableControl;
                        if (linkedDesignerTarget != null)
                        {
                            base.TriggerSelection(linkedDesignerTarget, isTriggeredByControlAddOperation);
                            return;
                        }
                    }
                }
                else
                {
                    base.TriggerSelection(this, isTriggeredByControlAddOperation);
                    return;
                }
            }
            else
            {
                base.TriggerSelection(vControl, isTriggeredByControlAddOperation);
            }
        }

        public override void ReloadView()
        {
            base.ReloadView();

            // Each reload subscribes OnModelPropertyChanged to the Item's PropertyChanged, so
            // edits to the Item reach this view.
            this.ControlUsage.Item.PropertyChanged += new CustomPropertyChangedEventHandler(this.OnModelPropertyChanged);
        }

        /// <summary>
        /// Dispatches on the property name. Each known name updates only the affected label or
        /// editor, and any other name rebuilds the whole view through ReloadView. Errors are
        /// wrapped in a UILayerException and handed to ExceptionManager.
        /// </summary>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                base.OnModelPropertyChanged(sender, e);

                if (e.PropertyName == ControlUsage.LabelProperty)
                {
                    this.labelControl.Text = ControlUsage.Label != null ? ControlUsage.Label.Text : string.Empty;
                }
                else if (e.PropertyName == ControlUsage.ItemProperty)
                {
                    // The old editor's column and column span are read before it is removed, so
                    // the replacement lands in the same cells.
                    int Column = Convert.ToInt32(visualControl.GetValue(Grid.ColumnProperty));
                    int ColumnSpan = Convert.ToInt32(visualControl.GetValue(Grid.ColumnSpanProperty));
                    Grid.Children.Remove(visualControl);

                    visualControl = ControlFactory.ConstructFormpaneControl(ControlUsage.Item);
                    GridUnitType gridUnitType = GridUnitType.Pixel;
                    if (ControlUsage.Item is RadioButtonGroup)
                    {
                        gridUnitType = GridUnitType.Auto;
                    }

                    // Row definitions are rebuilt as a single row: Auto for a RadioButtonGroup, so
                    // it sizes to the group's content, and 25 with the pixel unit for every other
                    // Item.
                    Grid.RowDefinitions.Clear();
                    GridUtil.AddRowDef(Grid, 25, gridUnitType);
                    GridUtil.PlaceElement(Grid, visualControl, 0, Column, 1, ColumnSpan);
                }
                else if (e.PropertyName == AbstractControl.EnabledProperty || e.PropertyName == EditControl.ReadOnlyProperty)
                {
                    // Enabled and ReadOnly both lead to the same factory call, which reapplies the
                    // Item's editable state to the existing editor.
                    ControlFactory.SetEditableProperties(visualControl, ControlUsage.Item);
                }
                else if (e.PropertyName == EditControl.MandatoryProperty)
                {
                    EditControl editControl = ControlUsage.Item as EditControl;
                    // Mandatory is converted with false as the fallback, so the asterisk shows
                    // only when Converter reads the value as true.
                    labelControl.ShowAsterisk = Converter.ToBoolean(editControl.Mandatory, false);
                }
                else if (e.PropertyName == StaticText.FormatProperty)
                {
                    StaticText staticText = ControlUsage.Item as StaticText;
                    VisualStaticText visualStaticText = visualControl as VisualStaticText;
                    if (staticText != null && visualStaticText != null)
                    {
                        // Only the emphasized format gets the emphasized style; every other format
                        // value is shown as standard.
                        switch (staticText.Format)
                        {
                            case FENVETIX.LS.UI.Core.Model.FormatType.emphasized:
                                visualStaticText.StaticTextFormat = VisualStaticText.StaticTextFormats.Emphasized;
                                break;
                            default:
                                visualStaticText.StaticTextFormat = VisualStaticText.StaticTextFormats.Standard;
                                break;
                        }
                    }
                }
                else if (e.PropertyName == RadioButtonGroup.OrientationProperty)
                {
                    RadioButtonGroup porpertyControl = ControlUsage.Item as RadioButtonGroup;
                    VisualRadioButtonGroup visualControlRadioButtonGroup = visualControl as VisualRadioButtonGroup;
                    if (porpertyControl != null && visualControlRadioButtonGroup != null)
                    {
                        // The model orientation is mapped to the WPF Orientation by name,
                        // case-insensitively. A name with no match makes Enum.Parse throw, and the
                        // outer catch reports it.
                        visualControlRadioButtonGroup.Orientation = (Orientation)Enum.Parse(typeof(Orientation), porpertyControl.Orientation.ToString(), true);
                    }
                }
                else if (e.PropertyName == Link.HasMenuProperty)
                {
                    Link porpertyControl = ControlUsage.Item as Link;
                    // A Link's editor is a VisualStaticText, and HasMenu toggles the visibility of
                    // its menu.
                    VisualStaticText visualControlHyperLink = visualControl as VisualStaticText;
                    if (porpertyControl != null && visualControlHyperLink != null)
                    {
                        visualControlHyperLink.IsMenuVisible = porpertyControl.HasMenu;
                    }
                }
                else if (e.PropertyName == TextEditControl.RowsProperty)
                {
                    // Reapplies the row count to the editor and resizes row 0 to match.
                    this.SetHeightOfTextEditControl();
                }
                else if (e.PropertyName == CompoundField.ItemsProperty)
                {
                    // Row, column and both spans are captured before the old editor is removed, so
                    // the rebuilt editor occupies the same cells. The old editor is terminated
                    // first when it is a BaseVisualControl.
                    int currentRow = System.Windows.Controls.Grid.GetRow(visualControl);
                    int currentColumn = System.Windows.Controls.Grid.GetColumn(visualControl);
                    int currentRowSpan = System.Windows.Controls.Grid.GetRowSpan(visualControl);
                    int currentColumnSpan = System.Windows.Controls.Grid.GetColumnSpan(visualControl);
                    BaseVisualControl baseVisualControl = visualControl as BaseVisualControl;
                    if (baseVisualControl != null)
                    {
                        baseVisualControl.Terminate();
                    }
                    this.Grid.Children.Remove(visualControl);
                    visualControl = ControlFactory.ConstructFormpaneControl(ControlUsage.Item);
                    GridUtil.PlaceElement(this.Grid, visualControl, currentRow, currentColumn, currentRowSpan, currentColumnSpan);
                    // The asterisk shows when any EditControl among the compound's items is
                    // mandatory. For example, items {optional edit, mandatory edit, non-edit
                    // control} give true. A null Items list leaves it false.
                    if (ControlUsage.Item is CompoundField)
                    {
                        bool mandatory = false;
                        CompoundField compundField = ControlUsage.Item as CompoundField;
                        if (compundField.Items != null)
                        {
                            foreach (AbstractControl control in compundField.Items)
                            {
                                if (control is EditControl)
                                {
                                    var editControl = control as EditControl;
                                    mandatory = mandatory || Converter.ToBoolean(editControl.Mandatory, false);
                                }
                            }
                        }
                        labelControl.ShowAsterisk = mandatory;
                    }
                }
                else
                {
                    // Any property name not handled above rebuilds the whole view.
                    this.ReloadView();
                }
            }
            catch (Exception exp)
            {
                UILayerException exception = new UILayerException("Failed to update UI on Property Changed event.", exp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        public override void Terminate()
        {
            base.Terminate();
            // Removes the handler added in ReloadView; a new delegate over the same target and
            // method compares equal to the one that was added.
            this.ControlUsage.Item.PropertyChanged -= new CustomPropertyChangedEventHandler(this.OnModelPropertyChanged);
        }

        /// <summary>
        /// Builds one row and three columns: the label column (Auto), a 5-pixel gap, and the editor
        /// column, whose sizing depends on the Item. A typed Item (CCTSType not none) gets an Auto
        /// column. Otherwise a non-empty FieldWidth is handed to SetFieldWidthOfControls. Otherwise
        /// the editor takes the remaining space as a star column.
        /// </summary>
        private void PlaceElements(ControlUsage cu)
        {
            GridUnitType gridUnitType = (cu.Item is RadioButtonGroup) ? GridUnitType.Auto : GridUnitType.Pixel;

            GridUtil.AddRowDef(this.Grid, 25, gridUnitType);

            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 5, GridUnitType.Pixel);

            if (cu.Item.CCTSType != FENVETIX.LS.UI.Core.Model.UXCCTSTypes.none)
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            }
            else if (cu.Item.FieldWidth != null && cu.Item.FieldWidth != string.Empty)
            {
                this.SetFieldWidthOfControls(cu);
            }
            else
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            }

            // The label text is empty when the usage has no Label.
            string labelString = cu.Label != null ? cu.Label.Text : string.Empty;
            bool mandatory = false;
            // Mandatory comes from the Item itself for an EditControl. For a CompoundField it is
            // true when any of its EditControl items is mandatory, and it stays false for any
            // other Item.
            if (cu.Item is EditControl)
            {
                EditControl editControl = cu.Item as EditControl;
                mandatory = Converter.ToBoolean(editControl.Mandatory, false);
            }
            else if (cu.Item is CompoundField)
            {
                CompoundField compundField = cu.Item as CompoundField;
                if (compundField.Items != null)
                {
                    foreach (AbstractControl control in compundField.Items)
                    {
                        if (control is EditControl)
                        {
                            var editControl = control as EditControl;
                            mandatory = mandatory || Converter.ToBoolean(editControl.Mandatory, false);
                        }
                    }
                }
            }

            labelControl = new VisualLabel(labelString, mandatory, false);
            GridUtil.PlaceElement(Grid, labelControl, 0, 0);

            // The editor is constructed for every Item, including a LineSeparator; in that case
            // visualControl still holds the built editor even though the line panel is shown
            // instead.
            visualControl = ControlFactory.ConstructFormpaneControl(cu.Item);
            // Row-count based height applies only to a TextEditControl and overrides the height of
            // row 0 that was set above.
            if (cu.Item is TextEditControl)
            {
                this.SetHeightOfTextEditControl(cu);
            }

            // A LineSeparator puts a fixed-length horizontal line into column 2 in place of its
            // editor.
            if (cu.Item is LineSeparator)
            {
                this.contentPanel = new StackPanel();
                this.contentPanel.Orientation = Orientation.Horizontal; 
                Brush b = new SolidColorBrush(Color.FromRgb(0x2C, 0x76, 0x76));
                Line l1 = new Line();
                l1.Stroke = b;
                l1.X1 = 1;
                l1.X2 = 780;
                l1.Y1 = 1;
                l1.Y2 = 1;
                l1.HorizontalAlignment = HorizontalAlignment.Left;
                l1.VerticalAlignment = VerticalAlignment.Center;
                l1.StrokeThickness = 1;
                this.contentPanel.Children.Add(l1);
                GridUtil.PlaceElement(this.Grid, this.contentPanel, 0, 2);
            }
            else
            {
                GridUtil.PlaceElement(Grid, visualControl, 0, 2);
            }
        }

        /// <summary>
        /// Copies Rows to the editor and makes row 0 25 pixels per row; for example, Rows = 4 gives
        /// a 100-pixel row. When Rows is 0 or the types do not match, the row keeps its existing
        /// height.
        /// </summary>
        private void SetHeightOfTextEditControl(ControlUsage cu)
        {
            TextEditControl textEditControl = cu.Item as TextEditControl;
            VisualTextEditControl visualTextEditControl = visualControl as VisualTextEditControl;
            if (textEditControl != null && visualTextEditControl != null && textEditControl.Rows != 0)
            {
                visualTextEditControl.Rows = textEditControl.Rows;
                double rowHeight = textEditControl.Rows * 25d;
                Grid.RowDefinitions[0].Height = new GridLength(rowHeight, GridUnitType.Pixel);
            }
        }
        /// <summary>
        /// A percentage width splits the remaining space into two star columns, so 30% gives 30*
        /// and 70*. With an "ex" or "px" suffix the value is used as pixels. Any other suffix gives
        /// the editor a star column.
        /// </summary>
        private void SetFieldWidthOfControls(ControlUsage cu)
        {
            double dWidthVal = ControlFactory.GetWidthValue(cu.Item.FieldWidth);
            string sSuffix = Utilities.GetNonDigitPart(cu.Item.FieldWidth);
            if (sSuffix == "%")
            {
                GridUtil.AddColumnDef(Grid, dWidthVal, GridUnitType.Star);
                // A second star column is appended after the editor column, so the editor gets
                // dWidthVal of 100 parts of the space left after the label and the gap. For
                // example, 30% gives the editor 30 parts and the trailing column 70.
                GridUtil.AddColumnDef(Grid, 100 - dWidthVal, GridUnitType.Star);
            }
            else if (sSuffix == "ex" || sSuffix == "px")
            {
                GridUtil.AddColumnDef(Grid, dWidthVal, GridUnitType.Pixel);
            }
            else
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            }
        }

        /// <summary>
        /// Same sizing as the overload above, but it reads the Item from the current ControlUsage;
        /// it is called when the Rows property changes.
        /// </summary>
        private void SetHeightOfTextEditControl()
        {
            TextEditControl textEditControl = ControlUsage.Item as TextEditControl;
            VisualTextEditControl visualTextEditControl = visualControl as VisualTextEditControl;
            if (textEditControl != null && visualTextEditControl != null && textEditControl.Rows != 0)
            {
                visualTextEditControl.Rows = textEditControl.Rows;
                double rowHeight = textEditControl.Rows * 25d;
                Grid.RowDefinitions[0].Height = new GridLength(rowHeight, GridUnitType.Pixel);
            }
        }
    }
}
