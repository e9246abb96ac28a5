/*
 * Lets a designer user set one parameter of a field transformation to a constant, to a
 * business-object field binding (for field parameter transformations) or to a data-field binding
 * (for other types); default-set transformations allow constants only. The constructor caches the
 * parent transformation's target namespace, BO and parent binding, then chooses the starting mode
 * from whether the parameter already holds a Constant or a Bind. The Checked handlers swap the
 * visible detail grid and clear the other mode's data, so after setup a parameter keeps a constant
 * or a binding, not both. m_IsInitialize stays true through the constructor, so clearing that runs
 * during setup only empties text boxes and leaves the parameter's Constant and Bind intact. The
 * browse handlers open modal dialogs and write the chosen paths back into the parameter's Bind and
 * the parent transformation.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    /// <summary>
    /// Interaction logic for VisualFieldTransformationParameterControl.xaml.
    /// </summary>
    public partial class VisualFieldTransformationParameterControl : UserControl
    {
        #region Constants

        /// <summary>
        /// Font of the asterisk
        /// </summary>
        private const string RESOURCE_ASTERISK_FONT = "Arial,12,Bold";

        #endregion Constants
        
        #region Fields

        /// <summary>
        /// Field Transformation Parameter
        /// </summary>
        private ITransformationParameter m_FieldTransformationParameter;
        /// <summary>
        /// Data Source Editor
        /// </summary>
        private UCDataSourceEditor dataSourceEditor;
        /// <summary>
        /// Target Field Namespace
        /// </summary>
        private string m_TargetFieldNamespace;
        /// <summary>
        /// Target Field BO
        /// </summary>
        private string m_TargetFieldBO;
        /// <summary>
        /// Target Parent Field
        /// </summary>
        private string m_TargetFieldParentBinding;
        /// <summary>
        /// Transformation Type
        /// </summary>
        private TransformationType m_TransformationType;
        /// <summary>
        /// To check whether it is initialization or not
        /// </summary>
        private bool m_IsInitialize;
        /// <summary>
        /// Field Transformation
        /// </summary>
        private IFieldTransformation m_FieldTransformation;
        #endregion Fields

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualFieldTransformationParameterControl"/> class.
        /// </summary>
        /// <param name="fieldTransformationParameter">Parameter Transformation Object</param>
        public VisualFieldTransformationParameterControl(ITransformationParameter fieldTransformationParameter)
        {
            // Set first so that ClearConstantData, ClearBindingData, ClearDataBindingData and
            // txtConstant_LostFocus leave the model untouched until the flag is reset at the end
            // of the constructor.
            m_IsInitialize = true;
            // The parameter's Parent must be an IFieldTransformation; the result of the as cast is
            // dereferenced on the next line without a check.
            m_FieldTransformation = fieldTransformationParameter.Parent as IFieldTransformation;
            m_TransformationType = m_FieldTransformation.TransformationType;
            m_TargetFieldNamespace = m_FieldTransformation.TargetFieldNamespace;
            m_TargetFieldBO = m_FieldTransformation.TargetFieldBO;

            // The parent binding comes from the bound field only when one exists; otherwise it
            // stays null and rbBO_Checked may fill it later.
            if (m_FieldTransformation.BoundField != null)
            {
                m_TargetFieldParentBinding = m_FieldTransformation.BoundField.BackendBindingPath;
            }
         
            // Must run before ApplyCustomSettings and every later line, which all use named
            // controls; the cached values above need no controls.
            this.InitializeComponent();

            m_FieldTransformationParameter = fieldTransformationParameter;
            // Runs before the name, asterisk and type texts are filled, and decides which mode and
            // grid are shown first.
            this.ApplyCustomSettings();
            this.tbParamName.Text = this.m_FieldTransformationParameter.TransformationParameterName;
            // Only the exact string "X" marks the parameter as mandatory; any other value, null
            // included, leaves the asterisk text empty.
            if (this.m_FieldTransformationParameter.Mandatory == "X")
            {
                this.tbAstrik.Margin = new Thickness(4, 0, 0, 0);
                FontManager.Instance.SetFontStyle1(VisualFieldTransformationParameterControl.RESOURCE_ASTERISK_FONT, this.tbAstrik);
                Brush mandatoryBrush = SkinConstants.BRUSH_COMMON_ASTERISK;
                
                // A null skin brush keeps the asterisk's default foreground.
                if (mandatoryBrush != null)
                {
                    this.tbAstrik.Foreground = mandatoryBrush;
                }

                this.tbAstrik.Text = "*";
            }

            // Without parameter type info the labels keep just these prefixes.
            string txtTypeNameValue = "Type : ";
            string txtNamespaceValue = "Namespace : ";

            // The guard tests DataTypeKeyName, but the labels append the Esr name and namespace,
            // which may still be empty.
            if (this.m_FieldTransformationParameter.ParamInfo != null && 
                !string.IsNullOrEmpty(this.m_FieldTransformationParameter.ParamInfo.DataTypeKeyName))
            {
                txtTypeNameValue += this.m_FieldTransformationParameter.ParamInfo.DataTypeEsrName;
                txtNamespaceValue += this.m_FieldTransformationParameter.ParamInfo.DataTypeEsrNamespace;
            }

            this.txtTypeName.Text = txtTypeNameValue;
            this.txtNamespace.Text = txtNamespaceValue;
            // Editing is disabled only after the mode has been chosen, so a display-only floorplan
            // still shows the stored value read-only.
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this.m_FieldTransformationParameter);
            if (floorPlan.IsDisplayOnly)
            {
                this.DisableControls();
            }

            // From here on, clears and constant edits write through to the parameter.
            this.m_IsInitialize = false;
        }

        /// <summary>
        /// Display Constant Only
        /// </summary>
        private void DisplayConstantOnly()
        {
            // Hides both binding choices and their grids and forces Constant mode;
            // ApplyCustomSettings uses this for default-set transformations.
            this.rbData.Visibility = Visibility.Collapsed;
            this.rbBO.Visibility = Visibility.Collapsed;
            this.gdBODetails.Visibility = Visibility.Collapsed;
            this.gdDataDetails.Visibility = Visibility.Collapsed;
            this.rbConstant.IsChecked = true;
            this.gdConstant.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Disable controls
        /// </summary>
        private void DisableControls()
        {
            // Locks the mode choices, the BO browse and clear buttons, the constant clear button
            // and text box, and the whole data-details grid.
            this.btnBrowseBO.IsEnabled = false;
            this.btnClearBODetails.IsEnabled = false;
            this.btnClearConstant.IsEnabled = false;
            this.rbBO.IsEnabled = false;
            this.rbConstant.IsEnabled = false;
            this.rbData.IsEnabled = false;
            this.gdDataDetails.IsEnabled = false;
            this.txtConstant.IsEnabled = false;
        }

        /// <summary>
        /// radio bo checked even
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Route event argument</param>
        private void rbBO_Checked(object sender, RoutedEventArgs e)
        {
            // Acts only when the button has become checked.
            if (this.rbBO.IsChecked == true)
            {
                // Falls back to the transformation's stored parent binding expression when the
                // bound field gave none.
                if (!string.IsNullOrEmpty(this.m_FieldTransformation.TargetFieldParentBindingExpression) &&
                    string.IsNullOrEmpty(this.m_TargetFieldParentBinding))
                {
                    this.m_TargetFieldParentBinding = this.m_FieldTransformation.TargetFieldParentBindingExpression;
                }

                // When neither source gives a parent binding, namespace, BO and parent binding are
                // derived from the bound field and written back to the transformation, so later
                // browsing and path trimming in btnBrowseBO_Click use them; isESI is not used.
                if (this.m_FieldTransformation.TransformationType == TransformationType.FieldParameterTransformation &&
                    this.m_FieldTransformation.BoundField != null &&
                    string.IsNullOrEmpty(this.m_TargetFieldParentBinding) &&
                    string.IsNullOrEmpty(this.m_FieldTransformation.TargetFieldParentBindingExpression))
                {
                    bool isESI;
                    Utilities.GetTransformationTypeBasedOnDataField(this.m_FieldTransformation.BoundField, out this.m_TargetFieldNamespace, out this.m_TargetFieldBO, out this.m_TargetFieldParentBinding, out isESI);
                    this.m_FieldTransformation.TargetFieldNamespace = this.m_TargetFieldNamespace;
                    this.m_FieldTransformation.TargetFieldBO = this.m_TargetFieldBO;
                    this.m_FieldTransformation.TargetFieldParentBindingExpression = this.m_TargetFieldParentBinding;
                }
                
                // Only field parameter transformations switch to the BO grid; for other types this
                // handler changes no grids.
                if (this.m_FieldTransformation.TransformationType == TransformationType.FieldParameterTransformation)
                {
                    this.gdConstant.Visibility = Visibility.Collapsed;
                    this.gdBODetails.Visibility = Visibility.Visible;
                    this.gdDataDetails.Visibility = Visibility.Collapsed;
                    // An existing Bind fills the BO and field boxes and enables clearing; without
                    // one there is nothing to clear.
                    if (this.m_FieldTransformationParameter.Bind != null)
                    {
                        this.txtBO.Text = this.m_FieldTransformationParameter.Bind.BindingObject;
                        this.txtBOField.Text = this.m_FieldTransformationParameter.Bind.BindingFieldPath;
                        this.btnClearBODetails.IsEnabled = true;
                    }
                    else
                    {
                        this.btnClearBODetails.IsEnabled = false;
                    }

                    // Switching to BO mode empties the constant box and, after initialization,
                    // sets Constant to null.
                    this.ClearConstantData();
                }
            }
        }

        /// <summary>
        /// radio data checked even
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Route event argument</param>
        private void rbData_Checked(object sender, RoutedEventArgs e)
        {
            // Data-field counterpart of rbBO_Checked: shows only the data grid and the bound path.
            if (this.rbData.IsChecked == true)
            {
                this.gdConstant.Visibility = Visibility.Collapsed;
                this.gdBODetails.Visibility = Visibility.Collapsed;
                this.gdDataDetails.Visibility = Visibility.Visible;
                if (this.m_FieldTransformationParameter.Bind != null)
                {
                    this.txtDataField.Text = this.m_FieldTransformationParameter.Bind.BindingFieldPath;
                    this.btnClearDataDetails.IsEnabled = true;
                }
                else
                {
                    this.btnClearDataDetails.IsEnabled = false;
                }

                // After initialization this drops any constant, keeping the parameter to a single
                // source.
                this.ClearConstantData();
            }
        }

        /// <summary>
        /// rb constant checked event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Route event argument</param>
        private void rbConstant_Checked(object sender, RoutedEventArgs e)
        {
            if (this.rbConstant.IsChecked == true)
            {
                this.gdConstant.Visibility = Visibility.Visible;
                this.gdBODetails.Visibility = Visibility.Collapsed;
                this.gdDataDetails.Visibility = Visibility.Collapsed;
                // An existing constant is shown and can be cleared; otherwise clearing is
                // disabled.
                if (this.m_FieldTransformationParameter.Constant != null)
                {
                    this.txtConstant.Text = this.m_FieldTransformationParameter.Constant.Value;
                    this.btnClearConstant.IsEnabled = true;
                }
                else
                {
                    this.btnClearConstant.IsEnabled = false;
                }

                // After initialization this sets Bind to null and empties the binding text boxes
                // that match the transformation type.
                this.ClearBindingData();
            }
        }

        /// <summary>
        /// Apply Custom Settings
        /// </summary>
        private void ApplyCustomSettings()
        {
            // One editor is created here and reused by every BO browse click.
            this.dataSourceEditor = new UCDataSourceEditor(null);
            // Default-set transformations take constants only; the early return skips the choice
            // between binding options.
            if (this.m_FieldTransformation.TransformationType == TransformationType.DefaultsetParameterTransformation)
            {
                this.DisplayConstantOnly();
                return;
            }

            // Only one binding option stays visible: BO for field parameter transformations, data
            // field for every other type.
            if (this.m_FieldTransformation.TransformationType == TransformationType.FieldParameterTransformation)
            {
                this.rbData.Visibility = Visibility.Collapsed;
            }
            else
            {
                this.rbBO.Visibility = Visibility.Collapsed;
            }

            // A Constant wins over a Bind when the parameter has both.
            if (this.m_FieldTransformationParameter.Constant != null)
            {
                this.rbConstant.IsChecked = true;
                return;
            }

            // The binding radio button matches the visible binding option for this type.
            if (this.m_FieldTransformationParameter.Bind != null)
            {
                if (this.m_FieldTransformation.TransformationType == TransformationType.FieldParameterTransformation)
                {
                    this.rbBO.IsChecked = true;
                }
                else
                {
                    this.rbData.IsChecked = true;
                }

                return;
            }

            // With neither a constant nor a binding, no mode is checked and every detail grid
            // stays hidden until the user picks one.
            this.btnClearBODetails.IsEnabled = false;
            this.btnClearConstant.IsEnabled = false;
            this.gdConstant.Visibility = Visibility.Collapsed;
            this.gdBODetails.Visibility = Visibility.Collapsed;
            this.gdDataDetails.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Clear Constant Data
        /// </summary>
        private void ClearConstantData()
        {
            // During initialization only the text box is cleared and the model keeps its Constant.
            if (!this.m_IsInitialize)
            {
                this.m_FieldTransformationParameter.Constant = null;
            }

            this.txtConstant.Text = string.Empty;
        }

        /// <summary>
        /// Used by the data clear button; unlike ClearBindingData it always clears txtDataField,
        /// whatever the transformation type.
        /// </summary>
        private void ClearDataBindingData()
        {
            if (!this.m_IsInitialize)
            {
                this.m_FieldTransformationParameter.Bind = null;
            }

            this.txtDataField.Text = string.Empty;
        }

        /// <summary>
        /// Clear Binding Data
        /// </summary>
        private void ClearBindingData()
        {
            // During initialization the Bind is kept and only text boxes are cleared.
            if (!this.m_IsInitialize)
            {
                this.m_FieldTransformationParameter.Bind = null;
            }

            // Clears the text boxes that belong to the binding option shown for this type.
            if (this.m_FieldTransformation.TransformationType == TransformationType.FieldParameterTransformation)
            {
                this.txtBO.Text = string.Empty;
                this.txtBOField.Text = string.Empty;
            }
            else
            {
                this.txtDataField.Text = string.Empty;
            }
        }

        /// <summary>
        /// btn Browse BO event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Route event argument</param>
        private void btnBrowseBO_Click(object sender, RoutedEventArgs e)
        {
            // The editor is reused across clicks, so its data model tab is removed on every
            // opening.
            this.dataSourceEditor.RemoveDataModelTab();
            IDataModel dataModel = Utilities.GetImplementationController(this.m_FieldTransformation).DataModel;
            string backendBindingExpression = string.Empty;
            // Preselection joins the transformation's parent expression and the stored field path
            // as plain string concatenation; without a stored path the bound field's backend path
            // is used, and with neither nothing is preselected.
            if (this.m_FieldTransformationParameter.Bind != null && !string.IsNullOrEmpty(this.m_FieldTransformationParameter.Bind.BindingFieldPath))
            {
                backendBindingExpression = this.m_FieldTransformation.TargetFieldParentBindingExpression + this.m_FieldTransformationParameter.Bind.BindingFieldPath;
            }
            else if (this.m_FieldTransformation.BoundField != null)
            {
                backendBindingExpression = this.m_FieldTransformation.BoundField.BackendBindingPath;
            }

            // The data model's root overwrites the transformation's namespace and BO before the
            // dialog opens, even if the user later cancels.
            this.m_FieldTransformation.TargetFieldNamespace = dataModel.RootNameSpace;
            this.m_FieldTransformation.TargetFieldBO = dataModel.RootBOName;
            this.dataSourceEditor.ReselectBOBrowser(this.m_FieldTransformation.TargetFieldNamespace, this.m_FieldTransformation.TargetFieldBO, backendBindingExpression);

            // Once the data model has a root namespace and BO, the user can no longer choose
            // another BO.
            if (!string.IsNullOrEmpty(dataModel.RootNameSpace) && !string.IsNullOrEmpty(dataModel.RootBOName))
            {
                this.dataSourceEditor.DisableBOControls();
            }

            // Only an OK result whose last selection is a BO element changes anything.
            if (this.dataSourceEditor.ShowDialog() == System.Windows.Forms.DialogResult.OK && this.dataSourceEditor.LastSelectedObject is BOConnector.BOElement)
            {
                string backendBindingPath = string.Empty;
                // The ESI path must contain "-": IndexOf returns -1 otherwise and Substring(-1)
                // throws. For "Root-Item-Amount", startIndex is 4 and the box shows
                // "-Item-Amount", dash included.
                int startIndex = this.dataSourceEditor.ESIBindingPath.IndexOf("-");
                this.txtBOField.Text = this.dataSourceEditor.ESIBindingPath.Substring(startIndex);
                backendBindingPath = this.dataSourceEditor.ESIBindingPath;
                this.txtBO.Text = this.dataSourceEditor.ctrlBoBrowser.ESIBO;
                // The binding is created on first use, so the assignments below always have a
                // Bind.
                if (this.m_FieldTransformationParameter.Bind == null)
                {
                    this.m_FieldTransformationParameter.CreateTransformationFieldBind();
                }

                string selectedNamespace = this.dataSourceEditor.ctrlBoBrowser.ESINamespace;
                // A null parent expression becomes empty, and then StartsWith is true for any
                // path.
                string parentBindingExpression = this.m_FieldTransformation.TargetFieldParentBindingExpression ?? string.Empty;
                // Ordinal prefix check; if the path does not start with the parent expression,
                // BindingFieldPath is left unchanged and the box keeps the dash-based text.
                if (backendBindingPath != string.Empty &&
                    backendBindingPath.StartsWith(parentBindingExpression, StringComparison.Ordinal))
                {
                    // Without a parent binding the path is stored from the first dash on; with one
                    // the parent prefix is cut off, so parent "Root-Item" and path
                    // "Root-Item-Amount" store "-Amount".
                    if (string.IsNullOrEmpty(this.m_TargetFieldParentBinding))
                    {
                        this.m_FieldTransformationParameter.Bind.BindingFieldPath = this.dataSourceEditor.ESIBindingPath.Substring(startIndex);
                    }
                    else
                    {
                        this.m_FieldTransformationParameter.Bind.BindingFieldPath = backendBindingPath.Substring(parentBindingExpression.Length);
                    }

                    if (this.txtBOField.Text == string.Empty)
                    {
                        this.txtBOField.Text = this.m_FieldTransformationParameter.Bind.BindingFieldPath;
                    }

                    // The box always ends up showing the stored binding path.
                    this.txtBOField.Text = this.m_FieldTransformationParameter.Bind.BindingFieldPath;
                }

                // The first BO selection sets the data model's root and its binding; the parent
                // path is the part before the first dash, "Root" in the example above.
                if (string.IsNullOrEmpty(dataModel.RootNameSpace) || string.IsNullOrEmpty(dataModel.RootBOName))
                {
                    dataModel.RootNameSpace = selectedNamespace;
                    dataModel.RootBOName = this.dataSourceEditor.ctrlBoBrowser.ESIBO;
                    string backendParentBindingPath = backendBindingPath.Substring(0, startIndex);
                    dataModel.SetBinding(selectedNamespace, this.dataSourceEditor.ctrlBoBrowser.ESIBO, backendParentBindingPath);
                }

                // BindingObject takes the data model's root BO, which is the chosen BO only when
                // the root was just set above.
                this.m_FieldTransformationParameter.Bind.BindingObject = dataModel.RootBOName;
                this.m_FieldTransformationParameter.Bind.BindingNamespace = selectedNamespace;
                this.m_FieldTransformation.TargetFieldNamespace = selectedNamespace;
                this.m_FieldTransformation.TargetFieldBO = this.dataSourceEditor.ctrlBoBrowser.ESIBO;
                // A binding now exists, so it can be cleared.
                this.btnClearBODetails.IsEnabled = true;
            }
        }

        private void btnClearBODetails_Click(object sender, RoutedEventArgs e)
        {
            // Clears the BO binding; while the view is display-only the button is disabled by
            // DisableControls.
            this.ClearBindingData();
        }

        private void btnClearDataDetails_Click(object sender, RoutedEventArgs e)
        {
            // Clears the data-field binding and its text box.
            this.ClearDataBindingData();
        }

        /// <summary>
        /// btn clear constant event
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Route event argument</param>
        private void btnClearConstant_Click(object sender, RoutedEventArgs e)
        {
            // Drops the constant and empties its text box.
            this.ClearConstantData();
        }

        /// <summary>
        /// Event occured while constant caption losing focus
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Route event argument</param>
        private void txtConstant_LostFocus(object sender, RoutedEventArgs e)
        {
            // Edits during construction are ignored; afterwards the constant is created on demand.
            if (!this.m_IsInitialize)
            {
                if (this.m_FieldTransformationParameter.Constant == null)
                {
                    this.m_FieldTransformationParameter.CreateTransformationInboundConstant();
                }

                // Text is written as it stands, so an empty box stores an empty value instead of
                // removing the constant.
                this.m_FieldTransformationParameter.Constant.Value = this.txtConstant.Text;
                this.btnClearConstant.IsEnabled = true;
            }
        }

        /// <summary>
        /// Browsing the data field
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void btnBrowseData_Click(object sender, RoutedEventArgs e)
        {
            // The selector is built on the transformation's PathField and given the
            // transformation's implementation controller so it can list its data fields.
            DataFieldSelector dataFieldSelector = new DataFieldSelector(this.m_FieldTransformation.PathField, false);
            dataFieldSelector.ParentModel = this.m_FieldTransformation;
            dataFieldSelector.DataModel.ImplementationController = Utilities.GetImplementationController(this.m_FieldTransformation);
            if (dataFieldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Windows.Forms.TreeNode selectedNode = dataFieldSelector.DataBinding;
                // Only nodes tagged with an IDataField are accepted; any other selection leaves
                // the binding unchanged.
                if (selectedNode.Tag is IDataField)
                {
                    if (this.m_FieldTransformationParameter.Bind == null)
                    {
                        this.m_FieldTransformationParameter.CreateTransformationFieldBind();
                    }

                    // The tag is read as IBaseDataElementType for its FullPath, which is stored
                    // whole, with no parent prefix trimmed as in the BO case.
                    this.m_FieldTransformationParameter.Bind.BindingFieldPath = (selectedNode.Tag as IBaseDataElementType).FullPath;
                    // Marks the binding as pointing to a data field, unlike the BO bindings set in
                    // btnBrowseBO_Click.
                    this.m_FieldTransformationParameter.Bind.IsDataFieldBindingField = true;
                    this.txtDataField.Text = (selectedNode.Tag as IBaseDataElementType).FullPath;
                }
            }
        }

        /// <summary>
        /// Image failed event
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">ExceptionRoutedEventArgs</param>
        private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
