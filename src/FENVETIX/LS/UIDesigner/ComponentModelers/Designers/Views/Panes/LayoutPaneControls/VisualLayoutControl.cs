/*
 * Renders one layout-control model entry as a selectable, draggable designer element. The element
 * is a single grid row holding a label, a 5-pixel gap and the control built by ControlFactory. The
 * constructor hooks property changes on the model's Content before the first LoadView, and each
 * such change goes through OnModelPropertyChanged to ReloadView. LoadView reads the margin, the
 * control column's width, the mandatory flag, the label text and the label visibility from the
 * model. The context menu adds Delete, which removes the model object from its parent, and Cut and
 * Copy, which are passed on to the enclosing designer.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls
{
    public class VisualLayoutControl:BaseSelectableControl
    {
        VisualLabel labelControl;
        /// <summary>
        /// Set by LoadView: control is the content item of the model, and visualControl is the
        /// element built for it, which SetHeightOfTextEditControl reads.
        /// </summary>
        AbstractControl control;
        UIElement visualControl;

        internal LayoutControl LayoutControl
        {
            get
            {
                return m_ModelObject as LayoutControl;
            }
        }        
        
        public VisualLayoutControl(IModelObject model):base(model)
        {
            IsDraggable = true;
            AllowDrop = true;

            // LoadView, called at the end of this constructor, replaces this margin with the
            // model's StandardThickness values, or with zero on every side.
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;


            //Register for FieldWidth property 
           ControlUsage layoutControl = (Model as LayoutControl).Content;
           // Every property change on the content usage reaches OnModelPropertyChanged and so
           // ReloadView, not only FieldWidth changes.
           layoutControl.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);

           Grid.Margin = new Thickness(0, 0, 0, 0);
           
            LoadView();
        }

        public override void LoadView()
        {
            base.LoadView();

            double left = 0;
            double top = 0;
            double right = 0;
            double bottom = 0;

            // A null margin, or a margin that is not a StandardThickness, leaves all four sides at
            // 0.
            if (LayoutControl.Margin != null)
            {
                if (LayoutControl.Margin is StandardThickness)
                {
                    left = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutControl.Margin as StandardThickness).Left);
                    top = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutControl.Margin as StandardThickness).Top);
                    right = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutControl.Margin as StandardThickness).Right);
                    bottom = VisualConfiguration.Instance.GetStandardThicknessValue((LayoutControl.Margin as StandardThickness).Bottom);
                }
            }

            Margin = new Thickness(left, top, right, bottom);
     
            VerticalAlignment = VerticalAlignment.Top;

            control = (Model as LayoutControl).Content.Item;

            //Adding one row definition, holding both the label and the control
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);

            //1. Config for the label
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
           
            //== Save some room for layout control selection border    
            GridUtil.AddColumnDef(Grid, 5, GridUnitType.Pixel);

            //2. Config for the control
            if (control.CCTSType != UXCCTSTypes.none)
            {//Create a column for the CCTS control. CCTS Control will grab only the mentioned FieldWidth. 
                //Ideally the CCTS status should also apply for this control's label
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            }
            else if (control.FieldWidth != null && control.FieldWidth != String.Empty)
            {
                // A FieldWidth in an unhandled unit gives the control a star column.
                SetFieldWidthOfControls();
            }
            else
            {
                // With no CCTS type and no FieldWidth, the control takes all the width left after
                // the label column and the gap.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            }

            // The label is marked mandatory for a mandatory EditControl, or for a CompoundField in
            // which at least one EditControl item is mandatory; false is passed to
            // Converter.ToBoolean as the fallback.
            bool isMandatory = false;

            //Support for normal edit control
            if (control is EditControl)
            {
                EditControl editControl = control as EditControl;
                isMandatory = Converter.ToBoolean(editControl.Mandatory, false);
            }
            //Support for compound views (like Value + Currency) - DateFormField is one
            //which has support for having multiple edit controls within the same control usage
            else if (control is CompoundField)
            {
                CompoundField compoundField = control as CompoundField;

                if (compoundField.Items != null)
                {
                    foreach (AbstractControl item in compoundField.Items)
                    {
                        if (item is EditControl)
                        {
                            EditControl editControl = (EditControl)item; ;
                            // The |= keeps the flag set once any item is mandatory; items that are
                            // not edit controls are skipped.
                            isMandatory |= Converter.ToBoolean(editControl.Mandatory, false);
                        }
                    }
                }
            }

            // A null Label gives an empty caption.
            string labelText = (Model as LayoutControl).Content.Label != null ? (Model as LayoutControl).Content.Label.Text : String.Empty;
            labelControl = new VisualLabel(labelText, isMandatory, false);

            //Adding label to grid
            GridUtil.PlaceElement(Grid, labelControl, 0, 0);

            if (LayoutControl.Content.LabelVisible == false)
            {
                // Hidden, unlike Collapsed, keeps the label's space in the Auto column, so the
                // control keeps its horizontal position.
                labelControl.Visibility = Visibility.Hidden;
            }

            // The control goes into column 2, because column 1 is the 5-pixel gap kept for the
            // selection border.
            visualControl = ControlFactory.ConstructFormpaneControl(control, UXCCTSTypes.none, UsageType.Null);

            if (control is TextEditControl)
            {
                // This runs after visualControl is built because it sets Rows on the built
                // VisualTextEditControl.
                SetHeightOfTextEditControl();
            }  

            //Adding visual control to grid
            GridUtil.PlaceElement(Grid, visualControl, 0, 2);

           
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
        }
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            // The base handler runs first, then the view is reloaded for each content property
            // change hooked in the constructor.
            ReloadView();
        }

        public override string SelectionText
        {
            get
            {
                return "Layout Control";
            }
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();

            AddContextMenuItem("Delete");
            AddSeperatorToContextMenu();
            AddContextMenuItem("Cut");
            AddContextMenuItem("Copy");
        }


        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // The Header is compared with the same strings given to AddContextMenuItem; Delete
            // removes this layout control from its parent model object, with false as the second
            // argument.
            if (source.Header.Equals("Delete"))
            {
                (LayoutControl.Parent as ModelObject).RemoveModelObject(LayoutControl, false);
            }
            else if (source.Header.Equals("Cut"))
            {
                // Cut and Copy are not carried out here; the parent designer found for this
                // element is notified instead.
                UICore.Core.BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCutOperation();
            }
            else if (source.Header.Equals("Copy"))
            {
                UICore.Core.BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                designer.NotifyCopyOperation();
            }

        }

        #region Private Methods

        /// <summary>
        /// Adds the control's column(s) for a FieldWidth such as "40%", "120px" or "30ex". Any
        /// other unit gives the control a star column.
        /// </summary>
        private void SetFieldWidthOfControls(){
            // For "40%", if GetWidthValue returns 40 and GetNonDigitPart returns "%", columns of
            // 40* and 60* follow the gap. The control in column 2 then gets 40% of the width left
            // after the label and gap, and column 3 stays empty.
            double fieldWidth = ControlFactory.GetWidthValue(control.FieldWidth);           
            string widthType = FENVETIX.LS.UIDesigner.Model.Utilities.GetNonDigitPart(control.FieldWidth);

            if (widthType == "%")
            {
                GridUtil.AddColumnDef(Grid, fieldWidth, GridUnitType.Star);
                GridUtil.AddColumnDef(Grid, 100 - fieldWidth, GridUnitType.Star);
            }
            else if (widthType == "ex")
            {
                // An ex width is used as the same number of pixels, so "30ex" gives a 30-pixel
                // column, just as "30px" does.
                GridUtil.AddColumnDef(Grid, fieldWidth, GridUnitType.Pixel);
            }
            else if (widthType == "px")
            {
                GridUtil.AddColumnDef(Grid, fieldWidth, GridUnitType.Pixel);
            }
            else
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            }
        }

        private void SetHeightOfTextEditControl()
        {
            TextEditControl textcontrol = control as TextEditControl;
            VisualTextEditControl vtextcontrol = visualControl as VisualTextEditControl;

            // When Rows is 0, or either object is not a text edit control, the row keeps its star
            // height.
            if (textcontrol != null && vtextcontrol != null && textcontrol.Rows != 0)
            {
                vtextcontrol.Rows = textcontrol.Rows;
                // Each text row gets 25 pixels, so 3 rows make the grid's single row 75 pixels
                // high.
                double height = textcontrol.Rows * 25;
                Grid.RowDefinitions[0].Height = new GridLength(height, GridUnitType.Pixel);
            }
        }
        #endregion
    }
}
