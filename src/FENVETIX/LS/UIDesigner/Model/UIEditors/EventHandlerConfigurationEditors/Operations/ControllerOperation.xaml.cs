/*
 * Edits one event handler operation of the controller kind. ShowConfiguration takes the operation,
 * keeps it in m_selectedOperation and calls InitializeContent. InitializeContent resolves the
 * implementation controller, fills both binding dropdowns from the controller's data model and
 * copies the stored settings into the controls. After that, the control handlers write each user
 * change straight back into the same operation object. Grid_Loaded reads the implementation
 * controller cached by InitializeContent, so the operation must be set before the control loads,
 * or the floorplan lookup gets a null controller.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for ControllerOperation.xaml
    /// </summary>
    public partial class ControllerOperation : UserControl, IOperationEditor
    {
        #region Member Declarations
        /// <summary>
        /// Only stored and returned through SelectedEventHandler; no other member of this control
        /// reads it.
        /// </summary>
        private IEventHandler m_selectedEventHandler;
        /// <summary>
        /// The operation being edited. ShowConfiguration or the SelectedOperation setter assigns
        /// it, and every control handler reads or writes its fields directly.
        /// </summary>
        private EventHandlerOperationTypeController m_selectedOperation;
        /// <summary>
        /// Resolved from the operation the first time InitializeContent needs it, then kept. Later
        /// calls reuse it even if a different operation is assigned.
        /// </summary>
        private IImplementationController implementationController;
        #endregion


        public ControllerOperation()
        {
            this.InitializeComponent();
            // The items are the enum values in declaration order.
            // OperationTypeCombo_SelectionChanged maps SelectedIndex back through the same
            // Enum.GetValues array, so the list order and the index mapping must stay the same.
            OperationTypeCombo.ItemsSource = Enum.GetValues(typeof(UXControllerOperationType));
        }

        /// <summary>
        /// Copies the operation into the controls and builds the two binding path lists. Returns at
        /// once when no operation of the expected type was given.
        /// </summary>
        private void InitializeContent()
        {
            if (m_selectedOperation == null)
                return;

            //Initialize operation type
            OperationTypeCombo.Text = m_selectedOperation.ControllerOperationType.ToString();

            //Initialize JS CIP Class Name
            JsCipClassName.Text = m_selectedOperation.JavaScriptCipClassName;

            //Initialize Binding Main Entity and Binding Sub Entity
            BindingMainEntity.ItemsSource = null;
            
            // The same lazy lookup is repeated before each later use, so the controller is
            // resolved at most once per control instance.
            if (implementationController == null)
                implementationController = Utilities.GetImplementationController(m_selectedOperation);

            List<string> fullPathCollection = new List<string>();
            List<string> fullPathCollection2 = new List<string>();

            IDataStructure root = implementationController.DataModel;            
            // The root path is added first, with a leading "/". It therefore sits at index 0 of
            // both dropdowns, which the SelectedIndex = 0 defaults below depend on.
            fullPathCollection.Add("/" + root.FullPath);

            List<IBaseDataElementType> AllNonNCCTSDEStructList = new List<IBaseDataElementType>();

            // Collects, depth first, every nested structure whose backend CCTS type is "none",
            // together with its matching descendants.
            GetNoNCCTSStructuresAndLists(root, AllNonNCCTSDEStructList);
            
            foreach (IBaseDataElementType de in AllNonNCCTSDEStructList)
            {
                // Main entity candidates skip "./@" paths, CCTS-specified elements and DataList
                // types. Of the "./$" paths, only "./$ThingHeader" gets through. For example, a
                // Structure at "./$ThingHeader" is listed, while one at "./$Other" is skipped.
                // Only TypeName "Structure" is finally added.
                if (!de.RelativePath.StartsWith("./@") && !de.IsCCTSSpecified && de.TypeName != "DataList")
                {
                    if(de.RelativePath.StartsWith("./$") && (de.RelativePath!="./$ThingHeader"))
                      continue;
                    if (de.TypeName == "Structure")
                        fullPathCollection.Add(de.FullPath);
                }
            }
            
            BindingMainEntity.ItemsSource = fullPathCollection;
            BindingMainEntity.DisplayMemberPath = "";

            BindingSubEntity.ItemsSource = null;

            if (implementationController == null)
                implementationController = Utilities.GetImplementationController(m_selectedOperation);


            // The sub entity list uses the same filter, except that it also admits DataList
            // elements next to Structure.
            fullPathCollection2.Add("/" + root.FullPath);            
            foreach (IBaseDataElementType de in AllNonNCCTSDEStructList)
            {
                if (!de.RelativePath.StartsWith("./@") && !de.IsCCTSSpecified)
                {
                    if (de.RelativePath.StartsWith("./$") && (de.RelativePath != "./$ThingHeader"))
                        continue;
                    if (de.TypeName == "DataList" || de.TypeName == "Structure")
                        fullPathCollection2.Add(de.FullPath);
                }
            }          
            BindingSubEntity.ItemsSource = fullPathCollection2;
            BindingSubEntity.DisplayMemberPath = "";

            // A null binding means none was stored yet, so the root entry is selected and "/Root"
            // is written into the operation. An empty string (left by an operation type change) is
            // not null, so it is shown as empty text instead.
            if (m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity != null)
                BindingMainEntity.Text = m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity;
            else
            {
                BindingMainEntity.SelectedIndex = 0;
                m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = "/Root";
            }

            if (m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity != null)
                BindingSubEntity.Text = m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity;
            else
            {
                BindingSubEntity.SelectedIndex = 0;
                m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity = "/Root";
            }

            // The checkbox handlers compare against the stored value, so setting the box here does
            // not write an unchanged value back.
            SaveAfterCheckBox.IsChecked = m_selectedOperation.RequiresSave;

            if (implementationController == null)
                implementationController = Utilities.GetImplementationController(m_selectedOperation);

            // Run after the lists and values are filled, so a non-editable component still shows
            // its data with the inputs disabled.
            if (!ValidationManager.GetInstance().IsComponentEditable(implementationController, false))
                MakeUIReadOnly();

            // The JavaScript CIP class name field and its label are shown only for standard C4C
            // operations.
            if (!m_selectedOperation.IsStandardC4C)
            {
                JsCipClassName.Visibility = Visibility.Collapsed;
                JsCipClassName_Label.Visibility = Visibility.Collapsed;
            }

            RelevantForWorkProtectCheckBox.IsChecked = m_selectedOperation.RelevantForWorkProtect;

            performKUTChecksCheckBox.IsChecked = m_selectedOperation.PerformClientSideKUTChecks;

            // The operation type is fixed once it is loaded, whether or not the component is
            // editable.
            OperationTypeCombo.IsEnabled = false; //Edit not allowed

            AccessControlUIComponentTextBox.Text = m_selectedOperation.AuthorityCheckUIComponentField;
        }

        /// <summary>
        /// Makes the F/P properties dropdowns & checkboxes read-only, when the F/P is not under C4C namespace or locked by the design user.
        /// </summary>
        private void MakeUIReadOnly() 
        {
            // The controls stay visible and keep their values; only user input is blocked.
            OperationTypeCombo.IsEnabled = false;
            BindingMainEntity.IsEnabled = false;
            BindingSubEntity.IsEnabled = false;
            SaveAfterCheckBox.IsEnabled = false;
            RelevantForWorkProtectCheckBox.IsEnabled = false;
            performKUTChecksCheckBox.IsEnabled = false;
            JsCipClassName.IsEnabled = false;
            AccessControlUIComponentTextBox.IsEnabled = false;
            AccessControlUIComponentPathBindBtn.IsEnabled = false;
        }

        #region IOperationEditor Members
        public EventHandlerOperationTypeController SelectedOperation
        {
            get
            {
                return m_selectedOperation;
            }
            // Assigning here does not refresh the controls; only ShowConfiguration runs
            // InitializeContent.
            set
            {
                m_selectedOperation = value;
            }
        }

        public IEventHandler SelectedEventHandler
        {
            get
            {
                return m_selectedEventHandler;
            }
            set
            {
                m_selectedEventHandler = value;
            }
        }

        #endregion

        /// <summary>
        /// Reads the raw blocking field and calls the Blocking setter only on a real change, so
        /// repeated Checked events do not set it again.
        /// </summary>
        private void BlockingCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            if (m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.blocking)
                return;

            m_selectedOperation.Blocking = true;
        }

        private void BlockingCheckbox_UnChecked(object sender, RoutedEventArgs e)
        {
            if (!m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.blocking)
                return;

            m_selectedOperation.Blocking = false;
        }

        private void SaveAfterCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Writes only when the box differs from RequiresSave.
                if (m_selectedOperation != null && (m_selectedOperation.RequiresSave != SaveAfterCheckBox.IsChecked || SaveAfterCheckBox.IsChecked == null))
                    m_selectedOperation.RequiresSave = SaveAfterCheckBox.IsChecked.Value;
            }
            catch (Exception ex)
            {
                UILayerException exp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                bool isEnabled = false;

                // Controller break-outs are allowed only when the floorplan is a BaseComponent
                // with UseUIController set.
                IFloorplan floorplan = Utilities.GetFloorplanObject(implementationController);

                if (floorplan != null && floorplan is BaseComponent && (floorplan as BaseComponent).UseUIController)
                    isEnabled = true;

                if (!isEnabled)
                {
                    System.Windows.MessageBox.Show("Controller Break-Outs are not yet released and only limited to new UI controller.", "Operation not yet released", MessageBoxButton.OK, MessageBoxImage.Hand);
                    // Disables the whole control, not just single inputs, after the user is told.
                    this.IsEnabled = false;
                }
            }
            catch (NullReferenceException ex)
            {
                // Only a NullReferenceException is caught here. It gets a "details" entry before
                // it is wrapped and passed to the exception manager.
                ex.Data.Add("details", "Exception occured setting UI entities invisible which are not needed for Controller Operations: toolbar and move up/down buttons of Operations Editor.");
                UILayerException exp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void OperationTypeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Converts the combo position back to the enum value through the same value array used
            // to fill the combo.
            UXControllerOperationType controllerOpType = (UXControllerOperationType)(Enum.GetValues(typeof(UXControllerOperationType)).GetValue(OperationTypeCombo.SelectedIndex));

            // On an actual type change, the bindings, blocking flag and script are reset to empty
            // or false before the new type is stored. When InitializeContent sets the combo to the
            // stored type, the types match and nothing is cleared.
            if (m_selectedOperation.ControllerOperationType != controllerOpType)
            {
                m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = "";
                m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity = "";
                m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.blocking = false;
                m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.script = "";

                this.BindingMainEntity.Text = "";
                this.BindingSubEntity.Text = "";
                m_selectedOperation.ControllerOperationType = controllerOpType;
            }

            //Initialize - Default - 
            this.BindingMainEntity_Label.Visibility = Visibility.Visible;
            this.BindingMainEntity.Visibility = Visibility.Visible;
            this.BindingSubEntity.Visibility = Visibility.Visible;
            this.BindingSubEntity_Label.Visibility = Visibility.Visible;           

            // Only CallUIAction relabels the two binding fields. Any other type keeps the label
            // text already present.
            switch (controllerOpType)
            {
                case UXControllerOperationType.CallUIAction:
                    this.BindingMainEntity_Label.Content = "Action Input Parameter Structure";
                    this.BindingSubEntity_Label.Content = "Action Instance Binding";
                    
                    break;

                default:
                    break;
            }
        }

        private void BindingMainEntity_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null or empty selection is ignored, so clearing the text after a type change does
            // not overwrite the stored binding. An equal value is not written again.
            if (BindingMainEntity.SelectedValue != null && BindingMainEntity.SelectedValue.ToString().Length > 0)
            {
                if (BindingMainEntity.SelectedValue.ToString() != m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity)
                    m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = BindingMainEntity.SelectedValue.ToString();
            }
        }

        private void BindingSubEntity_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (BindingSubEntity.SelectedValue != null && BindingSubEntity.SelectedValue.ToString().Length > 0)
            {
                if (BindingSubEntity.SelectedValue.ToString() != m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity)
                    m_selectedOperation.UXEventHandlerOperationTypeControllerOperation.bindingSubEntity = BindingSubEntity.SelectedValue.ToString();
            }
        }

        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (m_selectedOperation != null && (m_selectedOperation.RelevantForWorkProtect != RelevantForWorkProtectCheckBox.IsChecked || RelevantForWorkProtectCheckBox.IsChecked == null))
                    m_selectedOperation.RelevantForWorkProtect = RelevantForWorkProtectCheckBox.IsChecked.Value;
            }
            catch (Exception ex)
            {
                UILayerException exp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // HasValue && Value turns an indeterminate checkbox state into false.
                if (m_selectedOperation != null && (m_selectedOperation.PerformClientSideKUTChecks != performKUTChecksCheckBox.IsChecked || performKUTChecksCheckBox.IsChecked == null))
                    m_selectedOperation.PerformClientSideKUTChecks = (bool)(performKUTChecksCheckBox.IsChecked.HasValue && performKUTChecksCheckBox.IsChecked.Value);
            }
            catch (Exception ex)
            {
                UILayerException exp = new UILayerException("Exception in Perform KUT Checks box handler.", ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void JsCipClassName_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Runs on every text change, so the operation always holds the current text.
                if (m_selectedOperation != null)
                    m_selectedOperation.JavaScriptCipClassName = JsCipClassName.Text;
            }
            catch (Exception ex)
            {
                UILayerException exp = new UILayerException("Exception in JS CIP Class Name assignment", ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void AccessControlUIComponentPathBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (m_selectedOperation != null)
                {
                    RepositoryBrowser instance = RepositoryBrowser.GetInstance();

                    // The repository browser is a modal dialog. Its unique id is written only when
                    // the dialog returns OK and a component is actually selected. It goes first
                    // into the text box and then into the operation.
                    if (instance.ShowDialog() == System.Windows.Forms.DialogResult.OK && instance.SelectedComponent != null && instance.IsComponentSelected)
                    {
                        AccessControlUIComponentTextBox.Text = instance.SelectedComponent.UniqueId;
                        m_selectedOperation.AuthorityCheckUIComponentField = AccessControlUIComponentTextBox.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exp = new UILayerException("Exception in JS CIP Class Name assignment", ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        #region IOperationEditor Members

        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The "as" cast gives null for any other operation kind. InitializeContent then
            // returns early and the controls keep their defaults.
            m_selectedOperation = operation as EventHandlerOperationTypeController;

            InitializeContent();

            // The host places the returned control; the same instance keeps editing the operation
            // afterwards.
            return this;
        }

        #endregion
    
        /// <summary>
        /// Collect All structures within dataModelElems List which are relevant/related for C4C
        /// </summary>
        /// <param name="structure">Structure/list whose child elements is Checked and pulled for relevant structures</param>
        /// <param name="dataModelElems">List container in which all relevant structures will be collected for C4C.</param>
        private void GetNoNCCTSStructuresAndLists(IDataStructure structure, List<IBaseDataElementType> dataModelElems)
        {
            // Recurses only into structures marked "none", so a structure with another CCTS type
            // hides its whole subtree. For Root > A(none) > B(none) and Root > C(other) > D(none),
            // the result is A, B; D is never reached.
            foreach (IBaseDataElementType elem in structure.DataFields)
            {
                if (((elem as IDataStructure) != null) && elem.BackendCCTSType == "none")
                {
                    dataModelElems.Add(elem);
                    GetNoNCCTSStructuresAndLists(elem as IDataStructure, dataModelElems);
                }
            }
        }
    }
}
