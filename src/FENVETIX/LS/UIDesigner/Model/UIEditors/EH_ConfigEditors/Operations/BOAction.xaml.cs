/*
 * Edits one event-handler operation that calls a business-object action, as a WPF user control.
 * ShowConfiguration stores the operation and calls LoadBindings, which fills the parameter grid,
 * combos and check boxes from it. After that, most handlers write user changes straight back to
 * that operation object. In online mode the BO browser drives the work: picking a tree node sets
 * the action path or enables Add, Bind copies namespace, proxy and path, and parameters are added,
 * bound to data-model fields or removed. In offline mode a lazily expanded tree built from an OCM
 * component's data model supplies an OCM action path and OCM parameter fields. Most handlers catch
 * exceptions and hand them to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Media;
using BOConnector = FENVETIX.LS.UIDesigner.BOConnector;
using Model = FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using Utilities = FENVETIX.LS.UIDesigner.Model.Utilities;
using Resource = FENVETIX.LS.UIDesigner.Model.Resource;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Skins;
using TextBlock = System.Windows.Controls.TextBlock;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
    /// <summary>
    /// Interaction logic for BOAction.xaml
    /// </summary>

    #region BOAction

    public partial class BOAction : System.Windows.Controls.UserControl, IOperationEditor
    {        
        #region Member Variables

        /// <summary>
        /// Set by boBrowser_TreeNodeSelected when an action node is picked and read by
        /// BindActionBtn_Click, which does nothing while it is null; UnBindBtn_Click resets it, so
        /// a new action node must be picked before binding again.
        /// </summary>
        string actionPath;
        /// <summary>
        /// Last item chosen in the BO browser tree; it is cleared when its Tag is not an action,
        /// element or attribute, and AddBtn_Click and SetActionType both read its Tag.
        /// </summary>
        TreeViewItem selectedNode;
        /// <summary>
        /// Operation being edited, set through ShowConfiguration or SelectedOperation; most
        /// handlers check it for null before writing to it.
        /// </summary>
        EventHandlerOperationTypeBOAction selectedOperation;
        /// <summary>
        /// Copy of the browser's ESIBindingPath, kept current by boBrowser_BOSelectionChanged;
        /// AddParameter and CheckIfAdded split it to get parameter names.
        /// </summary>
        string selectedNodeFullPath;
        /// <summary>
        /// Implementation controller of the edited operation, fetched on demand in LoadBindings or
        /// BindOCMActionParameterBtn_Click; its DataModel feeds the instance-binding combo, the
        /// field selector and the offline checks.
        /// </summary>
        IImplementationController controller;
        /// <summary>
        /// Set only by MakeUIReadOnly; once true, the selection handlers stop enabling the Add and
        /// Remove buttons.
        /// </summary>
        bool displayOnlyMode;
        /// <summary>
        /// Items source of SelectedParameterList, filled from the operation's BoActionParameter in
        /// LoadBindings and changed alongside it when parameters are added or removed.
        /// </summary>
        ObservableCollection<IActionParameter> observableCollection;
        TreeViewItem selectedOCMActionNode;
        /// <summary>
        /// Read at the end of BindOCMActionBtn_Click: when it is non-null it overwrites the
        /// operation's OCMActionPath and the parameter check runs.
        /// </summary>
        string ocmActionPath;
        /// <summary>
        /// Absolute OCM path of the last field picked for an OCM action parameter, built by
        /// GetAbsoluteBindingPath.
        /// </summary>
        string ocmActionParameterField;
        /// <summary>
        /// Instance binding text captured when offline mode is chosen; BindOCMActionBtn_Click
        /// resolves it against the controller's data model.
        /// </summary>
        string actionInstanceBinding;
        IDataStructure dataModel;
        /// <summary>
        /// Passed with ocmActionParameterField to SetOCMActionParameterBinding.
        /// </summary>
        string ocmComp;
        string ocmPath;
        string ocmBinding;
        string ocmBindingNode;
        TreeNode ocmBindTreeNode;
        IImplementationController ocmImplementationController;
        bool isAssociationNode;        

        #endregion
        #region Properties
        /// <summary>
        /// The editor starts in online mode; the constructor hides the offline controls to match
        /// this default.
        /// </summary>
        private bool isOnlineMode = true;
        /// <summary>
        /// Holds the implementation controller of the OCM floorplan loaded by
        /// FillBrowserBySelectedModel; BindOCMDataField and BindOCMActionParameterBtn_Click read
        /// their OCM data model from it.
        /// </summary>
        private DataModelControl ocmDataModelControl = new DataModelControl();
        List<IBaseDataElementType> fields = new List<IBaseDataElementType>();
        /// <summary>
        /// Parameter-structure paths gathered from the OCM actions by BindOCMDataField; entries
        /// build up across calls, and the Contains check keeps out duplicates.
        /// </summary>
        List<string> listActionParameterStructure = new List<string>();

        public EventHandlerOperationTypeBOAction SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        /// <summary>
        /// Exposes the browser control declared in the XAML.
        /// </summary>
        public VisualBOBrowser BOBrowser
        {
            get
            {
                return boBrowser;
            }
        }

        #endregion

        #region Constructor

        public BOAction()
        {
            InitializeComponent();
            ContextMenuStrip contextMenu = new ContextMenuStrip();
            ToolStripMenuItem menuItem = new ToolStripMenuItem();

            // In Standard design-time mode the online/offline switch is hidden, so the editor
            // stays in its default online layout.
            if (Connector.LoginManager.Instance.DTMode == Connector.DTModes.Standard)
            {
                OnlineRadioButtonPanel.Visibility = System.Windows.Visibility.Hidden;
                OfflineRadioButtonPanel.Visibility = System.Windows.Visibility.Hidden;
            }  
          
            // The offline-only controls start hidden, which matches isOnlineMode being true;
            // SetVisualBrowserMode toggles them later.
            OCMBrowserGrid.Visibility = System.Windows.Visibility.Hidden;
            BindOCMActionBtn.Visibility = System.Windows.Visibility.Hidden;
            UnBindOCMActionBtn.Visibility = System.Windows.Visibility.Hidden;
            SelectedOCMActionParameterList.Visibility = System.Windows.Visibility.Hidden;
            SelectOCMActionParameterText.Visibility = System.Windows.Visibility.Hidden;
           
            // Tree selections in the browser go to boBrowser_TreeNodeSelected, which sets
            // actionPath and the Add button state.
            boBrowser.TreeNodeSelected += new VisualBOBrowser.EventHandler(boBrowser_TreeNodeSelected);
            menuItem.Text = "Delete";
            menuItem.Click += new EventHandler(DeleteMenu_Click);
            contextMenu.Items.Add(menuItem);
            // At first the combo lists every UXBoActionType; LoadBindings and SetActionType may
            // narrow it to action and changeStatus.
            ActionTypeCombo.ItemsSource = Enum.GetValues(typeof(UXBoActionType));
            this.boBrowser.ControlModeLock();
            this.observableCollection = new ObservableCollection<IActionParameter>();

            // The ModelManager singleton raises RefreshBOModel, and this control then reloads the
            // browser view through BOAction_RefreshBOModel.
            ModelManager.GetInstance().RefreshBOModel += new EventHandler(BOAction_RefreshBOModel);
            boBrowser.ShowSelectedActionPath = true;
        }

        private void BOAction_RefreshBOModel(object sender, EventArgs e)
        {
            if (boBrowser != null)
            {
                boBrowser.RefreshView();
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Writes the type only while the combo has focus, so the Text and ItemsSource changes made
        /// in code by LoadBindings and SetActionType are not written back into the operation.
        /// </summary>
        private void ActionTypeCombo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                if (ActionTypeCombo.IsFocused && selectedOperation != null && ActionTypeCombo.SelectedItem != null)
                {
                    // The selected enum value goes through its name and back with Enum.Parse, so
                    // any selected item must print as a UXBoActionType member name.
                    selectedOperation.Type = (UXBoActionType)Enum.Parse(typeof(UXBoActionType), ActionTypeCombo.SelectedItem.ToString());
                }
            }
            catch (Exception exception)
            {

                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void InstanceBindCombo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                // Reacts only while the drop-down is open, that is, to a user pick; the
                // SelectedValue and SelectedIndex set in code by LoadBindings and
                // LoadInstanceBindingCombo are ignored here.
                if (InstanceBindCombo.IsDropDownOpen
                    && selectedOperation != null
                    && InstanceBindCombo.SelectedItem != null)
                {
                    // Comparing first means reselecting the current entry keeps the parameter
                    // grid; only a real change rebinds and clears it.
                    if (selectedOperation.InstanceBinding != InstanceBindCombo.SelectedItem.ToString())
                    {
                        selectedOperation.InstanceBinding = InstanceBindCombo.SelectedItem.ToString();
                        // The browser stays usable only for a non-empty instance binding that is
                        // bound to the backend; it is then moved back to the operation's saved
                        // action.
                        if (!string.IsNullOrEmpty(selectedOperation.InstanceBinding) && selectedOperation.IsInstanceFieldBoundToBackend)
                        {
                            this.boBrowser.IsEnabled = true;
                            IBOExtensionProvider BOExtensionProvider = Utilities.GetFloorplanObject(controller) as IBOExtensionProvider;
                            this.boBrowser.ReselectElement(selectedOperation.EsrNamespace, selectedOperation.ProxyName,
                                selectedOperation.ActionFullPath, BOExtensionProvider);                            
                        }
                        else
                        {
                            this.boBrowser.IsEnabled = false;
                        }
                        //Action are dependent on instance binging. Clear both in case of change in instance binding
                        this.observableCollection.Clear();
                    }

                    // This runs on any pick made with the drop-down open, even an unchanged one,
                    // so every such pick also drops the offline OCM action path shown in the text
                    // block.
                    if (!string.IsNullOrEmpty(selectedOperation.OCMActionPath))
                    {
                        selectedOperation.OCMActionPath = null;
                        ocmActionPathTextBlock.Text = string.Empty;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// This funcation has the responsibility to select the Cell.
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
          
            // A single click focuses an editable cell and selects it, or selects its whole row
            // when the grid uses full-row selection, so editing does not need a separate click to
            // select first.
            System.Windows.Controls.DataGridCell cell = sender as System.Windows.Controls.DataGridCell;
            
            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }
                System.Windows.Controls.DataGrid dataGrid = Utilities.FindVisualParent<System.Windows.Controls.DataGrid>(cell);
                if (dataGrid != null)
                {
                    if (dataGrid.SelectionUnit != System.Windows.Controls.DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)
                            cell.IsSelected = true;
                    }
                    else
                    {
                        System.Windows.Controls.DataGridRow row = Utilities.FindVisualParent<System.Windows.Controls.DataGridRow>(cell);
                        if (row != null && !row.IsSelected)
                        {
                            row.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Any selection in the parameter grid enables Remove, unless MakeUIReadOnly has set
        /// display-only mode.
        /// </summary>
        private void SelectedParameterList_SelectionChanged(object sender, EventArgs e)
        {
            if (!this.displayOnlyMode)
                RemoveBtn.IsEnabled = true;
        }

        /// <summary>
        /// After removal the button is disabled once the grid is empty, because nothing is left to
        /// remove.
        /// </summary>
        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                RemoveParameter();
                if (SelectedParameterList.Items.Count == 0)
                {
                    RemoveBtn.IsEnabled = false;
                }
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// Add needs a node picked in the browser that CheckIfAdded does not find among the
        /// existing parameters; the node's Tag, an element or an attribute, goes to AddParameter.
        /// </summary>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedNode != null && !CheckIfAdded(selectedNode))
                {
                    AddParameter(selectedNode.Tag);
                }
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void UnBindBtn_Click(object sender, RoutedEventArgs e)
        {
            // Cleared before the try, so even a failed unbind forces a new action pick before Bind
            // will work again.
            this.actionPath = null;
            try
            {
                if (selectedOperation != null)
                {
                    // The operation drops its action binding, the grid is emptied, and the browser
                    // is moved back to the BO root with no action path.
                    selectedOperation.UnbindActionPath();
                    observableCollection.Clear();
                    this.boBrowser.SetActionPathValue(string.Empty);
                    IBOExtensionProvider BOExtensionProvider = Utilities.GetFloorplanObject(controller) as IBOExtensionProvider;
                    this.boBrowser.ReselectElement(selectedOperation.EsrNamespace, selectedOperation.ProxyName, null, BOExtensionProvider);
                    DisplayMessage.Show("Unbind BO action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void BindActionBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Bind requires an action node picked earlier in the browser, which sets
                // actionPath; namespace and proxy are taken from the browser's current state.
                if (this.selectedOperation != null && actionPath != null)
                {
                    selectedOperation.EsrNamespace = boBrowser.ESINamespace;
                    selectedOperation.ProxyName = boBrowser.ESIBO;
                    selectedOperation.ActionPath = actionPath;
                    this.boBrowser.SetActionPathValue(selectedOperation.ActionPath);
                    // A custom action namespace is copied only when the connector action has one,
                    // so the operation's existing namespace is kept otherwise.
                    BOConnector.BOAction action = boBrowser.SelectedElement as BOConnector.BOAction;
                    if (action != null)
                    {
                        if (action.CustomActionNamespace != null)
                        {
                            this.selectedOperation.ActionNamespace = action.CustomActionNamespace;
                        }

                        this.selectedOperation.SetTextInformation(action);
                    }
                    // SetActionType reads selectedNode, so the picked action node must still be
                    // selected when Bind is clicked.
                    SetActionType();

                    // Only the grid's collection is cleared here; this line does not change the
                    // operation's parameter list.
                    observableCollection.Clear();
                    DisplayMessage.Show("Bind BO action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void BindParameterBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.SelectedParameterList.CurrentItem != null)
                {
                    IActionParameter parameter = this.SelectedParameterList.CurrentItem as IActionParameter;
                    IBaseDataElementType boundParameterField = null;
                    string bindingPath = string.Empty;

                    if (parameter != null)
                    {
                        // The dialog opens at the parameter's current binding path by default.
                        bindingPath = parameter.Bind;

                        // A list parameter bound relatively has its field looked up again inside
                        // the bound list by relative path, and the dialog then opens at that
                        // field's full path; if the lookup fails the original Bind path is used.
                        if (parameter.BoundListField != null
                            && parameter.IsRelativeBinding
                            && parameter.BoundField != null)
                        {
                            boundParameterField = (parameter.BoundListField as IDataStructure).GetDataFieldByRelativePath(parameter.BoundField.RelativePath);
                            bindingPath = boundParameterField != null ? boundParameterField.FullPath : bindingPath;
                        }

                        IBaseDataElementType dataField = BindDataField(bindingPath);
                        if (dataField != null)
                        {
                            //Do not allow to bind to arbitrary instance if org  method and special reference method
                            //Element may located in the child data model
                            if (this.selectedOperation.Type != UXBoActionType.orgmethod
                                && this.selectedOperation.Type != UXBoActionType.specialrefmethod
                                && !IsChildOfGivenStructure(selectedOperation.InstanceBoundField, dataField))
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataFieldOutsideActionInstance, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            // Raise alert if parameter structure and the bound field doesn't match
                            if (this.selectedOperation.ActionParameterStructure != null
                                && !IsChildOfGivenStructure(this.selectedOperation.ActionParameterStructure, dataField))
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.SelectFromActionParameterStructure
                                    + this.selectedOperation.ActionParameterStructure.FullPath,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                IDataStructure parameterStructure = dataField.Parent as IDataStructure;

                                if (parameterStructure != null)
                                {
                                    this.selectedOperation.ActionParameterStructure = parameterStructure;
                                }
                            }

                            // List parameters bind relatively: the field's parent becomes the
                            // bound list and the field itself the relative target; other
                            // parameters bind absolutely with no list.
                            if (parameter.ActionListParameter)
                            {
                                parameter.BoundListField = dataField.Parent as IBaseDataElementType;
                                parameter.BoundField = dataField;
                                parameter.IsRelativeBinding = true;
                            }
                            else
                            {
                                parameter.BoundField = dataField;
                                parameter.BoundListField = null;
                                parameter.IsRelativeBinding = false;

                            }
                            // Writes the new Bind text straight into the cell at column index 1 of
                            // the clicked row, which assumes the button sits inside a DataGridRow
                            // and the Bind column is second.
                            System.Windows.Controls.DataGridCell cell1 = (System.Windows.Controls.DataGridCell)(Utilities.GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual) as System.Windows.Controls.DataGridRow)).ItemContainerGenerator.ContainerFromIndex(1);
                            cell1.Content = parameter.Bind;
                        }
                    }
                }

            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void BindOCMActionParameterBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.SelectedOCMActionParameterList.CurrentItem != null)

                {
                    IActionParameter parameter = this.SelectedOCMActionParameterList.CurrentItem as IActionParameter;
                    if (parameter != null)
                    {
                        // Opens the OCM field selector; null means the dialog was cancelled or the
                        // pick was not a field inside an OCM action parameter structure.
                        IBaseDataElementType ocmField1 = BindOCMDataField();
                        if (ocmField1 != null)
                        {
                            // The OCM binding is stored only for a parameter whose bound field
                            // already has an online ActionParameterBinding.
                            this.ocmActionParameterField = GetAbsoluteBindingPath(ocmField1);
                            if (((ActionParameter)SelectedOCMActionParameterList.CurrentItem).BoundField != null)
                            {
                                if (((ActionParameter)SelectedOCMActionParameterList.CurrentItem).BoundField.ActionParameterBinding != null)
                                {
                                    ((ActionParameter)SelectedOCMActionParameterList.CurrentItem).BoundField.SetOCMActionParameterBinding(this.ocmActionParameterField, this.ocmComp);
                                }
                            }


                        }
                        if (ocmField1 != null && ocmField1.FullPath != null)
                        {
                            // Column index 2 of the clicked row holds the OCM binding text.
                            System.Windows.Controls.DataGridCell cell1 = (System.Windows.Controls.DataGridCell)(Utilities.GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual) as System.Windows.Controls.DataGridRow)).ItemContainerGenerator.ContainerFromIndex(2);
                            if (controller == null)
                            {
                                controller = Utilities.GetImplementationController(selectedOperation);
                            }
                            // The picked field is looked up again by full path in the loaded OCM
                            // data model, and its ToString becomes the parameter's OcmBind.
                            IBaseDataElementType fullPathToBindParameter = ocmDataModelControl.ImplementationController.DataModel.GetDataFieldByFullPath(ocmField1.FullPath);
                            if (fullPathToBindParameter != null)
                            {
                                parameter.OcmBind = fullPathToBindParameter.ToString();
                                cell1.Content = parameter.OcmBind;

                            }
                        }
                    }
                }

            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            // Keeps selectedNodeFullPath in line with the browser, since AddParameter and
            // CheckIfAdded derive parameter names from it.
            this.selectedNodeFullPath = this.boBrowser.ESIBindingPath;
        }

        private void SaveBeforeCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Like the other check-box handlers, the model is written only when it differs
                    // from the box.
                    if (this.selectedOperation.RequiresSaveBefore != this.SaveBeforeCheckBox.IsChecked)
                    {
                        this.selectedOperation.RequiresSaveBefore = (bool)this.SaveBeforeCheckBox.IsChecked;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void SaveAfterCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-if-different pattern, for the save-after flag.
                    if (this.selectedOperation.RequiresSave != this.SaveAfterCheckBox.IsChecked)
                    {
                        this.selectedOperation.RequiresSave = (bool)this.SaveAfterCheckBox.IsChecked;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-if-different pattern, for the work-protect flag.
                    if (this.selectedOperation.RelevantForWorkProtect != this.RelevantForWorkProtectCheckBox.IsChecked)
                    {
                        this.selectedOperation.RelevantForWorkProtect = (bool)this.RelevantForWorkProtectCheckBox.IsChecked;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void SynchronousCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-if-different pattern, for the synchronous flag.
                    if (this.selectedOperation.Synchronous != this.SynchronousCheckBox.IsChecked)
                    {
                        this.selectedOperation.Synchronous = (bool)this.SynchronousCheckBox.IsChecked;
                    }
                }


            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    if (this.selectedOperation.PerformClientSideKUTChecks != this.performKUTChecksCheckBox.IsChecked)
                    {
                        // Comparing with true maps an indeterminate box to false instead of
                        // casting.
                        this.selectedOperation.PerformClientSideKUTChecks = this.performKUTChecksCheckBox.IsChecked == true ? true : false;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException("Exception in Perform KUT Checks box handler.", exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void SpecialRefActionCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-if-different pattern, for the special reference action flag.
                    if (this.selectedOperation.SpecialReferenceAction != this.SpecialRefActionCheckBox.IsChecked)
                    {
                        this.selectedOperation.SpecialReferenceAction = (bool)this.SpecialRefActionCheckBox.IsChecked;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void ContinueOnRejectCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-if-different pattern, for the continue-on-reject flag.
                    if (this.selectedOperation.ContinueOnReject != this.ContinueOnRejectCheckBox.IsChecked)
                    {
                        this.selectedOperation.ContinueOnReject = (bool)this.ContinueOnRejectCheckBox.IsChecked;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// This handler will be invoked when ContinueOnConcurrency CheckBox is checked or unchecked
        /// </summary>
        private void ContinueOnConcurrencyBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    // Same write-if-different pattern, for the continue-on-concurrency flag.
                    if (this.selectedOperation.ContinueOnConcurrency != this.ContinueOnConcurrencyBox.IsChecked)
                    {
                        this.selectedOperation.ContinueOnConcurrency = (bool)this.ContinueOnConcurrencyBox.IsChecked;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }


        #endregion

        #region VisualBrowser Events

        private void boBrowser_TreeNodeSelected(object sender, EventArgs e)
        {
            try
            {
                // The sender is taken to be the browser's TreeView; with no item or no Tag,
                // earlier state is left as it was.
                selectedNode = (sender as System.Windows.Controls.TreeView).SelectedItem as TreeViewItem;
                if (selectedNode == null || selectedNode.Tag == null)
                    return;

                // Picking an action node records its path for Bind; an action itself is never a
                // parameter, so Add is disabled.
                if (selectedNode.Tag.GetType() == typeof(BOConnector.BOAction))
                {
                    actionPath = boBrowser.ESIBindingPath;
                    AddBtn.IsEnabled = false;
                }
                else if (selectedNode.Tag.GetType() == typeof(BOElement))
                {
                    BOElement element = selectedNode.Tag as BOElement;
                    // An element qualifies only as a leaf under the bound action: for example,
                    // with ActionPath "X" and a browser path that contains "X", a leaf element
                    // enables Add, while an element that has sub-elements does not.
                    if (element.SubElements.Count == 0 &&
                        !string.IsNullOrEmpty(this.selectedOperation.ActionPath) &&
                        this.boBrowser.ESIBindingPath.Contains(this.selectedOperation.ActionPath))
                        AddBtn.IsEnabled = true;
                    else
                        AddBtn.IsEnabled = false;
                }
                else if (selectedNode.Tag.GetType() == typeof(BOElementAttribute))
                {
                    // Attributes need only lie under the bound action path; they have no
                    // sub-element check.
                    if (!string.IsNullOrEmpty(this.selectedOperation.ActionPath) &&
                        this.boBrowser.ESIBindingPath.Contains(this.selectedOperation.ActionPath))
                        AddBtn.IsEnabled = true;
                    else
                        AddBtn.IsEnabled = false;
                }
                else
                {
                    // Any other node type clears selectedNode, so Add and SetActionType ignore it.
                    AddBtn.IsEnabled = false;
                    selectedNode = null;
                }
                // Display-only mode overrides every branch above.
                if (this.displayOnlyMode)
                    AddBtn.IsEnabled = false;
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }
        #endregion
        #region Supporting Functions

        private void InstanceBindCombo_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // The combo is rebuilt from the data model each time it opens, so new lists or
                // structures show up.
                LoadInstanceBindingCombo();
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void ActionFormCombo_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // The form list is rebuilt on every open, with the new-form placeholder added
                // last.
                LoadActionFormCombo();
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void ActionFormCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                ActionForm form = null;
                // Ignores closings that are not user interaction, with the combo neither focused
                // nor open.
                if (!ActionFormCombo.IsFocused && !ActionFormCombo.IsDropDownOpen)
                {
                    return;
                }
                if (selectedOperation != null)
                {
                    // The last item is always the placeholder added by LoadActionFormCombo;
                    // picking it creates a form, inserts its name just before the placeholder and
                    // selects it.
                    if (ActionFormCombo.SelectedIndex == ActionFormCombo.Items.Count - 1)
                    {
                        form = selectedOperation.AddActionForm();
                        if (form != null)
                        {
                            ActionFormCombo.Items.Insert(ActionFormCombo.Items.Count - 1, form.Name);
                            ActionFormCombo.SelectedItem = form.Name;
                            selectedOperation.ActionFormRef = form.Name;
                        }
                    }
                    else
                    {
                        if (ActionFormCombo.SelectedItem != null)
                        {
                            // ActionFormRef is already updated here, so answering No below only
                            // skips moving the existing parameters to the new form.
                            selectedOperation.ActionFormRef = ActionFormCombo.SelectedItem.ToString();
                        }
                        if (selectedOperation.BoActionParameter.Count > 0 && DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ActionFormWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                        {                            
                            return;
                        }
                        form = selectedOperation.GetAssociatedActionForm();
                    }

                    if (form != null)
                    {
                        // The form is emptied and refilled: the parameters are copied to an array
                        // first, because the operation's list is cleared before the loop and
                        // AddActionParameterToForm may add entries back to it.
                        form.ClearActionForm();

                        if (selectedOperation.BoActionParameter != null)
                        {
                            IActionParameter[] actionParameters = selectedOperation.BoActionParameter.ToArray();
                            selectedOperation.BoActionParameter.Clear();

                            foreach (IActionParameter parameter in actionParameters)
                            {
                                AddActionParameterToForm(parameter);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void DeleteMenu_Click(object sender, EventArgs e)
        {
            // Same as the Remove button, but with no exception handling of its own beyond
            // RemoveParameter's.
            RemoveParameter();
            if (SelectedParameterList.Items.Count == 0)
            {
                RemoveBtn.IsEnabled = false;
            }
        }

        private void OnlineMode_Selected(object sender, EventArgs e)
        {
            // The two radio buttons are kept mutually exclusive in code.
            OnlineMode.IsChecked = true;
            OfflineMode.IsChecked = false;
            isOnlineMode = true;
            SetVisualBrowserMode();
        }

        private void OfflineMode_Selected(object sender, EventArgs e)
        {
            OnlineMode.IsChecked = false;
            OfflineMode.IsChecked = true;
            this.isOnlineMode = false;
            this.SetVisualBrowserMode();
            // Offline mode needs an instance binding and an OCM name binding on the data model; if
            // either is missing an error is shown and the editor falls back to online mode.
            if (InstanceBindCombo != null && InstanceBindCombo.SelectedValue != null)
            {
                dataModel = controller.DataModel;
                actionInstanceBinding = InstanceBindCombo.SelectedValue.ToString();
                if (!string.IsNullOrEmpty(dataModel.OCMNameBinding))
                {
                    if (!string.IsNullOrEmpty(actionInstanceBinding))
                    {
                        // The browser is filled only when the instance binding text is non-empty.
                        FillBrowserBySelectedModel(dataModel.OCMNameBinding);
                    }
                }
                else
                {
                    DisplayMessage.Show("No OCM selected for Offline Mode.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    OnlineMode.IsChecked = true;
                    OfflineMode.IsChecked = false;
                    isOnlineMode = true;
                    this.SetVisualBrowserMode();
                }
            }
            else
            {
                DisplayMessage.Show("No Instance Binding available for selected BO Action. Hence no Offline Action binding possible.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                OnlineMode.IsChecked = true;
                OfflineMode.IsChecked = false;
                isOnlineMode = true;
                this.SetVisualBrowserMode();
            }
        }

        /// <summary>
        /// Switches between the two control sets: the BO browser, parameter grid and Bind/Unbind
        /// buttons online, or the OCM tree, OCM parameter grid and OCM bind buttons offline.
        /// </summary>
        private void SetVisualBrowserMode()
        {
            if (this.isOnlineMode)
            {
                SelectedParameterList.Visibility = Visibility.Visible;
                SelectedActionParameterText.Visibility = Visibility.Visible;
                OCMBrowserGrid.Visibility = Visibility.Hidden;
                boBrowser.Visibility = Visibility.Visible;
                BindOCMActionBtn.Visibility = Visibility.Hidden;
                UnBindOCMActionBtn.Visibility = Visibility.Hidden;
                BindBtn.Visibility = Visibility.Visible;
                UnBindBtn.Visibility = Visibility.Visible;
                SelectOCMActionParameterText.Visibility = Visibility.Hidden;
                SelectedOCMActionParameterList.Visibility = Visibility.Hidden;



            }
            else
            {
                SelectedParameterList.Visibility = Visibility.Hidden;
                SelectedActionParameterText.Visibility = Visibility.Hidden;

                OCMBrowserGrid.Visibility = Visibility.Visible;
                boBrowser.Visibility = Visibility.Hidden;
                BindBtn.Visibility = Visibility.Hidden;
                UnBindBtn.Visibility = Visibility.Hidden;
                BindOCMActionBtn.Visibility = Visibility.Visible;
                UnBindOCMActionBtn.Visibility = Visibility.Visible;
                SelectOCMActionParameterText.Visibility = Visibility.Visible;
                SelectedOCMActionParameterList.Visibility = Visibility.Visible;
                

            }
        }

        /// <summary>
        /// The parameter hides the field of the same name. The OCM short ID is resolved through the
        /// repository proxy with type "UICT", and its floorplan's implementation controller is
        /// stored for the OCM field selector.
        /// </summary>
        private void FillBrowserBySelectedModel(string ocmComp)
        {
            ocmComponentTextBlock.Text = ocmComp;
            dataModel = controller.DataModel;

            if (!string.IsNullOrEmpty(ocmComp))
            {
                if (!string.IsNullOrEmpty(selectedOperation.OCMActionPath))
                {
                    ocmActionPathTextBlock.Text = selectedOperation.OCMActionPath;
                }

                IFloorplan floorplan = Utilities.GetFloorPlanForComponent(XRepositoryProxy.Instance.GetPathByShortID(ocmComp, "UICT"));
                ocmDataModelControl.ImplementationController = floorplan.ImplementationController;
                // The BO model is used here only for the name of the root tree node.
                BOModel boModel = ModelManager.GetInstance().GetBOModelWithExtensions(floorplan.ImplementationController.DataModel.BindingNameSpace,
                    floorplan.ImplementationController.DataModel.BindingObject, false);
                System.Windows.Input.Cursor oldCursor = this.Cursor;

                // BeginInit is called only for a tree not yet initialized, and the finally block
                // pairs it with EndInit.
                bool beginInitCalled = !this.ocmBrowserTree.IsInitialized;
                if (beginInitCalled)
                {
                    this.ocmBrowserTree.BeginInit();
                }
                try
                {
                    this.ocmBrowserTree.Items.Clear();
                    this.Cursor = System.Windows.Input.Cursors.Wait;

                    TreeViewItem businessObjectParentNode = new TreeViewItem();
                    businessObjectParentNode.Expanded += new RoutedEventHandler((treeViewItem_Expanded));
                    businessObjectParentNode.Name = boModel.Name;
                    businessObjectParentNode.Tag = floorplan.ImplementationController.DataModel;
                    // A "dummy" child gives the root an expander; setting IsExpanded triggers
                    // treeViewItem_Expanded, which swaps the dummy for the real children.
                    TreeViewItem dummyItem = new TreeViewItem();
                    dummyItem.Header = "loading...";
                    dummyItem.Tag = "dummy";
                    businessObjectParentNode.Items.Add(dummyItem);
                    businessObjectParentNode.Header = CreateHeader(SkinResource.BusinessObject, businessObjectParentNode.Name);
                    ocmBrowserTree.Items.Add(businessObjectParentNode);
                    businessObjectParentNode.IsExpanded = true;

                }
                catch (Exception exception)
                {
                    // Load failures are shown in a message box here instead of going to
                    // ExceptionManager.
                    System.Windows.MessageBox.Show(exception.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                finally
                {
                    if (beginInitCalled)
                    {
                        this.ocmBrowserTree.EndInit();
                    }
                    this.Cursor = oldCursor;
                }
            }
            else
            {
                System.Windows.MessageBox.Show("No OCM selected for Offline Mode.");
            }
        }


        private void treeViewItem_Expanded(object sender, RoutedEventArgs e)
        {
            System.Windows.Input.Cursor oldCursor = this.Cursor;
            try
            {
                this.Cursor = System.Windows.Input.Cursors.Wait;
                // Expanded is a routed event that bubbles, so e.Source gives the node actually
                // expanded; e.Handled below keeps ancestor nodes from handling it again.
                TreeViewItem expandedNode = e.Source as TreeViewItem;

                if (expandedNode.Tag is UXOCMAssociation || expandedNode.Tag is DataModel)
                {
                    TreeViewItem dummyItem = expandedNode.Items.GetItemAt(0) as TreeViewItem;
                    // Children load only once: when the first child is still the "dummy" marker,
                    // it is removed and the real children are added.
                    if (dummyItem.Tag is string && (string)dummyItem.Tag == "dummy")
                    {
                        expandedNode.Items.Clear();
                        DataModel dataModel = null;
                        if (expandedNode.Tag is UXOCMAssociation)
                        {
                            // An association node loads the data model of its target OCM
                            // component, found through the target field's short ID; if that ID is
                            // empty the model stays null and the node ends up with no children.
                            string lTargetNodeCIPNode = ((UXOCMAssociation)expandedNode.Tag).TargetNodeField.OCMField;
                            if (!string.IsNullOrEmpty(lTargetNodeCIPNode))
                            {
                                dataModel = Utilities.GetFloorPlanForComponent(XRepositoryProxy.Instance.GetPathByShortID(lTargetNodeCIPNode, "UICT")).ImplementationController.DataModel as DataModel;
                            }
                        }
                        else
                        {
                            dataModel = (DataModel)expandedNode.Tag;
                        }

                        AddBONodeChilds(dataModel, expandedNode);
                    }
                }
                e.Handled = true;
            }
            catch (Exception exception)
            {
                System.Windows.MessageBox.Show(exception.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                this.Cursor = oldCursor;
            }
        }

        /// <summary>
        /// The data model's Parent is taken to be its implementation controller; its business-logic
        /// actions are added as leaves, followed by its OCM associations as expandable nodes.
        /// </summary>
        private void AddBONodeChilds(DataModel bONode, TreeViewItem currentNode)
        {
            if (bONode != null)
            {
                IImplementationController lImplementationController = bONode.Parent as IImplementationController;
                if (lImplementationController.BusinessLogic.Actions != null)
                {
                    foreach (BusinessLogicAction action in lImplementationController.BusinessLogic.Actions.BusinessLogicActionsList)
                    {
                        FillActionNodes(action, currentNode);
                    }
                }
                if (lImplementationController.OCMAssociations.AssociationField != null)
                {
                    foreach (UXOCMAssociation association in lImplementationController.OCMAssociations.AssociationField)
                    {
                        FillAssociationNodes(association, currentNode);
                    }
                }

            }
        }

        /// <summary>
        /// Action nodes get no dummy child, so they are leaves; their Name later forms the OCM
        /// action path "-&gt;" plus the name.
        /// </summary>
        private void FillActionNodes(BusinessLogicAction action, TreeViewItem currentNode)
        {
            TreeViewItem actionChildNode = new TreeViewItem();
            actionChildNode.Name = action.Name;
            actionChildNode.Tag = action;
            actionChildNode.Header = CreateHeader(SkinResource.Action, actionChildNode.Name);
            currentNode.Items.Add(actionChildNode);
        }

        /// <summary>
        /// Each association gets the same "dummy" child and expand handler as the root, so its
        /// target model loads only when it is opened.
        /// </summary>
        private void FillAssociationNodes(UXOCMAssociation lAssociation, TreeViewItem currentNode)
        {
            TreeViewItem associationChildNode = new TreeViewItem();
            associationChildNode.Expanded += new RoutedEventHandler(treeViewItem_Expanded);
            associationChildNode.Tag = lAssociation;
            associationChildNode.Header = CreateHeader(SkinResource.Association, lAssociation.Name);
            TreeViewItem dummyItem = new TreeViewItem();
            dummyItem.Header = "loading...";
            dummyItem.Tag = "dummy";
            associationChildNode.Items.Add(dummyItem);
            currentNode.Items.Add(associationChildNode);
        }

        /// <summary>
        /// Builds a tree header of a 16 by 16 icon followed by the text.
        /// </summary>
        private StackPanel CreateHeader(System.Drawing.Bitmap bitmap, string headerText)
        {
            StackPanel parentPanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Horizontal };
            System.Windows.Controls.Image buttonImage = new System.Windows.Controls.Image();
            buttonImage.Width = 16;
            buttonImage.Height = 16;
            buttonImage.Margin = new Thickness(2, 1, 2, 1);
            buttonImage.Source = ResourceUtil.ConvertToBitMapImage(bitmap);
            parentPanel.Children.Add(buttonImage);
            TextBlock tokenName = new TextBlock();
            tokenName.Margin = new Thickness(4, 1, 2, 1);
            tokenName.Text = headerText;
            parentPanel.Children.Add(tokenName);
            return parentPanel;
        }

        /// <summary>
        /// This function will Bind the selected OCM action to the respective UI element
        /// </summary>
        private void BindOCMActionBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IModelObject parentOperation = null;
                // An offline action can be bound only after the operation has an online action
                // path.
                if (selectedOperation.ActionPath == null)
                {
                    DisplayMessage.Show("The instance binding you selected does not have any online action binding. This is required for maintaining offline action binding.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                TreeViewItem tempTreeViewItem = ocmBrowserTree.SelectedItem as TreeViewItem;

                // The instance binding captured when offline mode was chosen is resolved in the
                // controller's data model, and the branch taken depends on whether a field is
                // found.
                IBaseDataElementType actionInstanceField = controller.DataModel.GetDataFieldByFullPath(actionInstanceBinding);
                if (actionInstanceField != null)
                {
                    if (!string.IsNullOrEmpty(actionInstanceField.OCMBinding))
                    {
                        // With an instance field that has an OCM binding, the picked node must be
                        // an action whose parent node is an association named within that OCM
                        // binding; the path is then stored as "->" plus the action node's name.
                        if (tempTreeViewItem.Tag is BusinessLogicAction)
                        {
                            UXOCMAssociation tempAssociation = (tempTreeViewItem.Parent as TreeViewItem).Tag as UXOCMAssociation;
                            if (tempAssociation != null)
                            {
                                if (actionInstanceField.OCMBinding.Contains(tempAssociation.Name))
                                {
                                    selectedOperation.OCMActionPath = "->" + tempTreeViewItem.Name;
                                    ocmActionPathTextBlock.Text = selectedOperation.OCMActionPath;
                                }
                                else
                                {
                                    DisplayMessage.Show("Please select appropriate Action which is a direct child within the offline association " + actionInstanceField.OCMBinding, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                }
                            }
                            else
                            {
                                DisplayMessage.Show("Please select appropriate Action which is a direct child within the offline association " + actionInstanceField.OCMBinding, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }


                        }
                        else
                        {
                            DisplayMessage.Show("Please select appropriate Action.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // With no instance field found, the picked action's parent node name must
                    // appear in the data model's own OCM binding.
                    if (tempTreeViewItem.Tag is BusinessLogicAction)
                    {
                        TreeViewItem parent = tempTreeViewItem.Parent as TreeViewItem;
                        if (!controller.DataModel.OCMBinding.Contains(parent.Name))
                        {
                            DisplayMessage.Show("Please Select appropriate Action which is a direct child within " + controller.DataModel.OCMBinding, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            selectedOperation.OCMActionPath = "->" + tempTreeViewItem.Name;
                            ocmActionPathTextBlock.Text = selectedOperation.OCMActionPath;


                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Please Select appropriate Action.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }

                // This block runs only when ocmActionPath is set, and it then overwrites the
                // OCMActionPath assigned above.
                if (selectedOperation != null && selectedOperation.ActionPath != null && ocmActionPath != null)
                {
                    selectedOperation.OCMActionPath = ocmActionPath;
                    if (selectedOperation.ActionParameterStructure != null)
                    {

                        if (selectedOperation.ActionParameterStructure.DataFields != null)
                        {

                            List<IBaseDataElementType> parameterList = selectedOperation.ActionParameterStructure.DataFields;
                            for (int parameter = 0; parameter < parameterList.Count; parameter++)
                            {
                                // Walks up the Parent chain to the enclosing object whose TypeName
                                // is "EventHandler", so only parameter bindings made for this
                                // handler are checked.
                                parentOperation = this.selectedOperation.Parent;
                                while (!parentOperation.TypeName.Equals("EventHandler"))
                                {
                                    parentOperation = parentOperation.Parent;
                                }
                                if (((parameterList[parameter].ActionParameterBinding) != null) && ((parameterList[parameter].ActionParameterBinding).EventHandlerName.Equals(((IEventHandler)parentOperation).Name)))
                                {
                                    if (parameterList[parameter].OCMActionParameterBinding != null)
                                    { 
                                        // A missing OCM field or OCM on any such parameter stops
                                        // before the success message; OCMActionPath stays as
                                        // already assigned.
                                        if (parameterList[parameter].OCMActionParameterBinding.Field == null || parameterList[parameter].OCMActionParameterBinding.OCM == null)
                                        {
                                            DisplayMessage.Show("Please select OCM Action parameter binding for action parameters.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }



                    DisplayMessage.Show("Binding OCM action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// This function will unbind the OCM action 
        /// </summary>
        private void UnBindOCMActionBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IModelObject parentOperation = null;
                // Runs only when an online path and an OCM path both exist; it clears the OCM path
                // and the OCM parameter bindings that belong to this event handler.
                if (selectedOperation != null && selectedOperation.ActionPath != null && selectedOperation.OCMActionPath != null)
                {
                    selectedOperation.OCMActionPath = null;
                    ocmActionPathTextBlock.Text = string.Empty;
                    if (selectedOperation.ActionParameterStructure != null)
                    {

                        if (selectedOperation.ActionParameterStructure.DataFields != null)
                        {

                            List<IBaseDataElementType> parameterList = selectedOperation.ActionParameterStructure.DataFields;
                            for (int parameter = 0; parameter < parameterList.Count; parameter++)
                            {
                                // Same climb to the enclosing "EventHandler" as in the bind
                                // handler, so parameters bound by other handlers keep their OCM
                                // bindings.
                                parentOperation = this.selectedOperation.Parent;
                                while (!parentOperation.TypeName.Equals("EventHandler"))
                                {
                                    parentOperation = parentOperation.Parent;
                                }
                                if ((parameterList[parameter].ActionParameterBinding) != null && (parameterList[parameter].ActionParameterBinding).EventHandlerName.Equals(((IEventHandler)parentOperation).Name)
                                    && parameterList[parameter].OCMActionParameterBinding != null)
                                {
                                    parameterList[parameter].OCMActionParameterBinding.Field = null;
                                    parameterList[parameter].OCMActionParameterBinding.OCM = null;
                                }
                            }
                        }
                    }
                    DisplayMessage.Show("Unbinding OCM action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (System.Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        /// <summary>
        /// This function will generate the string of absolute path of OCM Action parameter binding
        /// </summary>
        private string GetAbsoluteBindingPath(IBaseDataElementType ocmField)
        {
            // Climbs from the field to the node whose FullPath is "Root", putting each name in
            // front: fields get "-~" and structures get their separator from Utilities. For
            // example, field Qty in structure Items under Root gives "Root" + separator + "Items"
            // + "-~Qty".
            string expressions = "";

            while (ocmField.FullPath != "Root")
            {
                if (ocmField.TypeName == "DataField")
                {
                    expressions = "-~" + ocmField.Name + expressions;
                    ocmField = (IBaseDataElementType)ocmField.Parent;
                }
                else
                {
                    expressions = Utilities.GetSeperatorForDataStructure(ocmField) + ocmField.Name + expressions;
                    ocmField = (IBaseDataElementType)ocmField.Parent;
                }
            }
            return "Root" + expressions;
        }

        /// <summary>
        /// Compares references up the Parent chain, starting with dataField itself, so a field
        /// equal to the structure counts as its child; a null structure never matches and the
        /// result is false.
        /// </summary>
        bool IsChildOfGivenStructure(IBaseDataElementType parentStructure, IBaseDataElementType dataField)
        {
            bool isChild = false;

            for (IModelObject parentNode = dataField; parentNode != null; parentNode = parentNode.Parent)
            {
                if (parentNode == parentStructure)
                {
                    isChild = true;
                    break;
                }
            }

            return isChild;
        }

        #endregion

        #region Private Methods

        private void AddActionParameterToForm(IActionParameter parameter)
        {
            NamedElement boElement = null;
            ActionForm form = null;
            string boundParameterField = null;

            if (parameter != null)
            {               
                // The parameter's path under the bound action is built as ActionFullPath + "-~" +
                // name.
                boundParameterField = this.selectedOperation.ActionFullPath + "-~" + parameter.Name;

                // 'BOElement' could be reference node of any BusinessObject
                // While adding action parameter, we need to construct the action form parameters for UI element.
                // Since the binging path is created in reference node, we need to search the data in reference node
                // instead of searching in data model
                boElement = this.GetBOElement(boundParameterField);

                form = this.selectedOperation.GetAssociatedActionForm();
                if (form != null)
                {
                    // A parameter that already has a field reuses it, so it stays under the same
                    // root structure; otherwise the form creates the field from the browser
                    // element and its current ESI values.
                    if (parameter.BoundField != null)
                    {
                        // If Parameter structure is bound before, the new parameter should be bound by same root data structure.
                        form.AddActionParameterField(parameter.BoundField);
                        form.BOAction.BoActionParameter.Add(parameter);
                    }
                    else
                    {
                        form.AddActionParameterField(boElement
                            , this.boBrowser.ESINamespace
                            , this.boBrowser.ESIBO
                            , this.boBrowser.ESIBindingPath
                            , this.boBrowser.ESIPROXYBO
                            , this.boBrowser.ProxyESIBindingPath);
                    }

                    // Fallback lookup: "-~" and "content" are stripped from the name and the
                    // result is searched in the controller's data model. For example,
                    // "Item-~content" becomes "Itemcontent" and then "Item".
                    if (parameter.BoundField == null)
                    {
                        string fieldFullPath = parameter.Name.Replace("-~", string.Empty);
                        fieldFullPath = fieldFullPath.Replace("content", string.Empty);

                        IBaseDataElementType parameterField = ((IDataStructure)controller.DataModel).GetDataField(fieldFullPath, true);

                        if (parameterField != null)
                        {
                            parameter.BoundField = parameterField;
                        }
                    }

                    // List parameters bind relatively to their field's parent, or to null when no
                    // field was found.
                    if (parameter.ActionListParameter)
                    {
                        parameter.IsRelativeBinding = true;
                        parameter.BoundListField = parameter.BoundField != null ? parameter.BoundField.Parent as IBaseDataElementType
                            : null;
                    }
                }
            }
        }

        private void AddParameter(object node)
        {
            string parameterName = string.Empty;
            BOElement tempNode;
            BOElementAttribute tempAttribute;

            // The name is the text after the action path in the browser path, minus its
            // two-character separator. For example, "P" + ActionPath + "-~Qty" splits into "P" and
            // "-~Qty", which gives "Qty"; with no text before the action path only one piece
            // remains and the name stays empty.
            if (!string.IsNullOrEmpty(this.selectedNodeFullPath))
            {
                string[] s = selectedNodeFullPath.Split(new string[] { selectedOperation.ActionPath }, StringSplitOptions.RemoveEmptyEntries);
                if (s.Length > 1)
                {
                    parameterName = s[1].Remove(0, 2);
                }
            }

            IActionParameter parameter = this.selectedOperation.AddParameter(parameterName);

            // 'node' may or may not be list node. so need these validation
            tempNode = node as BOElement;
            if (tempNode == null)
            {
                tempAttribute = node as BOElementAttribute;
                if (tempAttribute != null)
                {
                    tempNode = tempAttribute.ParentElement;
                }
            }

            // List-parameter elements, or attributes of one, are only marked relative; they are
            // not added to the action form here.
            if (tempNode != null && tempNode.ActionListParameter)
            {
                parameter.ActionListParameter = true;
                parameter.IsRelativeBinding = true;
            }
            else
            {
                AddActionParameterToForm(parameter);
            }

            // Add is disabled until a new node is selected, so one node cannot be added twice by
            // repeated clicks.
            this.AddBtn.IsEnabled = false;
            this.observableCollection.Add(parameter);

            //if selected node is a structure, all attribute of that structure should be added in parameter list
            //assigning a data field from a structure is irrelevant
            if ((node is BOElement) && (DataModelUtilities.IsStructureCCTSType(tempNode)))
            {
                string parameterNameForStructure = string.Empty;

                string[] s = parameterName.Split(new string[] { tempNode.Name }, StringSplitOptions.RemoveEmptyEntries);
                parameterNameForStructure = s.Length > 0 ? s[0] : string.Empty;

                foreach (BOElementAttribute attribute in tempNode.Attributes)
                {
                    parameterName = parameterNameForStructure + tempNode.Name + "-~" + attribute.NameId;

                    // An existing parameter of the same name is reused instead of created, though
                    // it is still appended to the grid.
                    IActionParameter tempParameter = this.selectedOperation.BoActionParameter.Find(delegate(IActionParameter actionParameter) { return actionParameter.Name == parameterName; });

                    if (tempParameter == null)
                    {
                        tempParameter = this.selectedOperation.AddParameter(parameterName);
                        // New attribute parameters are bound to the same-named field in the
                        // structure that holds the main parameter's field, when one exists.
                        IDataStructure parameterStructure = parameter.BoundField != null ? parameter.BoundField.Parent as IDataStructure
                            : null;

                        IBaseDataElementType tempField = parameterStructure != null ? parameterStructure.GetDataField(attribute.NameId, true)
                            : null;

                        if (tempField != null)
                        {
                            tempParameter.BoundField = tempField;
                        }
                    }
                    this.observableCollection.Add(tempParameter);
                }
            }
        }

        private bool CheckIfAdded(TreeViewItem parameterNode)
        {
            string instancePath;
            string[] array;
            foreach (IActionParameter parameter in this.selectedOperation.BoActionParameter)
            {
                // A parameter counts as added when the text after its parent action's name in the
                // browser path, minus two separator characters, equals its name. For example,
                // "...Act-~Qty" with action "Act" gives "Qty".
                if (this.selectedNodeFullPath.Contains(parameter.Name) && parameterNode.Tag != null)
                {
                    BOElement selectedElement = null;
                    if (parameterNode.Tag is BOElement)
                    {
                        selectedElement = parameterNode.Tag as BOElement;
                    }
                    else if (parameterNode.Tag is BOElementAttribute)
                    {
                        selectedElement = (parameterNode.Tag as BOElementAttribute).ParentElement;
                    }

                    // Attributes are checked through their parent element's action; an element
                    // with no parent action splits on the empty string.
                    instancePath = selectedElement.ParentAction != null ? selectedElement.ParentAction.Name : string.Empty;

                    array = selectedNodeFullPath.Split(new string[] { instancePath }, StringSplitOptions.None);
                    if (array.Length > 1 && array[1].Remove(0, 2).Equals(parameter.Name))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private NamedElement GetBOElement(string fullPath)
        {
            // Returns the element the browser selects at that path, so the browser's visible
            // selection changes too.
            if (this.selectedOperation != null && !string.IsNullOrEmpty(fullPath))
            {
                IBOExtensionProvider BOExtensionProvider = Utilities.GetFloorplanObject(controller) as IBOExtensionProvider;
                this.boBrowser.ReselectElement(this.selectedOperation.EsrNamespace, this.selectedOperation.ProxyName,
                    fullPath, BOExtensionProvider);
                return this.boBrowser.SelectedElement;
            }

            return null;
        }

        private void LoadActionFormCombo()
        {
            if (this.selectedOperation != null)
            {
                IFloorplan associatedFloorplan = Utilities.GetFloorplanObject(this.selectedOperation);
                // Cleared and rebuilt on every call; the placeholder is always added last, which
                // ActionFormCombo_DropDownClosed relies on.
                ActionFormCombo.Items.Clear();
                if (associatedFloorplan.UXView != null && associatedFloorplan.UXView.ActionForms != null)
                {
                    foreach (ActionForm af in associatedFloorplan.UXView.ActionForms.ActionFormList)
                    {
                        ActionFormCombo.Items.Add(af.Name);
                    }
                }
                ActionFormCombo.Items.Add("-----New Action Form-----");
            }
        }

        /// <summary>
        /// This method is used to load the bindings made for the current BO Action
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                if (this.selectedOperation == null)
                {
                    return;
                }

                if (controller == null)
                {
                    // Order matters here: the controller must exist before its data model supplies
                    // default BO values, the data source type and the instance-binding entries.
                    controller = Utilities.GetImplementationController(selectedOperation);
                }

                // When the operation has neither namespace nor proxy, they default to the root
                // namespace and root BO of the data model.
                if (string.IsNullOrEmpty(selectedOperation.EsrNamespace) && string.IsNullOrEmpty(selectedOperation.ProxyName))
                {
                    selectedOperation.SetBOBrowserValues(controller.DataModel.RootNameSpace,
                                                         controller.DataModel.RootBOName);
                }

                this.boBrowser.SetDataSourceType(controller.DataModel.BindingType);

                // Appends to the collection without clearing it first.
                foreach (IActionParameter parameter in selectedOperation.BoActionParameter)
                {
                    observableCollection.Add(parameter);
                }

                SelectedParameterList.ItemsSource = observableCollection;
                // For changeStatus only action and changeStatus are offered; ItemsSource must be
                // set to null first, because WPF refuses direct Items changes while an ItemsSource
                // is set.
                if (selectedOperation.Type == UXBoActionType.changeStatus)
                {
                    ActionTypeCombo.IsEnabled = true;
                    ActionTypeCombo.ItemsSource = null;
                    ActionTypeCombo.Items.Add(UXBoActionType.action);
                    ActionTypeCombo.Items.Add(UXBoActionType.changeStatus);
                }

                // Set in code while the combo is unfocused, so ActionTypeCombo_SelectionChanged
                // does not write it back.
                ActionTypeCombo.Text = selectedOperation.Type.ToString();
                LoadInstanceBindingCombo();
                // Set while the drop-down is closed, so InstanceBindCombo_SelectionChanged ignores
                // it and the grid is not cleared.
                InstanceBindCombo.SelectedValue = selectedOperation.InstanceBinding;

                // Same rule as the selection handler: the browser is usable only with a
                // backend-bound instance binding.
                if (string.IsNullOrEmpty(selectedOperation.InstanceBinding) ||
                    !selectedOperation.IsInstanceFieldBoundToBackend)
                {
                    this.boBrowser.IsEnabled = false;
                }
                else
                {
                    this.boBrowser.IsEnabled = true;
                }

                SaveAfterCheckBox.IsChecked = selectedOperation.RequiresSave;

                SaveBeforeCheckBox.IsChecked = selectedOperation.RequiresSaveBefore;

                SynchronousCheckBox.IsChecked = selectedOperation.Synchronous;

                SpecialRefActionCheckBox.IsChecked = selectedOperation.SpecialReferenceAction;

                ContinueOnRejectCheckBox.IsChecked = selectedOperation.ContinueOnReject;

                this.ContinueOnConcurrencyBox.IsChecked = this.SelectedOperation.ContinueOnConcurrency;

                this.performKUTChecksCheckBox.IsChecked = this.SelectedOperation.PerformClientSideKUTChecks;

                RelevantForWorkProtectCheckBox.IsChecked = selectedOperation.RelevantForWorkProtect;

                AssociatedBusinessActionTextBox.Text = this.selectedOperation.AssociatedBusinessAction;

                if (selectedOperation.ActionPath != null)
                {
                    this.boBrowser.SetActionPathValue(selectedOperation.ActionPath);
                }
                LoadActionFormCombo();
                ActionFormCombo.SelectedItem = selectedOperation.ActionFormRef;
               
                // Components the validation manager reports as not editable are switched to
                // display-only.
                if (!ValidationManager.GetInstance().IsComponentEditable(this.controller, false))
                {
                    MakeUIReadOnly();
                }

                // Last, the browser is moved to the operation's full action path.
                IBOExtensionProvider BOExtensionProvider = Utilities.GetFloorplanObject(controller) as IBOExtensionProvider;
                boBrowser.ReselectElement(selectedOperation.EsrNamespace, selectedOperation.ProxyName,
                                          selectedOperation.ActionFullPath, BOExtensionProvider);

                // Shows the stored authority-check UI component.
                this.AccessControlUIComponentTextBox.Text = this.selectedOperation.AuthorityCheckUIComponentField;
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void LoadInstanceBindingCombo()
        {
            if (controller != null)
            {
                InstanceBindCombo.Items.Clear();

                IDataStructure dataModel = controller.DataModel;
                // The first entry is the root with a leading "/", followed by every list and every
                // structure of the data model.
                InstanceBindCombo.Items.Add("/" + dataModel.FullPath);

                foreach (IBaseDataElementType structure in dataModel.GetDataLists())
                {
                    InstanceBindCombo.Items.Add(structure.FullPath);
                }

                foreach (IBaseDataElementType structure in dataModel.GetDataStructures())
                {
                    InstanceBindCombo.Items.Add(structure.FullPath);
                }
            }

            // For orgmethod the root entry is preselected.
            if (InstanceBindCombo.Items.Count > 0
                & ActionTypeCombo.Text == UXBoActionType.orgmethod.ToString())
            {
                InstanceBindCombo.SelectedIndex = 0;
            }

        }

        private void RemoveParameter()
        {
            try
            {
                // Each selected grid item is removed from the operation by name and from the
                // grid's collection.
                IList<object> selectedItems = SelectedParameterList.SelectedItems as IList<object>;
                if (selectedItems != null && selectedOperation != null)
                {
                    IActionParameter parameter = null;
                    for (int i = 0; i < selectedItems.Count; i++)
                    {
                        parameter = selectedItems[i] as IActionParameter;
                        this.selectedOperation.RemoveParameter(parameter.Name);
                        observableCollection.Remove(parameter);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void SetActionType()
        {
            if (this.selectedNode != null && this.selectedNode.Tag != null)
            {
                // The action type comes from the connector action's cardinality: its name has
                // "action" removed, is lower-cased and is parsed without regard to case; a result
                // that names no UXBoActionType throws and is reported by the caller's catch.
                BOConnector.BOAction selectedAction = this.selectedNode.Tag as BOConnector.BOAction;

                // ItemsSource is cleared before Items.Clear, because WPF forbids changing Items
                // while an ItemsSource is set.
                ActionTypeCombo.ItemsSource = null;
                ActionTypeCombo.Items.Clear();
                ActionTypeCombo.ItemsSource = Enum.GetValues(typeof(UXBoActionType));
                string strCardinality = selectedAction.ActionCardinality.ToString().Replace("action", string.Empty).ToLower();
                selectedOperation.Type = (UXBoActionType)Enum.Parse(typeof(UXBoActionType), strCardinality, true);

                // Only changeStatus leaves the combo enabled, narrowed to action and changeStatus;
                // every other type is fixed.
                if (selectedOperation.Type == UXBoActionType.changeStatus)
                {
                    ActionTypeCombo.IsEnabled = true;
                    ActionTypeCombo.ItemsSource = null;
                    ActionTypeCombo.Items.Add(UXBoActionType.action);
                    ActionTypeCombo.Items.Add(UXBoActionType.changeStatus);
                }
                else
                {
                    ActionTypeCombo.IsEnabled = false;
                }

                ActionTypeCombo.Text = selectedOperation.Type.ToString();

            }

        }

        private void MakeUIReadOnly()
        {
            // Besides disabling controls, this sets displayOnlyMode so later selection handlers
            // keep Add and Remove disabled.
            this.displayOnlyMode = true;
            ActionTypeCombo.IsEnabled = false;
            ActionFormCombo.IsEnabled = false;
            InstanceBindCombo.IsEnabled = false;
            SaveAfterCheckBox.IsEnabled = false;
            SaveBeforeCheckBox.IsEnabled = false;
            SynchronousCheckBox.IsEnabled = false;
            SpecialRefActionCheckBox.IsEnabled = false;
            ContinueOnRejectCheckBox.IsEnabled = false;
            this.ContinueOnConcurrencyBox.IsEnabled = false;
            RelevantForWorkProtectCheckBox.IsEnabled = false;
            this.performKUTChecksCheckBox.IsEnabled = false;
            BindBtn.IsEnabled = UnBindBtn.IsEnabled = false;
            AddBtn.IsEnabled = RemoveBtn.IsEnabled = false;
            // Makes grid columns 0 to 3 read-only, which assumes the grid has at least four
            // columns.
            this.SelectedParameterList.Columns[0].IsReadOnly = this.SelectedParameterList.Columns[1].IsReadOnly = true;
            this.SelectedParameterList.Columns[2].IsReadOnly = this.SelectedParameterList.Columns[3].IsReadOnly = true;
            this.AssociatedBusinessActionTextBox.IsEnabled = false;
            this.boBrowser.DisableBOSelectorArea = true;
            this.AccessControlUIComponentTextBox.IsEnabled = false;
            this.AccessControlUIComponentPathBindBtn.IsEnabled = false;
        }

        #endregion

        #region Bind/Unbind Parameter

        /// <summary>
        /// This function use to bind the parameter to selected data field
        /// </summary>
        private IBaseDataElementType BindDataField(string bindPath)
        {
            // Binding pop-up soould display only data model fields
            DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, false);
            // The selector works on the editor's controller, so only fields of this component's
            // data model can be picked.
            dataFieldSelector.DataModel.ImplementationController = controller;

            if (dataFieldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                TreeViewItem dataBinding = new TreeViewItem();
                dataBinding.Tag = dataFieldSelector.DataBinding.Tag;
                // Only a data field is accepted; picking a structure shows a notice and returns
                // null.
                if (dataBinding != null && dataBinding.Tag is IDataField)
                {
                    IDataField selectedFields = dataBinding.Tag as IDataField;
                    if (selectedFields.Binding != null)
                    {
                        // A field already bound elsewhere must lose that binding first; answering
                        // No returns null and changes nothing.
                        if (DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.RemoveDataFieldBindingMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            selectedFields.RemoveBinding(true, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                    return selectedFields;
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyDataFieldBindingToActionParameter, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            return null;
        }

        private IBaseDataElementType BindOCMDataField()
        {
            OCMFieldSelector ocmFieldSelector = new OCMFieldSelector();

            // The structure list is filled only when the OCM floorplan was loaded by
            // FillBrowserBySelectedModel; otherwise the dialog opens without an OCM data model
            // set.
            if (ocmDataModelControl.ImplementationController != null)
            {
                this.ocmImplementationController = ocmDataModelControl.ImplementationController;
                if (this.ocmImplementationController.BusinessLogic != null)
                {
                    if (this.ocmImplementationController.BusinessLogic.Actions != null && this.ocmImplementationController.BusinessLogic.Actions.BusinessLogicActionsList.Count > 0)
                    {
                        foreach (FENVETIX.LS.UIDesigner.Model.Core.IBusinessLogicAction action in this.ocmImplementationController.BusinessLogic.Actions.BusinessLogicActionsList)
                        {
                            if (action.parameterStructurePath != null && !listActionParameterStructure.Contains(action.parameterStructurePath))
                            {
                                listActionParameterStructure.Add(action.parameterStructurePath);
                            }
                        }
                    }
                }
                // A root named "Root" with fields is first tagged and then pruned down to action
                // parameter structures. The pruning removes untagged entries from the lists
                // returned by DataFields.
                if (this.ocmImplementationController.DataModel.FullPath == "Root")
                {
                    if (this.ocmImplementationController.DataModel.DataFields.Count > 0)
                    {
                        TagOCMActionStructure(this.ocmImplementationController.DataModel.DataFields);
                        GetOCMActionParameterStructureTree(this.ocmImplementationController.DataModel.DataFields);
                        ocmFieldSelector.DataModel.ImplementationController = this.ocmImplementationController;
                    }

                }
            }

            if (ocmFieldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                TreeViewItem dataBinding = new TreeViewItem();
                dataBinding.Tag = ocmFieldSelector.DataBinding.Tag;
                if (dataBinding != null && dataBinding.Tag is IDataField)
                {
                    IDataField selectedFields = dataBinding.Tag as IDataField;
                    int counter = 0;

                    // The pick is accepted only when its parent's ToString equals one of the
                    // gathered structure paths; a count of zero shows a notice and returns null.
                    foreach (string parameterstructure in listActionParameterStructure)
                    {
                        if (parameterstructure == selectedFields.Parent.ToString())
                        {
                            counter += 1;
                        }
                    }
                    if (counter == 0)
                    {
                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OCMActionParameterStructure, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        return selectedFields;
                    }
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OCMActionParameterBinding, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            return null;
        }

        private void TagOCMActionStructure(List<IBaseDataElementType> ocmRootDataFields)
        {

            // For each field, a gathered path equal to its FullPath tags the field and its direct
            // children and ends the search for that field; a path that only starts with its
            // FullPath tags it as an ancestor and tags its children recursively.
            for (int j = 0; j < ocmRootDataFields.Count; j++)
            {
                foreach (string str1 in listActionParameterStructure)
                {
                    if (str1 == ocmRootDataFields[j].FullPath)
                    {
                        ocmRootDataFields[j].IsOCMActionParameterStructure = true;
                        foreach (IBaseDataElementType DataField1 in ((Entities.DataModel.DataStructure)ocmRootDataFields[j]).DataFields)
                        {
                            DataField1.IsOCMActionParameterStructure = true;
                        }
                        break;
                    }
                    else
                    {
                        if (str1.StartsWith(ocmRootDataFields[j].FullPath))
                        {
                            ocmRootDataFields[j].IsOCMActionParameterStructure = true;
                            if (ocmRootDataFields[j].TypeName != "DataField")
                            {
                                if (((Entities.DataModel.DataStructure)ocmRootDataFields[j]).DataFields.Count > 0)
                                {
                                    TagOCMActionStructure(((Entities.DataModel.DataStructure)ocmRootDataFields[j]).DataFields);
                                }
                            }

                        }
                    }
                }
            }
        }

        private void AccessControlUIComponentPathBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    // The repository browser is a shared instance; a component's UniqueId is
                    // stored only when the dialog returns OK and a component is chosen.
                    RepositoryBrowser browser = RepositoryBrowser.GetInstance();
                    if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (browser.SelectedComponent != null)
                        {

                            if (browser.IsComponentSelected)
                            {
                                this.AccessControlUIComponentTextBox.Text = browser.SelectedComponent.UniqueId;
                                this.selectedOperation.AuthorityCheckUIComponentField = this.AccessControlUIComponentTextBox.Text;
                                this.AccessControlUIComponentTextBox.ToolTip = browser.SelectedComponent.UniqueId;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exp = new UILayerException("Exception in JS CIP Class Name assignment", exception);
                ExceptionManager.GetInstance().HandleException(exp);
            }
        }

        private void AccessControlUIComponentPathRemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            // Removing stores an empty string in the operation instead of null.
            this.AccessControlUIComponentTextBox.Text = string.Empty;
            this.selectedOperation.AuthorityCheckUIComponentField = this.AccessControlUIComponentTextBox.Text;
        }


        private void GetOCMActionParameterStructureTree(List<IBaseDataElementType> ocmRootDataFields)
        {
            // Runs backwards so that removing an entry does not shift the entries still to be
            // visited. For example, [A tagged, B, C tagged] keeps C, removes B, keeps A, and
            // recurses into tagged structures.
            for (int i = ocmRootDataFields.Count; i > 0; i--)
            {
                int index = i - 1;
                if (!ocmRootDataFields[index].IsOCMActionParameterStructure)
                {
                    ocmRootDataFields.Remove(ocmRootDataFields[index]);
                }
                else
                {
                    if (ocmRootDataFields[index].TypeName != "DataField")
                    {
                        if (((Entities.DataModel.DataStructure)ocmRootDataFields[index]).DataFields.Count > 0)
                        {
                            GetOCMActionParameterStructureTree(((Entities.DataModel.DataStructure)ocmRootDataFields[index]).DataFields);
                        }
                    }
                }
            }
        }        

        #endregion
        #region IOperationEditor Members

        System.Windows.Controls.UserControl IOperationEditor.ShowConfiguration(Oberon.Controller.UXEventHandlerOperation operation)
        {
            // The cast gives null for other operation types; LoadBindings then returns at once and
            // the control is returned as it was.
            selectedOperation = operation as EventHandlerOperationTypeBOAction;

            LoadBindings();

            return this;
        }

        #endregion
        #region Common Methods for both offline/online actions

        private void AssociatedBusinessActionTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every text change, including the one LoadBindings makes when it shows the
            // stored value.
            this.selectedOperation.AssociatedBusinessAction = this.AssociatedBusinessActionTextBox.Text;
        }       

        #endregion

    }
    #endregion
} //End of namespace 
