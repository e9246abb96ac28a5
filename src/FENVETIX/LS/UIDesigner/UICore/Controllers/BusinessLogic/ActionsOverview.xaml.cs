/*
 * Hosts an editor panel for one business logic action, keeping its cardinality, implementation
 * path, class name and parameter structure in step with the action model and binding it to a BO
 * action picked in the embedded browser. The constructor fills the controls from the action, and
 * each lost focus writes the whole field set back through UpdateBusinessLogicActionFields. The
 * bind button records the chosen BO action, then lists the fields of the parameter structure in a
 * grid whose combo column maps each field to a BO action parameter. Most edits first pass
 * isEditAllowed, which can veto the change and stamps the creation release on the action. The
 * shared field listOCMActionParameter carries the resolved structure fields between the dialog,
 * the binding, the unbinding and the grid handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using UserControl = System.Windows.Controls.UserControl;
using ComboBox = System.Windows.Controls.ComboBox;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    /// <summary>
    /// Interaction logic for ActionsOverview.xaml
    /// </summary>
    public partial class ActionsOverview : UserControl
    {
        #region Fields
        /// <summary>
        /// The action being edited; every handler reads from and writes to it.
        /// </summary>
        private IBusinessLogicAction m_IBusinessLogicAction;
        private IBusinessLogicActions m_IBusinessLogicActions;
        /// <summary>
        /// Texts of tree nodes that lost a child in TrimTree; a node whose text is listed here is
        /// never trimmed. The list is never cleared, so it keeps growing across dialog openings.
        /// </summary>
        private List<string> listParentNode = new List<string>();
        private DataFieldSelector paramBindUI;
        /// <summary>
        /// Data fields of the chosen action parameter structure, set by the selector dialog or by
        /// GetlistOCMActionParameter; null until one of them finds a structure.
        /// </summary>
        private List<IBaseDataElementType> listOCMActionParameter;
        /// <summary>
        /// Names of the selected BO action's parameters, used as the item source of the grid's
        /// combo column.
        /// </summary>
        private List<string> boActionParameterComboSourceList = new List<string>();
        private List<BOElement> listBOActionParameters = new List<BOElement>();
        /// <summary>
        /// Rows shown in SelectedParameterList, one per structure field, built by
        /// PopulateOCMtoBOActionParameterBinding or LoadActionParameterList.
        /// </summary>
        private ObservableCollection<IOCMActionParameter> observableCollection;
        /// <summary>
        /// Maps an OCM parameter full path to the BO parameter last chosen for it in the grid;
        /// choosing again for the same path replaces the entry.
        /// </summary>
        private Dictionary<string, BOElement> actionParameterDictionary = new Dictionary<string, BOElement>();
        #endregion Fields

        #region Constructor
        /// <summary>
        /// This constructor used to initialize the components displayed in standard to the user.
        /// </summary>
        public ActionsOverview(IBusinessLogicAction BusinessLogicAction, IBusinessLogicActions BusinessLogicActions)
        {
            m_IBusinessLogicAction = BusinessLogicAction;
            m_IBusinessLogicActions = BusinessLogicActions;
            
            // InitializeComponent creates the named controls, so it must run before any of them is
            // filled or wired.
            this.InitializeComponent();
            // The order of these four items is the contract for SelectedIndex: 0 single, 1
            // multiple, 2 StartUp, 3 create with reference, mirrored in Elements_LostFocus and
            // BindActionBtn_Click.
            Cardinality_Combo.Items.Add("SingleInstance: Single row as input");
            Cardinality_Combo.Items.Add("MulltipleInstances: Multiple rows as input");
            Cardinality_Combo.Items.Add("Static: No rows as input");
            Cardinality_Combo.Items.Add("Create with reference");

            // Any type other than the first three, including CreateWithReference, selects index 3.
            if (m_IBusinessLogicAction.type == ActionCategoryType.SingleInstance)
            {
                Cardinality_Combo.SelectedIndex = 0;
            }
            else if (m_IBusinessLogicAction.type == ActionCategoryType.MultipleInstances)
            {
                Cardinality_Combo.SelectedIndex = 1;
            }
            else if (m_IBusinessLogicAction.type == ActionCategoryType.StartUp)
            {
                Cardinality_Combo.SelectedIndex = 2;
            }
            else
            {
                Cardinality_Combo.SelectedIndex = 3;
            }

            Path_TextBox.Text = m_IBusinessLogicAction.path;
            ImplementationClassName_TextBox.Text = m_IBusinessLogicAction.className;
            ActionParameterStructure_TextBox.Text = m_IBusinessLogicAction.parameterStructurePath;
            // Leaving any of these controls writes all four fields back at once; a path chosen
            // with a button reaches the model only when that button loses focus.
            Cardinality_Combo.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            ImplementationClassName_TextBox.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            btn_Path.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            btn_ActionParameterStructure.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            
            // Make UI Read only if Component is bound in lower release.
			if (!ValidationManager.GetInstance().IsComponentEditable(m_IBusinessLogicAction, false))
            {
                MakeUIReadOnly();
            }
            IImplementationController implController = Utilities.GetImplementationController(m_IBusinessLogicAction);
            // The BO browser is pointed at the binding namespace and object of the data model that
            // owns this action.
            boBrowser.DoOCMActionEditorChanges(implController.DataModel.BindingNameSpace, implController.DataModel.BindingObject);
            // The collection must exist before LoadActionParameterList, which fills it.
            observableCollection = new ObservableCollection<IOCMActionParameter>();
            #region Add code to make combo box visibile and text box invisible
            // Combo column by default so mappings can be picked; LoadActionParameterList swaps to
            // the text column when it shows stored mappings.
            BOActionParameterComboBoxColumn.Visibility = Visibility.Visible;
            BOActionParameterTextColumn.Visibility = Visibility.Hidden;
            #endregion
            if (!string.IsNullOrEmpty(m_IBusinessLogicAction.parameterStructurePath))
            {
                LoadActionParameterList(m_IBusinessLogicAction.parameterStructurePath);
            }
        }
        #endregion Constructor

        #region Private Methods
        /// <summary>
        /// Rebuilds the complete field set from the controls, so a lost focus on any one control
        /// also resends the others. An index of -1 leaves Cardinality at the default of a new
        /// BusinessLogicActionFieldsInfo.
        /// </summary>
        private void Elements_LostFocus(object sender, RoutedEventArgs e)
        {
            BusinessLogicActionFieldsInfo businessLogicActionFieldsInfo = new BusinessLogicActionFieldsInfo();

            if (Cardinality_Combo.SelectedIndex == 0)
            {
                businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.SingleInstance;
            }
            else if (Cardinality_Combo.SelectedIndex == 1)
            {
                businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.MultipleInstances;
            }
            else if (Cardinality_Combo.SelectedIndex == 2)
            {
                businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.StartUp;
            }
            else if (Cardinality_Combo.SelectedIndex == 3)
            {
                businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.CreateWithReference;
            }
            businessLogicActionFieldsInfo.Path = Path_TextBox.Text;
            businessLogicActionFieldsInfo.ClassName = ImplementationClassName_TextBox.Text;
            businessLogicActionFieldsInfo.ActionParameterStructure = ActionParameterStructure_TextBox.Text;
            m_IBusinessLogicAction.UpdateBusinessLogicActionFields(businessLogicActionFieldsInfo);
        }
        /// <summary>
        /// To Disable all fields if UI pattern is read-only
        /// </summary>
        private void MakeUIReadOnly()
        {
            // Cardinality_Combo's LostFocus handler stays registered, but a disabled control
            // cannot take focus, so nothing is written back.
            btn_Path.IsEnabled = false;
            btn_ActionParameterStructure.IsEnabled = false;
            Path_TextBox.IsEnabled = false;
            ImplementationClassName_TextBox.IsEnabled = false;
            ActionParameterStructure_TextBox.IsEnabled = false;
            Cardinality_Combo.IsEnabled = false;
            //to make the readonly in case of read-only pattern
            BindBtn.IsEnabled = UnBindBtn.IsEnabled = false;
            this.boBrowser.DisableBOSelectorArea = true;
            // Assumes the grid has at least three columns; fewer would throw.
            SelectedParameterList.Columns[0].IsReadOnly = SelectedParameterList.Columns[1].IsReadOnly = SelectedParameterList.Columns[2].IsReadOnly = true;
        }

        /// <summary>
        /// A null from BindOCMDataField, meaning a cancelled dialog or a node without a data
        /// element, keeps the current text.
        /// </summary>
        private void btn_Path_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (isEditAllowed(sender, e))
                {
                    string Text = BindOCMDataField(Path_TextBox.Text, false);
                    Path_TextBox.Text = (Text == null) ? Path_TextBox.Text : Text;
                }
            }
            #region Handling Exceptions in UILayer
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(exception);
            }
            #endregion
        }

        private void btn_ActionParameterStructure_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (isEditAllowed(sender, e))
                {
                    // true makes BindOCMDataField also capture the chosen structure's fields into
                    // listOCMActionParameter.
                    string Text = BindOCMDataField(ActionParameterStructure_TextBox.Text, true);
                    ActionParameterStructure_TextBox.Text = (Text == null) ? ActionParameterStructure_TextBox.Text : Text;
                }
            }
            #region Handling Exceptions in UILayer
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(exception);
            }
            #endregion
        }

        /// <summary>
        /// Opens a modal tree selector seeded with bindPath and returns the full path of the chosen
        /// data element, or null if cancelled or the chosen node's Tag is not an
        /// IBaseDataElementType.
        /// </summary>
        private string BindOCMDataField(string bindPath, bool isOCMactionParamaterStructurePath)
        {
            // A new dialog per call; the field keeps only the latest instance.
            paramBindUI = new DataFieldSelector(bindPath, false);
            IImplementationController implController = Utilities.GetImplementationController(m_IBusinessLogicAction);
            paramBindUI.DataModel.ImplementationController = implController;
            // Delete empty end nodes.
            if (paramBindUI.DataModel.RootNode != null && paramBindUI.DataModel.RootNode.Text == "Root")
            {
                TrimTree(paramBindUI.DataModel.RootNode.Nodes);
            }

            if (paramBindUI.ShowDialog() == DialogResult.OK)
            {
                System.Windows.Forms.TreeNode result = paramBindUI.DataBinding;
                if (isOCMactionParamaterStructurePath)
                {
                    // listOCMActionParameter changes only for a structure pick; any other pick
                    // leaves its previous value.
                    if (result.Tag is DataStructure)
                    {
                        listOCMActionParameter = ((DataStructure)result.Tag).DataFields;
                    }
                }

                if (result.Tag is IBaseDataElementType)
                {
                    return ((IBaseDataElementType)result.Tag).FullPath;
                }
            }
            return null;
        }
        /// <summary>
        /// Removes the empty end nodes.
        /// </summary>
        /// <param name="treeNode"></param>
        private void TrimTree(System.Windows.Forms.TreeNodeCollection treeNode)
        {
            System.Windows.Forms.TreeNode childNode = null;

            for (int i = treeNode.Count; i > 0; i--)
            {
                childNode = treeNode[i - 1];
                // Children are trimmed first so a node's child count reflects any removals before
                // it is tested.
                TrimTree(childNode.Nodes);
                if (childNode.Nodes.Count == 0 && (!listParentNode.Contains(childNode.Text)))
                {
                    // Parent cannot be null here because childNode sits in a collection under
                    // RootNode or a deeper node.
                    listParentNode.Add(childNode.Parent.Text);
                    treeNode.Remove(childNode);
                }
            }
        }

        /// <summary>
        /// Bind BO Actions to OCM Actions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindActionBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!isEditAllowed(sender, e))
                {
                    return;
                }
                string actionNamespace = null;
                string boActionEsrNamespace = null;
                string boActionNodeName = null;
                if (boBrowser.SelectedElement == null)
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("No BO action selected. Please select a BO action corresponding to the OCM action.",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!(boBrowser.SelectedElement is BOAction))
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Selected BO element is not a BO action. Please select a BO action corresponding to the OCM action.",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (m_IBusinessLogicAction != null)
                {
                    m_IBusinessLogicAction.boActionName = boBrowser.SelectedElement.Name;
                    actionNamespace = ((BOAction)boBrowser.SelectedElement).CustomActionNamespace;
                    boActionEsrNamespace = boBrowser.SelectedElement.ParentModel.BoNamespace;

                    // A custom action namespace takes precedence; only when it is null is the
                    // model's BoNamespace used.
                    m_IBusinessLogicAction.boActionEsrNamespace = (actionNamespace == null) ? boActionEsrNamespace : actionNamespace;
                    // The BO action's parent is cast to BONode; a parent of another type would
                    // throw into the catch below.
                    boActionNodeName = ((BONode)((BOAction)boBrowser.SelectedElement).Parent).Name;
                    m_IBusinessLogicAction.boActionNodeName = boActionNodeName;
                    /* BO action node namespace is set to the extension namespace for bound actions 
                    which are added in BO RT node */
                    if (((BONode)((BOAction)boBrowser.SelectedElement).Parent).ExtensionNamespace == null)
                    {
                        m_IBusinessLogicAction.boActionNodeEsrNamespace = boActionEsrNamespace;
                    }
                    else
                    {
                        m_IBusinessLogicAction.boActionNodeEsrNamespace = ((BONode)((BOAction)boBrowser.SelectedElement).Parent).ExtensionNamespace;
                    }


                    // Same index-to-cardinality mapping as Elements_LostFocus, now with the four
                    // BO binding values added so one update call saves the binding too.
                    BusinessLogicActionFieldsInfo businessLogicActionFieldsInfo = new BusinessLogicActionFieldsInfo();
                    if (Cardinality_Combo.SelectedIndex == 0)
                    {
                        businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.SingleInstance;
                    }
                    else if (Cardinality_Combo.SelectedIndex == 1)
                    {
                        businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.MultipleInstances;
                    }
                    else if (Cardinality_Combo.SelectedIndex == 2)
                    {
                        businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.StartUp;
                    }
                    else if (Cardinality_Combo.SelectedIndex == 3)
                    {
                        businessLogicActionFieldsInfo.Cardinality = ActionCategoryType.CreateWithReference;
                    }
                    businessLogicActionFieldsInfo.Path = Path_TextBox.Text;
                    businessLogicActionFieldsInfo.ClassName = ImplementationClassName_TextBox.Text;
                    businessLogicActionFieldsInfo.ActionParameterStructure = ActionParameterStructure_TextBox.Text;
                    businessLogicActionFieldsInfo.BoActionName = m_IBusinessLogicAction.boActionName;
                    businessLogicActionFieldsInfo.BoActionEsrNamespace = m_IBusinessLogicAction.boActionEsrNamespace;
                    businessLogicActionFieldsInfo.BoActionNodeName = m_IBusinessLogicAction.boActionNodeName;
                    businessLogicActionFieldsInfo.BoActionNodeEsrNamespace = m_IBusinessLogicAction.boActionNodeEsrNamespace;
                    m_IBusinessLogicAction.UpdateBusinessLogicActionFields(businessLogicActionFieldsInfo);

                    // Runs after the binding is saved; its own warnings may appear before the
                    // success message.
                    PopulateOCMtoBOActionParameterBinding();
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Bind of OCM action to BO action is successful. You can map the action parameteres also.",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            #region Handling Exceptions in UILayer
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            #endregion
        }
       
         /// <summary>
        /// Unbind BO Actions from OCM Actions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UnBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (m_IBusinessLogicAction != null)
                {
                    if (!isEditAllowed(sender, e))
                    {
                        return;
                    }
                    // The edit check runs before anything is cleared, so a refused edit leaves the
                    // binding intact.
                    m_IBusinessLogicAction.boActionName = null;
                    m_IBusinessLogicAction.boActionEsrNamespace = null;
                    m_IBusinessLogicAction.boActionNodeName = null;
                    m_IBusinessLogicAction.boActionNodeEsrNamespace = null;

                    BusinessLogicActionFieldsInfo businessLogicActionFieldsInfo = new BusinessLogicActionFieldsInfo();
                    businessLogicActionFieldsInfo.BoActionName = null;
                    businessLogicActionFieldsInfo.BoActionEsrNamespace = null;
                    businessLogicActionFieldsInfo.BoActionNodeName = null;
                    businessLogicActionFieldsInfo.BoActionNodeEsrNamespace = null;

                    observableCollection.Clear();
                    if (!string.IsNullOrEmpty(m_IBusinessLogicAction.parameterStructurePath))
                    {
                        IImplementationController implController = Utilities.GetImplementationController(m_IBusinessLogicAction);
                        List<IBaseDataElementType> currentDataFieldStructure = implController.DataModel.DataFields;
                        // Re-resolves the structure fields from the saved path rather than relying
                        // on the last dialog pick.
                        GetlistOCMActionParameter(currentDataFieldStructure, m_IBusinessLogicAction.parameterStructurePath);
                        foreach (IBaseDataElementType dataelement in listOCMActionParameter)
                        {
                            dataelement.RemoveOCMBinding();
                        }
                    }
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Unbind of OCM action to BO action is successful.",
                                                  MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            #region Handling Exceptions in UILayer
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            #endregion
        }

        /// <summary>
        /// Lists every field of the parameter structure in the grid with no BO parameter assigned,
        /// and offers the selected BO action's parameter names in the combo column. It needs a
        /// structure, either captured from the dialog or given by the text box, and a BO action
        /// selected in the browser.
        /// </summary>
        private void PopulateOCMtoBOActionParameterBinding()
        {
            // Stops only when both sources of the structure are missing; a non-empty text box
            // alone is enough to go on.
            if (listOCMActionParameter == null && ActionParameterStructure_TextBox.Text == string.Empty)
            {
                FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Binding of Action Parameter strcuture missing. Without this, you cannot map Action Parameters.",
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // When the text box holds a path, the fields are resolved again from the data model,
            // replacing any list captured by the dialog.
            if (ActionParameterStructure_TextBox.Text != string.Empty)
            {
                IImplementationController implController = Utilities.GetImplementationController(m_IBusinessLogicAction);
                List<IBaseDataElementType> currentDataFieldStructure = implController.DataModel.DataFields;
                GetlistOCMActionParameter(currentDataFieldStructure, ActionParameterStructure_TextBox.Text);
            }
            if (boBrowser.SelectedElement == null || !(boBrowser.SelectedElement is BOAction))
            {
                FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Binding of OCM Action to BO Action missing",
                                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Existing rows are discarded so repeated binds do not duplicate them.
            if (SelectedParameterList.Items.Count > 0)
            {
                observableCollection.Clear();
            }

            // The BO parameter list is kept in a field so the combo selection handler can find the
            // BOElement by name later.
            listBOActionParameters = (boBrowser.SelectedElement as BOAction).Parameters;
            boActionParameterComboSourceList.Clear();
            foreach (BOElement element in listBOActionParameters)
            {
                boActionParameterComboSourceList.Add(element.Name);
            }
            #region Code added to set the combo box of Selected Datagrid
            BOActionParameterComboBoxColumn.ItemsSource = boActionParameterComboSourceList;
            BOActionParameterComboBoxColumn.Visibility = Visibility.Visible;
            BOActionParameterTextColumn.Visibility = Visibility.Hidden;
            #endregion


            IOCMActionParameter actionAssign = null;
            foreach (IBaseDataElementType dataElementItem in listOCMActionParameter)
            {
                // Each field is registered on the action with a null BO parameter name; only the
                // first entry of ocmActionParamField becomes the grid row.
                actionAssign = m_IBusinessLogicAction.AddParameter(dataElementItem.FullPath, null);
                observableCollection.Add(((OCMActionParameter)actionAssign).ocmActionParamField[0]);
            }
            SelectedParameterList.ItemsSource = observableCollection;
        }

        /// <summary>
        /// Depth-first search of the data field tree for a DataStructure whose FullPath equals the
        /// given path, putting its DataFields into listOCMActionParameter instead of returning
        /// them. break leaves only the current level, so the outer levels keep scanning. A search
        /// with no match leaves the field as it was.
        /// </summary>
        private void GetlistOCMActionParameter(List<FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType> CurrentDataField, string actionParameterStructurePath)
        {
            foreach (IBaseDataElementType dataField in CurrentDataField)
            {
                if ((dataField.FullPath == actionParameterStructurePath) && (dataField is DataStructure))
                {
                    listOCMActionParameter = ((DataStructure)dataField).DataFields;
                    break;
                }
                else if ((dataField is DataStructure) && (((DataStructure)dataField).DataFields != null))
                {
                    GetlistOCMActionParameter(((DataStructure)dataField).DataFields, actionParameterStructurePath);
                }
            }
        }

        /// <summary>
        /// Runs when a BO parameter is picked in a grid row: it records the pick for that row's OCM
        /// field and writes the BO node, namespace and parameter name onto the matching data
        /// element.
        /// </summary>
        private void BOActionParameterColumnCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {

                string boActionParamNode = null;
                string boActionParamName = null;
                string boActionParamNameSpace = null;
                string moduleNamespace = null;
                string startupNamespace = null;
                BOElement selectedBOActionParameter = null;
                // Acts only while the current grid column is a combo column and something is
                // selected, which filters out events raised while rows are being filled.
                if (SelectedParameterList.CurrentColumn is DataGridComboBoxColumn && (sender as ComboBox).SelectedItem != null)
                {
                    // The row's DataContext is the OCMActionParameter shown, and its path ties the
                    // combo to a structure field.
                    string ocmActionParameterPath = ((OCMActionParameter)((FrameworkElement)sender).DataContext).OCMActionParamterPath;
                    if (listBOActionParameters != null)
                    {
                        foreach (BOElement element in listBOActionParameters)
                        {
                            // Parameters are matched by name, so the first BO parameter with the
                            // selected name wins.
                            if (element.Name == (sender as ComboBox).SelectedItem.ToString())
                            {
                                if (actionParameterDictionary.ContainsKey(ocmActionParameterPath))
                                {
                                    actionParameterDictionary[ocmActionParameterPath] = element;
                                }
                                else
                                {
                                    actionParameterDictionary.Add(ocmActionParameterPath, element);
                                }
                                break;
                            }
                        }
                    }

                    foreach (IBaseDataElementType dataelem in listOCMActionParameter)
                    {
                        // Only the field whose path matches the edited row is updated; the
                        // dictionary check skips a row whose combo text matched no BO parameter.
                        if ((dataelem.FullPath == ocmActionParameterPath) && (actionParameterDictionary.ContainsKey(dataelem.FullPath)))
                        {
                            selectedBOActionParameter = actionParameterDictionary[dataelem.FullPath];
                            boActionParamNode = selectedBOActionParameter.Parent.Name;
                            boActionParamName = selectedBOActionParameter.Name;
                            moduleNamespace = ((BOAction)selectedBOActionParameter.Parent).CustomActionNamespace;
                            startupNamespace = ((BOAction)selectedBOActionParameter.Parent).ParentModel.BoNamespace;
                            // Same precedence as the action binding: custom action namespace
                            // first, else the model's BoNamespace. Example: custom null and
                            // BoNamespace "N" gives "N".
                            boActionParamNameSpace = (moduleNamespace == null) ? startupNamespace : moduleNamespace;
                            dataelem.SetBOActionParameterBinding(boActionParamNode, boActionParamNameSpace, boActionParamName); break;
                        }
                    }
                }
            }
            #region Handling Exceptions in UILayer
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(exception);
            }
            #endregion
        }

        /// <summary>
        /// Shows the stored parameter mappings when the action already has a BO action name,
        /// reading each field's BO parameter name from its model object. It returns quietly when
        /// the action is unbound or no structure fields are available.
        /// </summary>
        public void LoadActionParameterList(string actionParameterStructurePath)
        {
            if (m_IBusinessLogicAction == null || string.IsNullOrEmpty(m_IBusinessLogicAction.boActionName))
            {
                return;
            }
            string ActionParameterName = null;
            string ocmActionField = null;
            IImplementationController implController = Utilities.GetImplementationController(m_IBusinessLogicAction);
            GetlistOCMActionParameter(implController.DataModel.DataFields, actionParameterStructurePath);
            if (listOCMActionParameter == null)
            {
                return;
            }
            // Stored mappings are shown in the text column, the reverse of the combo layout set by
            // the constructor and PopulateOCMtoBOActionParameterBinding.
            BOActionParameterComboBoxColumn.Visibility = Visibility.Hidden;
            BOActionParameterTextColumn.Visibility = Visibility.Visible;
            IOCMActionParameter actionAssign = null;
            foreach (IBaseDataElementType dataElementItem in listOCMActionParameter)
            {
                // The collection is emptied at the start of each outer pass, so only the rows of
                // the last pass remain.
                if (SelectedParameterList.Items.Count > 0)
                {
                    observableCollection.Clear();
                }
                actionAssign = null;
                foreach (IBaseDataElementType dataElementItem1 in listOCMActionParameter)
                {
                    ocmActionField = dataElementItem1.FullPath;
                    ActionParameterName = null;
                    // Assumes every structure field is a DataField whose model object is a
                    // UXBaseDataElementType; other types throw, and this method has no catch of
                    // its own.
                    if (((UXBaseDataElementType)(((DataField)dataElementItem1).OberonModelObject)).BindBOActionParameter != null)
                    {
                        ActionParameterName = ((UXBaseDataElementType)(((DataField)dataElementItem1).OberonModelObject)).BindBOActionParameter.actionParameterName;
                    }

                    // A field without a stored binding is added with a null parameter name and
                    // shows an empty cell.
                    actionAssign = m_IBusinessLogicAction.AddParameter(ocmActionField, ActionParameterName);
                    observableCollection.Add(((OCMActionParameter)actionAssign).ocmActionParamField[0]);
                }
                SelectedParameterList.ItemsSource = observableCollection;
            }
        }

        /// <summary>
        /// Gate for every editing path: returns false and shows an error when
        /// Utilities.IsChangeAllowed refuses a change for this action. The id passed is the bound
        /// BO action name, falling back to the underlying entity's name, and null when neither is
        /// set. An allowed edit also sets CREATION_RELEASED_VERSION to the current release if the
        /// property is empty, so the first allowed edit stamps the action.
        /// </summary>
        private bool isEditAllowed(object sender, EventArgs e)
        {

            string badId = null;
            if (m_IBusinessLogicAction.boActionName != null)
            {
                badId = m_IBusinessLogicAction.boActionName;
            }
            else if (((ActionClassType)((NamedModelObject)m_IBusinessLogicAction).NamedModelEntity).boActionName != null)
            {
                badId = ((ActionClassType)((NamedModelObject)m_IBusinessLogicAction).NamedModelEntity).boActionName;
            }


            if (!Utilities.IsChangeAllowed(m_IBusinessLogicAction, badId, true, false))
            {
                FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("OCM Action is bound to PSM released BO Action in lower release. It can't be changed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            string releaseVersionProperty = m_IBusinessLogicAction.GetPropertyBagPropertyValue("CREATION_RELEASED_VERSION");
            if (string.IsNullOrEmpty(releaseVersionProperty))
            {
                m_IBusinessLogicAction.SetPropertyBagPropertyValue("CREATION_RELEASED_VERSION", FENVETIX.LS.UIDesigner.Model.Utilities.getCurrentReleaseVerison(m_IBusinessLogicAction));
            }
            return true;
        }

        /// <summary>
        /// The result is discarded, so this only shows the refusal message and stamps the release
        /// version; it does not undo the change.
        /// </summary>
        private void checkDropDownChangeAllowed(object sender, EventArgs e)
        {
            isEditAllowed(sender, e);
        }

        /// <summary>
        /// Same as checkDropDownChangeAllowed, for routed events: the outcome is not used to revert
        /// the text.
        /// </summary>
        private void checkTextChangeAllowed(object sender, RoutedEventArgs e)
        {
            isEditAllowed(sender, e);
        }
        #endregion Private Method
    }
}
