using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion
{
    /// <summary>
    /// Draws one labelled field row: the label goes in column 0, a 5 pixel gap in column 1 and the
    /// field itself in column 2.
    /// </summary>
    public class VisualControlUsage : BaseBorderControl
    {
        #region Private Data

        //The visual control in control usage
        private UIElement visualControl;

        //The visual label of the control usage
        private VisualLabel labelControl;

        #endregion

        #region Properties

        /// <summary>
        /// Return the IModelObject as a ControlUsage object
        /// </summary>
        internal ControlUsage controlUsage
        {
            get { return m_ModelObject as ControlUsage; }
        }

        //Override the base selection text property
        public override string SelectionText
        {
            get
            {
                return "VisualControlUsage";
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for VisualControlUsage
        /// </summary>
        /// <param name="controlUsageModel"></param>
        public VisualControlUsage(IModelObject controlUsageModel)
            : base(controlUsageModel)
        {
            this.AllowDrop = true;
            ((ModelObject)controlUsage.Item).PropertyChanged += OnModelPropertyChanged;
            this.Loaded += OnVisualLoaded;
            this.Unloaded += OnVisualUnloaded;
            LoadView();
        }

        #endregion

        #region Overriden Methods

        /// <summary>
        /// Overriden method for LoadView.
        /// Function to create the UI on first load.
        /// </summary>
        public override void LoadView()
        {
            //Add row definition to the grid for the control 
            GridUnitType gridHeghtType = (controlUsage.Item is RadioButtonGroup) ? GridUnitType.Auto : GridUnitType.Pixel;
            // Radio button groups grow with their number of options, so their row is sized to
            // content; every other field gets a fixed 25 pixel row.
            GridUtil.AddRowDef(Grid, 25, gridHeghtType);

            //Add column definitions to the grid
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 5, GridUnitType.Pixel);

            // Exactly one field column is added in the first and last branches, but the percent
            // branch of SetFieldWidthOfControls adds two, so column 2 then holds only the field's
            // share.
            if (controlUsage.Item.CCTSType != UXCCTSTypes.none)
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);  
            }
            else if (!string.IsNullOrEmpty(controlUsage.Item.FieldWidth))
            {
                SetFieldWidthOfControls();
            }
            else
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);  
            }    

            bool mandatory = false;

            //Determine whether the control is mandatory
            if (controlUsage.Item is EditControl)
            {
                EditControl editControl = controlUsage.Item as EditControl;
                mandatory = Converter.ToBoolean(editControl.Mandatory, false);
            }
            else if (controlUsage.Item is CompoundField)
            {
                CompoundField compoundField = controlUsage.Item as CompoundField;
                if (compoundField.Items != null)
                {
                    foreach (AbstractControl item in compoundField.Items)
                    {
                        if (item is EditControl)
                        {
                            EditControl itemEditControl = item as EditControl;
                            // A compound field is marked mandatory when at least one of its edit
                            // controls is mandatory; an empty or null item list leaves it
                            // optional.
                            mandatory |= Converter.ToBoolean(itemEditControl.Mandatory, false);
                        }
                    }
                }
            }

            //Get the label of the control usage
            string labelText = controlUsage.Label != null ? controlUsage.Label.Text : string.Empty;

            //Create the visual label for the control usage
            labelControl = new VisualLabel(labelText, mandatory, false);

            GridUtil.PlaceElement(Grid, labelControl, 0, 0);

            if (!controlUsage.LabelVisible)
            {
                // Hidden rather than Collapsed, so the label column keeps its width and fields in
                // neighbouring rows stay aligned.
                labelControl.Visibility = Visibility.Hidden;
            }

            //Create the visual control
            visualControl = ControlFactory.ConstructFormpaneControl(controlUsage.Item, UXCCTSTypes.none, UsageType.SearchForm);

            if (controlUsage.Item is TextEditControl)
            {
                SetHeightOfTextEditControl();
            }
            else if (controlUsage.Item is LayoutContainerControl)
            {
                // Layout containers can hold any number of rows, so the fixed 25 pixel height is
                // replaced by Auto.
                Grid.RowDefinitions[0].Height = new GridLength(1, GridUnitType.Auto);
            }

            //Place the control on the grid
            GridUtil.PlaceElement(Grid, visualControl, 0, 2);
        }

        /// <summary>
        /// Overriden method OnModelPropertyChanged.
        /// Trigger this method on the model is being modified.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, Model.Core.PropertyChangedEventArgument e)
        {
            try
            {
                // Exceptions are routed to the exception manager so that a failed redraw does not
                // escape the model's change notification.
                ReloadView();
            }
            catch (System.Exception ex)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException UILayerException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Failed to update UI on Property Changed event.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        #endregion

        #region Private Methods

        //Resubscribe to the model when the view is shown again
        private void OnVisualLoaded(object sender, RoutedEventArgs e)
        {
            ModelObject item = (ModelObject)controlUsage.Item;
            item.PropertyChanged -= OnModelPropertyChanged;
            item.PropertyChanged += OnModelPropertyChanged;
        }

        //Stop listening to the model while the view is not shown
        private void OnVisualUnloaded(object sender, RoutedEventArgs e)
        {
            ((ModelObject)controlUsage.Item).PropertyChanged -= OnModelPropertyChanged;
        }

        //Private func to set field width of the control in control usage
        private void SetFieldWidthOfControls()
        {
            double fieldWidth = ControlFactory.GetWidthValue(controlUsage.Item.FieldWidth);
            string unitOfWidth = Utilities.GetNonDigitPart(controlUsage.Item.FieldWidth);

            // A percent width splits the remaining space as star columns: "30%" gives weights 30
            // and 70. Any unit other than "%", "ex" or "px" gives the field a star column.
            if (unitOfWidth == "%")
            {
                GridUtil.AddColumnDef(Grid, fieldWidth, GridUnitType.Star);
                GridUtil.AddColumnDef(Grid, (100 - fieldWidth), GridUnitType.Star);
            }
            else if (unitOfWidth == "ex" || unitOfWidth == "px")
            {
                // The "ex" value is used as a plain pixel count, so "20ex" becomes 20 pixels.
                GridUtil.AddColumnDef(Grid, fieldWidth, GridUnitType.Pixel);
            }
            else
            {
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            }
        }

        //Private func to set the height of the text edit control.
        private void SetHeightOfTextEditControl()
        {
            TextEditControl item = controlUsage.Item as TextEditControl;
            VisualTextEditControl visualControl = this.visualControl as VisualTextEditControl;
            if (item != null && visualControl != null)
            {
                // Zero rows keeps the default 25 pixel row height; otherwise the height is 25
                // pixels per row, so 4 rows gives 100 pixels.
                if (item.Rows != 0)
                {
                    visualControl.Rows = item.Rows;

                    double height = (item.Rows * 25d);
                    Grid.RowDefinitions[0].Height = new GridLength(height, GridUnitType.Pixel);
                }
            }
        }

        #endregion
    }
}
