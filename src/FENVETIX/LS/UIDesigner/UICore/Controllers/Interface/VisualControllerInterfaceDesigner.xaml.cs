using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for VisualControllerInterfaceDesigner.xaml
    /// </summary>
    public partial class VisualControllerInterfaceDesigner : System.Windows.Controls.UserControl
    {
        #region Attributes

        /// <summary>
        /// To store the current controller Interface.
        /// </summary>
        IInterface m_controllerInterface;

        /// <summary>
        /// To store the selected node in DataModelControl
        /// </summary>
        TreeNode m_selectedNode;

        /// <summary>
        /// To store previously selected node in DataModelControl
        /// </summary>
        TreeNode m_prevSelectedNode;

        #region Binding
        /// <summary>
        /// To store the currently selected binding object.
        /// </summary>
        private IBinding m_currentBinding;

        /// <summary>
        /// To store inport type.
        /// </summary>
        private IInportType m_currentInport;

        /// <summary>
        /// To storeOutport type.
        /// </summary>
        private IOutPortType m_currentOutport;

        /// <summary>
        /// To store parameter type.
        /// </summary>        
        private IParameter m_currentParameter;
       
        /// <summary>
        /// To Store the Binding type of the binding to be or being created
        /// </summary>
        private UXBindingTypes m_Bindingtype;

        /// <summary>
        /// To Store the Selected Data Element Type of the Binding/Parameter
        /// </summary>
        private IBaseDataElementType m_SelectedDataObect;

        /// <summary>
        /// To store the Name of the Binding.
        /// </summary>
        private string m_bindingName;

        /// <summary>
        /// To store the Binding Expression of the Binding.
        /// </summary>
        private string m_bindingExpression;

        /// <summary>
        /// To determine whether the field is already bound to a binding
        /// </summary>
        private bool m_isDuplicateBinding;

        /// <summary>
        /// To store the number of bindings of the controller interface after the last successful binding.
        /// </summary>
        private int m_bindingRowCount;
        #endregion

        #endregion         

        /// <summary>
        /// Sets the first label text.
        /// </summary>
        internal string Label1Text
        {
            // The assigned value is never used.
            set { if (value != string.Empty) { } }
        }

        /// <summary>
        /// Sets the second label text.
        /// </summary>
        internal string Label2Text
        {
            // The assigned value is never used.
            set { }
        }

        /// <summary>
        /// Sets the Text of TextBox1.
        /// </summary>
        internal string TextBox1Text
        {
            // Sets the shown expression and the stored expression together, so a later
            // CreateInterfaceBinding uses the same text; null leaves both unchanged.
            set { if (value != null) { textBox1.Text = value; m_bindingExpression = value; } }
        }

        /// <summary>
        /// Sets the Text of TextBox2.
        /// </summary>
        internal string TextBox2Text
        {
            // Sets the shown name and the stored name together; null leaves both unchanged.
            set { if (value != null) { textBox2.Text = value; m_bindingName = value; } }
        }


        #region LSCOREDT

        /// <summary>
        /// Holds the current Controller Interface object.
        /// </summary>
        public IInterface ControllerInterface
        {
            get { return m_controllerInterface; }
            // Passed on to the data model control as well, so the field tree matches this
            // interface.
            set { m_controllerInterface = value; dataModelControl1.ControllerInterface = m_controllerInterface; }
        }

        /// <summary>
        /// Sets and gets the currently selected IBinding object. 
        /// Also used to set the properties of the IBinding.
        /// </summary>
         internal IBinding CurrentBinding
        {
            get { return m_currentBinding; }
            set
            {
                // Unsubscribe from previous binding's events.
                if (m_currentBinding != null)
                    m_currentBinding.PropertyChanged -= new CustomPropertyChangedEventHandler(CurrentBinding_PropertyChanged);
                // The old handler is removed before the field changes, so a binding no longer
                // selected does not keep updating the name box.
                m_currentBinding = value;
                // Add event handler for the currently selected IBinding object
                if (value != null)
                    m_currentBinding.PropertyChanged += new CustomPropertyChangedEventHandler(CurrentBinding_PropertyChanged);

                // Details are shown only when a binding is selected; DisplayBindindetails reads
                // m_currentBinding without a check.
                if (m_currentBinding != null)
                    DisplayBindindetails();
            }
        }

        /// <summary>
        /// Sets and gets the currently selected InportType object. 
        /// Also used to set the properties of the InportType.
        /// </summary>
         internal IInportType CurrentInport
        {
            get { return m_currentInport; }
            set
            {
                // Unsubscribe from previous inport's events.
                if (m_currentInport != null)
                    m_currentInport.PropertyChanged -= new CustomPropertyChangedEventHandler(CurrentInport_PropertyChanged);
                // The old handler is removed before the field changes, so an inport no longer
                // selected does not keep updating the name box.
                m_currentInport = value;
                // Add event handler for the currently selected CurrentInport object
                if (value != null)
                    m_currentInport.PropertyChanged += new CustomPropertyChangedEventHandler(CurrentInport_PropertyChanged);
            }
        }

        /// <summary>
        /// Sets and gets the currently selected OutportType object. 
        /// Also used to set the properties of the Outport.
        /// </summary>
         internal IOutPortType CurrentOutport
        {
            get { return m_currentOutport; }
            set
            {
                // Unsubscribe from previous outport's events.
                if (m_currentOutport != null)
                    m_currentOutport.PropertyChanged -= new CustomPropertyChangedEventHandler(CurrentOutport_PropertyChanged);
                // The old handler is removed before the field changes, so an outport no longer
                // selected does not keep updating the name box.
                m_currentOutport = value;
                // Add event handler for the currently selected CurrentOutport object
                if (value != null)
                    m_currentOutport.PropertyChanged += new CustomPropertyChangedEventHandler(CurrentOutport_PropertyChanged);
            }
        }

        /// <summary>
        /// Sets and gets the currently selected IParameter object.
        /// </summary>
         internal IParameter CurrentParameter
        {
            get { return m_currentParameter; }
            set { m_currentParameter = value; }
        }
        #endregion

        /// <summary>
        /// To display the details of selected Binding.
        /// </summary>
        private void DisplayBindindetails()
        {
            //Displaying Binding Name
            textBox2.Text = m_currentBinding.Name;

            //Displaying Binding Type
            txtBindingType.Text = string.Empty;

            //Displaying Binding Expression
            if (m_currentBinding.BoundField != null)
            {
                // When the binding has a bound field, the expression box and the tree selection
                // both follow its FullPath; otherwise the box is cleared.
                textBox1.Text = m_currentBinding.BoundField.FullPath;
                dataModelControl1.SelectNodeOf(m_currentBinding.BoundField.FullPath);
            }
            else
                textBox1.Text = string.Empty;

            //Display Parent Binding type
            txtBindingType.Text = m_currentBinding.BindingType.ToString();

            //Displaying Binding Strictness
            cbBindingStrictness.SelectedItem = m_currentBinding.BindingStrictness;

        }

        /// <summary>
        /// Determines the whether the field is already bound to another binding.
        /// </summary>
        /// <param name="bindingExpression">Two way binding expression</param>
        /// <returns>Returns whether the field is already bound or not</returns>
        private bool IsFieldBinded(string bindingExpression)
        {
            // Only other bindings are compared, so the current binding's own field does not count
            // as taken; bindings with no bound field are skipped.
            bool isBinded = false;
            foreach (IBinding binding in m_controllerInterface.Bindings)
            {
                if (binding != m_currentBinding && binding.BoundField != null && binding.BoundField.FullPath == bindingExpression)
                {
                    isBinded = true;
                    break;
                }
            }

            return isBinded;
        }

        /// <summary>
        /// Determines the whether the field or the name is already used by another parameter of the current port.
        /// </summary>
        /// <param name="bindingExpression">Two way binding expression</param>
        /// <returns>Returns whether the field is already bound or not</returns>
        private bool IsParameterDuplicate(string bindingExpression, string bindingName, bool showMessage, bool isInport)
        {
            // Name is checked before field in each pass, so one parameter matching both gives the
            // name message. Only the chosen port's parameters are searched, and with no current
            // port the result is false. The inport branch shows DisplayMessage and the outport
            // branch a WPF MessageBox.
            bool isParameterDuplicate = false;
            if (isInport)
            {
                if (m_currentInport != null)
                {
                    foreach (IParameter param in m_currentInport.Parameters)
                    {
                        if (param != m_currentParameter && param.Name == bindingName)
                        {
                            isParameterDuplicate = true;
                            if (showMessage)
                            { 
                                DisplayMessage.Show("There exists another parameter with the same name. Please enter another name.");
                            }
                            break;
                        }
                        if (param != m_currentParameter && param.Bind == bindingExpression)
                        {
                            isParameterDuplicate = true;
                            if (showMessage)
                            {
                                DisplayMessage.Show("This field is already bound to another parameter.");
                            }
                            break;
                        }
                    }
                }
            }
            else
            {
                if (m_currentOutport != null)
                {
                    foreach (IParameter param in m_currentOutport.Parameters)
                    {
                        if (param != m_currentParameter && param.Name == bindingName)
                        {
                            isParameterDuplicate = true;
                            if (showMessage)
                            {
                                System.Windows.MessageBox.Show("There exists another parameter with the same name. Please enter another name.");
                            }
                            break;
                        }
                        if (param != m_currentParameter && param.Bind == bindingExpression)
                        {
                            isParameterDuplicate = true;
                            if (showMessage)
                            {
                                System.Windows.MessageBox.Show("This field is already bound to another parameter.");
                            }
                            break;
                        }
                    }
                }
            }

            return isParameterDuplicate;
        }

        /// <summary>
        /// To Bind a selected field with the floor plan.
        /// </summary>
        private void CreateInterfaceBinding()
        {
            bool isDuplicateName = false;
            // All of these are needed: an expression, a selected node and a non-empty name;
            // otherwise one of the prompts at the end is shown.
            if (!string.IsNullOrEmpty(m_bindingExpression) && m_selectedNode != null && textBox2.Text != string.Empty && textBox2.Text != null)
            {
                //Displaying Binding Expression
                textBox1.Text = m_bindingExpression;
                m_bindingName = textBox2.Text;

                // Check for duplicate bindings
                foreach (IBinding m_binding in m_controllerInterface.Bindings)
                {
                    // For each other binding, the field clash is tested first and the name clash
                    // only when the field differs; both flags are reset at each step and the loop
                    // stops at the first hit.
                    if (m_binding != m_currentBinding && m_binding.BoundField != null && m_binding.BoundField.FullPath == m_bindingExpression)
                    {
                        m_isDuplicateBinding = true;
                        break;
                    }
                    else
                    {
                        m_isDuplicateBinding = false;
                        // Check for duplicates in Name
                        if (m_binding != m_currentBinding && m_binding.Name == m_bindingName)
                        {
                            isDuplicateName = true;
                            break;
                        }
                        else
                            isDuplicateName = false;

                    }
                }
                if (!m_isDuplicateBinding && !isDuplicateName)
                {
                    // Bound field, type and name are written only when neither clash was found.
                    m_currentBinding.BoundField = m_selectedNode.Tag as IBaseDataElementType;
                    m_currentBinding.BindingType = m_Bindingtype;
                    if (m_currentBinding.Name != m_bindingName)
                        m_currentBinding.Name = m_bindingName;

                    if (m_prevSelectedNode != null)
                        m_prevSelectedNode.ForeColor = System.Drawing.Color.Black;
                    // Count saved after a binding succeeds.
                    m_bindingRowCount = m_controllerInterface.Bindings.Count;
                }
                else
                    if (m_isDuplicateBinding)
                        DisplayMessage.Show("This field is a part of another Binding.");
                    else if (isDuplicateName)
                        DisplayMessage.Show("There exists another binding with the same name. Please enter another name.");
            }
            else
                if (string.IsNullOrEmpty(m_bindingExpression) || m_selectedNode == null)
                    DisplayMessage.Show("Please select the field to be binded.");
                else if (textBox2.Text == string.Empty || textBox2.Text == null)
                    DisplayMessage.Show("Please enter a Binding Name.");
        }

        /// <summary>
        /// To Apply all the custom settings after initial component
        /// </summary>
        private void ApplyCustomSettings()
        {
        }

        private void CurrentOutport_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            textBox2.Text = m_currentOutport.Name;
        }

        /// <summary>
        /// To handle the selection of a field in the data model.
        /// </summary>
        private void dataModelControl_NodeSelected(object sender, TreeViewEventArgs e)
        {
            // The node's Tag text is used as the binding expression and compared with
            // BoundField.FullPath and parameter Bind.
            m_selectedNode = e.Node;
            m_SelectedDataObect = e.Node.Tag as IBaseDataElementType;

            // A selected binding takes priority; parameter handling runs only when there is no
            // current binding, with the inport case tried before the outport case.
            if (m_currentBinding != null)
            {
                // To update the Textbox of Binding Expression
                if (IsFieldBinded(e.Node.Tag.ToString()))
                {
                    // A field already held by another binding cannot be bound, and the stored
                    // expression keeps its old value.
                    btnBind.IsEnabled = false;
                }
                else
                {
                    btnBind.IsEnabled = true;
                    m_bindingExpression = e.Node.Tag.ToString();

                    // Setting the Binding Type of the new binding to be created
                    if (m_SelectedDataObect != null)
                    {
                        // Node type sets the binding type: field is SIMPLE, field list is
                        // REPEATING, structure is COMPLEX; any other type keeps the previous
                        // value.
                        if (m_SelectedDataObect is IDataField)
                            m_Bindingtype = UXBindingTypes.FIELD;

                        else if (m_SelectedDataObect is IDataFieldList)
                            m_Bindingtype = UXBindingTypes.LIST;

                        else if (m_SelectedDataObect is IDataStructure)
                            m_Bindingtype = UXBindingTypes.STRUCTURE;
                        txtBindingType.Text = m_Bindingtype.ToString();
                    }
                }

                // Selecting the binding's own field puts its name back in the name box.
                if (m_currentBinding.BoundField != null && m_currentBinding.BoundField.FullPath == e.Node.Tag.ToString())
                {
                    textBox2.Text = m_currentBinding.Name;
                }
            }
            else if (m_currentParameter != null && m_currentInport != null)
            {
                // An empty name is passed, so in practice only the field clash is tested.
                if (!IsParameterDuplicate(e.Node.Tag.ToString(), string.Empty, false, true))
                {
                    // To update the Textbox of Binding Expression
                    btnBind.IsEnabled = true;
                    m_bindingExpression = e.Node.Tag.ToString();
                }
                else
                {
                    btnBind.IsEnabled = false;
                }

                if (m_currentParameter.Bind == e.Node.Tag.ToString())
                {
                    textBox2.Text = m_currentParameter.Name;
                }
            }
            else if (m_currentParameter != null && m_currentOutport != null)
            {
                if (!IsParameterDuplicate(e.Node.Tag.ToString(), string.Empty, false, false))
                {
                    // To update the Textbox of Binding Expression
                    btnBind.IsEnabled = true;
                    m_bindingExpression = e.Node.Tag.ToString();
                }
                else
                {
                    btnBind.IsEnabled = false;
                }

                if (m_currentParameter.Bind == e.Node.Tag.ToString())
                {
                    textBox2.Text = m_currentParameter.Name;
                }
            }
        }

        /// <summary>
        /// To Update the Binding Name when it is changed in the TextBox.
        /// </summary>
        private void textBox2_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Assigning the binding name to the box also raises this event; the comparison stops
            // that echo from writing the same name back.
            if (m_currentBinding != null && textBox2.Text != m_currentBinding.Name)   // This is to check if changes are made to textbox or is auto entry is there
            {
                m_currentBinding.Name = textBox2.Text;    //Assigning New Name
                m_bindingName = m_currentBinding.Name;
            }
        }

      
        private void CurrentInport_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            textBox2.Text = m_currentInport.Name;
        }

        private void CurrentBinding_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            textBox2.Text = m_currentBinding.Name;
        }

        /// <summary>
        /// Initializing the methods in the constructor of Controller Interface UIDesigner
        /// </summary>
        /// <param name="controllerInterface"></param>
        public VisualControllerInterfaceDesigner(IInterface controllerInterface)
        {
            InitializeComponent();

            //Calling the Custom settings
            ApplyCustomSettings();

            //Assigning the controller interface
            m_controllerInterface = controllerInterface;

            dataModelControl1.ControllerInterface = m_controllerInterface;

            // The floorplan gives the implementation controller for the data model control;
            // without one, it is not set.
            IFloorplan floorplanObject = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(controllerInterface);

            dataModelControl1.ShowToolBar = false;
            if (floorplanObject != null)
            {
                dataModelControl1.ImplementationController = floorplanObject.ImplementationController;
            }

            //Handling the NodeSelected Event
            dataModelControl1.NodeSelected += new TreeViewEventHandler(dataModelControl_NodeSelected);

            LoadBindingStrictness();
          
        }

        /// <summary>
        /// To Bind The Binding and RootNode
        /// </summary>
        private void btnBind_Click(object sender, RoutedEventArgs e)
        {
            // Only a binding with no inport and no parameter selected is bound from here; in
            // parameter mode the button does nothing.
            if (m_currentBinding != null && m_currentInport == null && m_currentParameter == null)
                CreateInterfaceBinding();
            
        }

        /// <summary>
        /// Load Parameter Binding Strictness.
        /// </summary>
        private void LoadBindingStrictness()
        {
            // The combo box lists every value of the strictness enum.
            System.Collections.ArrayList bindingStrictnessList = new System.Collections.ArrayList(UXParentBindingStrictnessType.GetValues(typeof(UXParentBindingStrictnessType)) as UXParentBindingStrictnessType[]);
            this.cbBindingStrictness.ItemsSource = bindingStrictnessList;
        }

        /// <summary>
        /// Parameter Binding Strictness has been changed, update corresponding binding strictness property
        /// </summary>
        private void cbBindingStrictness_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (cbBindingStrictness.ItemsSource != null)
                {
                    // Each item is parsed back from its text and written only when it differs from
                    // the current value, so displaying a binding does not write it again. A failed
                    // parse or a null selection falls to the catch below.
                    if (m_currentBinding != null && m_currentBinding.BindingStrictness != (UXParentBindingStrictnessType)UXParentBindingStrictnessType.Parse(typeof(UXParentBindingStrictnessType), cbBindingStrictness.SelectedItem.ToString()))
                        m_currentBinding.BindingStrictness = (UXParentBindingStrictnessType)UXParentBindingStrictnessType.Parse(typeof(UXParentBindingStrictnessType), cbBindingStrictness.SelectedItem.ToString());
                }

            }
            catch (Exception ex)
            {
                // Errors are passed to the shared exception manager instead of leaving the
                // handler.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException exception = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Selection of Binding Strictness failed", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(exception);
            }
        }
    }
}
