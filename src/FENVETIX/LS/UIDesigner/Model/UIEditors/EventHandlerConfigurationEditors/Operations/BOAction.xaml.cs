/*
 * Edits one BO action operation of an event handler: the IOperationEditor entry point stores the
 * operation and LoadBindings copies its settings into the combos, check boxes and parameter grid,
 * while each change handler writes the user's edits straight back to selectedOperation. In online
 * mode the user picks an action node in boBrowser and binds it, then adds parameters from child
 * element or attribute nodes and binds each one to a data field through a selector dialog. Offline
 * mode swaps in ocmBrowser: it works out a component name from the instance binding field or its
 * ancestors, loads that component's data model and action tree, and stores an action path and
 * parameter field bindings against it. Handlers share state such as selectedNode, actionPath,
 * selectedNodeFullPath and the ocm fields, so a selection event has to run before the matching
 * bind button can act. Most handlers catch exceptions, wrap them in UILayerException and pass them
 * to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using UserControl = System.Windows.Controls.UserControl;
using DataGrid = System.Windows.Controls.DataGrid;
using DataGridCell = System.Windows.Controls.DataGridCell;
using TreeView = System.Windows.Controls.TreeView;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for BOAction.xaml
    /// </summary>
    public partial class BOAction : UserControl, IOperationEditor
    {
        #region Private Members

        /// <summary>
        /// Used to select BO Entity
        /// </summary>
        private string actionPath;

        /// <summary>
        /// Selected tree node
        /// </summary>
        private TreeViewItem selectedNode;

        /// <summary>
        /// Operation selected
        /// </summary>
        private EventHandlerOperationTypeBOAction selectedOperation;

        /// <summary>
        /// Selected Full path
        /// </summary>
        private string selectedNodeFullPath;

        /// <summary>
        /// Implmentation Controller.
        /// </summary>
        private IImplementationController controller;

        /// <summary>
        /// Display Only Mode
        /// </summary>
        private bool displayOnlyMode;

        /// <summary>
        /// Property that holds action parameters
        /// </summary>
        ObservableCollection<IActionParameter> observableCollection;

        /// <summary>
        /// Starts true to match the constructor, which hides every offline control;
        /// OnlineMode_Selected and OfflineMode_Selected flip it and SetVisualBrowserMode reads it
        /// to choose which set of controls is visible.
        /// </summary>
        private bool isOnlineMode = true;

        /// <summary>
        /// Created once and reused. RenderOCMTreeView gives it the offline component's
        /// implementation controller, and BindOCMActionParameterBtn_Click and BindOCMDataField
        /// later read that controller, so the offline tree has to be rendered before parameters can
        /// be bound against it.
        /// </summary>
        private DataModelControl ocmDataModelControl = new DataModelControl();
        /// <summary>
        /// Selected OCM action node
        /// </summary>
        TreeViewItem selectedOCMActionNode;

        /// <summary>
        /// Property that holds OCM actions
        /// </summary>
        string ocmActionPath;

        /// <summary>
        /// Binding path of the selected OCM action parameter field
        /// </summary>
        string ocmActionParameterField;

        /// <summary>
        /// Property that holds Action Instance Binding
        /// </summary>
        string actionInstanceBinding;

        /// <summary>
        /// Property that holds DataModel
        /// </summary>
        IDataStructure dataModel;
        /// <summary>
        /// Flat list of data model elements filled by GetDataFields; OfflineMode_Selected searches
        /// it by FullPath for the element that matches the chosen instance binding.
        /// </summary>
        List<IBaseDataElementType> fields = new List<IBaseDataElementType>();
        /// <summary>
        /// Component name chosen by RenderOCMTreeView, either the field's own name binding or the
        /// text shown in ocmBrowser; it is passed on with each parameter binding set in
        /// BindOCMActionParameterBtn_Click.
        /// </summary>
        string ocmComp;
        /// <summary>
        /// Repository path found for ocmComp; RenderOCMTreeView uses it to load the matching
        /// floorplan.
        /// </summary>
        string ocmPath;
        /// <summary>
        /// The instance field's OCMBinding, or empty when that is null, so the split in
        /// RenderOCMTreeView always has a string to work on.
        /// </summary>
        string ocmBinding;
        /// <summary>
        /// Segment of ocmBinding whose text is searched for in the offline data model tree: the
        /// last segment, or the one before it when the last starts with "[".
        /// </summary>
        string ocmBindingNode;

        /// <summary>
        /// Result of the tree search in RenderOCMTreeView; it stays null when no node text matches
        /// ocmBindingNode, and then the offline parameter list is hidden.
        /// </summary>
        System.Windows.Forms.TreeNode ocmBindTreeNode;

        /// <summary>
        /// Set from ocmDataModelControl in BindOCMDataField; its business logic actions supply the
        /// parameter structure paths.
        /// </summary>
        IImplementationController ocmImplementationController;
       
        /// <summary>
        /// Distinct parameterStructurePath values collected from the offline component's actions;
        /// entries stay in the field between calls and are used to tag and prune the selector tree
        /// and to check the chosen field.
        /// </summary>
        List<string> listActionParameterStructure = new List<string>();
        /// <summary>
        /// True when the last ocmBinding segment starts with "[";
        /// ocmBrowser_OCMActionSelectionChanged then stores the short "-&gt;" form of the action
        /// path.
        /// </summary>
        bool isAssociationNode;

      
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public BOAction()
        {           
            // Has to run first, because it creates the named controls that every following line
            // uses.
            InitializeComponent();

            // A context menu whose Delete item routes to DeleteMenu_Click, which removes the
            // selected grid parameters just as RemoveBtn does.
            ContextMenuStrip strip = new ContextMenuStrip();
            ToolStripMenuItem item = new ToolStripMenuItem();

            #region Mode Info
            // In OUTPLACE mode both radio panels are hidden, so the user cannot switch modes and
            // isOnlineMode stays at its default of true.
            if (LoginManager.Instance.DTMode == DTModes.OUTPLACE)
            {
                OnlineRadioButtonPanel.Visibility = System.Windows.Visibility.Hidden;
                OfflineRadioButtonPanel.Visibility = System.Windows.Visibility.Hidden;
            }          
            #endregion Mode Info

            #region BRF Operations

            // Offline controls start hidden to match the default online mode; from here on
            // SetVisualBrowserMode toggles them.
            ocmBrowser.Visibility = System.Windows.Visibility.Hidden;            
            BindOCMActionBtn.Visibility = System.Windows.Visibility.Hidden;
            UnBindOCMActionBtn.Visibility = System.Windows.Visibility.Hidden;            
            SelectedOCMActionParameterList.Visibility = System.Windows.Visibility.Hidden;
            SelectOCMActionParameterText.Visibility = System.Windows.Visibility.Hidden;
            // Node selection in boBrowser drives the Add button and actionPath; action selection
            // in ocmBrowser drives ocmActionPath.
            boBrowser.TreeNodeSelected += new VisualBOBrowser.EventHandler(boBrowser_TreeNodeSelected);
            ocmBrowser.OCMActionSelectionChanged += new VisualOCMBrowesr.EventHandler(ocmBrowser_OCMActionSelectionChanged);

            #endregion BRF Operations

            item.Text = "Delete";
            item.Click += new System.EventHandler(this.DeleteMenu_Click);
            strip.Items.Add(item);
            // Offers every UXBoActionType value; LoadBindings and SetActionType may later narrow
            // the list to Nodes and NodeTable.
            this.ActionTypeCombo.ItemsSource = System.Enum.GetValues(typeof(UXBoActionType));

             boBrowser.ControlModeLock();
            // Created once here; LoadBindings makes it the parameter grid's ItemsSource, and the
            // add, remove and bind handlers keep it in step with the operation's parameter list.
            observableCollection = new ObservableCollection<IActionParameter>();
            // Subscribes to the ModelManager singleton so that a BO model refresh redraws
            // boBrowser through BOAction_RefreshBOModel.
            ModelManager.GetInstance().RefreshBOModel+=new EventHandler(BOAction_RefreshBOModel);
        
            boBrowser.ShowSelectedActionPath=true;
        }

        /// <summary>
        /// Raised when BOModel is refreshed..
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        void BOAction_RefreshBOModel(object sender, EventArgs e)
        {
            // Guards against a refresh raised before the browser exists.
            if (boBrowser!=null)
                boBrowser.RefreshView();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Selected operation
        /// </summary>
        public EventHandlerOperationTypeBOAction SelectedOperation
        {
            // The setter only stores the operation and loads nothing; ShowConfiguration is the
            // path that both stores it and calls LoadBindings.
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        /// <summary>
        /// Gets Visual BOBrowser.
        /// </summary>
        public VisualBOBrowser BOBrowser
        {
            get { return this.boBrowser; }
        }
        
        /// <summary>
        /// Gets Visual OCMBrowser.
        /// </summary>
        public VisualOCMBrowesr OCMBrowser
        {
            get { return this.ocmBrowser; }
        }
        #endregion

        #region Events

        /// <summary>
        /// Used to handle the event raised when ActionTpye combo is selected with a different value
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ActionTypeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // The IsFocused check lets only user-driven changes write the type back; when
                // LoadBindings or SetActionType set the combo text, the combo is not focused and
                // the operation is left alone. The item's ToString is the enum name, so Enum.Parse
                // turns it back into the same value.
                if (ActionTypeCombo.IsFocused && selectedOperation != null && ActionTypeCombo.SelectedItem != null)
                {
                    selectedOperation.Type = (UXBoActionType)Enum.Parse(typeof(UXBoActionType), this.ActionTypeCombo.SelectedItem.ToString());
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when binding path is changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void InstanceBindCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Acts only while the drop-down is open and only when the chosen path differs from
                // the stored one, so setting SelectedValue from LoadBindings does not write
                // anything back.
                if (InstanceBindCombo.IsDropDownOpen 
                    && selectedOperation != null
                    && InstanceBindCombo.SelectedItem != null 
                    && (selectedOperation.InstanceBinding != (InstanceBindCombo.SelectedItem.ToString())))
                {
                    selectedOperation.InstanceBinding = InstanceBindCombo.SelectedItem.ToString();
                    // The BO browser is usable only when an instance binding is set and the
                    // instance field is bound to a backend; it then reselects the operation's
                    // current action so the tree shows it.
                    if (!string.IsNullOrEmpty(selectedOperation.InstanceBinding) && selectedOperation.IsInstanceFieldBoundToBackend)
                    {
                        this.boBrowser.IsEnabled = true;
                        IBOExtensionProvider provider = Utilities.GetFloorplanObject(this.controller) as IBOExtensionProvider;
                        this.boBrowser.ReselectElement(this.selectedOperation.EsrNamespace, this.selectedOperation.ProxyName, this.selectedOperation.ActionFullPath, provider);
                    }
                    else this.boBrowser.IsEnabled = false;

                    // Empties only the grid's collection; the operation's own BoActionParameter
                    // list is not touched here.
                    this.observableCollection.Clear();  
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised of left button down is pressed.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Find the DataGridCell in the visual tree. If the user clicked on something 
            // else, like the scrollbar, this will be null.
            DataGridCell cell = sender as DataGridCell;
            // Lets one click on an editable cell focus and select it, without a first click being
            // spent on selection alone.
            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }
                DataGrid dataGrid = Utilities.FindVisualParent<DataGrid>(cell);
                if (dataGrid != null)
                {
                    // In FullRow mode the whole row is selected; in the other modes only the cell
                    // is.
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)
                            cell.IsSelected = true;
                    }
                    else
                    {
                        DataGridRow row = Utilities.FindVisualParent<DataGridRow>(cell);
                        if (row != null && !row.IsSelected)
                        {
                            row.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised when the selection in parameter list changed.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void SelectedParameterList_SelectionChanged(object sender, EventArgs e)
        {
            // In display-only mode Remove stays disabled whatever is selected.
            if (!this.displayOnlyMode)
            {
                this.RemoveBtn.IsEnabled = true;
            }
        }

        /// <summary>
        /// Used to handle the remove param button click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">RoutedEventArgs</param>
        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                // Remove is disabled again once the grid has no rows left.
                this.RemoveParameter();
                if (this.SelectedParameterList.Items.Count == 0)
                {
                    this.RemoveBtn.IsEnabled = false;
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the Param add button click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">RoutedEventArgs</param>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // selectedNode is set only by boBrowser_TreeNodeSelected, which clears it for node
                // types that cannot be parameters; CheckIfAdded prevents adding the same parameter
                // twice.
                if (selectedNode != null && !CheckIfAdded(selectedNode))
                {
                    AddParameter(selectedNode.Tag);                    
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the unbind button click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">RoutedEventArgs</param>
        private void UnBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Cleared first so BindActionBtn_Click has nothing to bind until a new action node
                // is selected.
                actionPath = null;

                if (selectedOperation != null)
                {
                    selectedOperation.UnbindActionPath();
                    observableCollection.Clear(); 
                    // Clears the browser's displayed action path and then reselects with a null
                    // path, so the tree drops the old action while keeping the namespace and BO.
                    boBrowser.SetActionPathValue(string.Empty);
                    IBOExtensionProvider provider = Utilities.GetFloorplanObject(this.controller) as IBOExtensionProvider;
                    this.boBrowser.ReselectElement(this.selectedOperation.EsrNamespace, this.selectedOperation.ProxyName, null, provider);

                    DisplayMessage.Show("Unbind BO action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the bind button click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">RoutedEventArgs</param>
        private void BindActionBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // actionPath is set only when an action node is chosen in boBrowser, so this needs
                // an action selection since the last unbind.
                if (selectedOperation != null && actionPath != null)
                {
                    // Namespace, BO and path are copied from the browser together so the operation
                    // refers to the action exactly as selected.
                    selectedOperation.EsrNamespace = boBrowser.ESINamespace;
                    selectedOperation.ProxyName = boBrowser.ESIBO;
                    selectedOperation.ActionPath = actionPath;
                    boBrowser.SetActionPathValue(selectedOperation.ActionPath);
                    FENVETIX.LS.UIDesigner.BOConnector.BOAction action = boBrowser.SelectedElement as FENVETIX.LS.UIDesigner.BOConnector.BOAction;
                    if (action != null)
                    {
                        // A custom action namespace replaces ActionNamespace only when one is
                        // present; otherwise the existing value stays.
                        if (action.CustomActionNamespace != null)
                            selectedOperation.ActionNamespace = action.CustomActionNamespace;

                        selectedOperation.SetTextInformation(action);
                    }
                    // SetActionType reads selectedNode's Tag, so it relies on selectedNode still
                    // being the action node chosen before this click.
                    SetActionType();
                    // Parameters shown for a previous action no longer apply, so the grid is
                    // emptied.
                    observableCollection.Clear(); 
                    DisplayMessage.Show("Bind BO action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the parameter bind button click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">RoutedEventArgs</param>
        private void BindParameterBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (SelectedParameterList.CurrentItem != null)
                {
                    IActionParameter actionParameter = SelectedParameterList.CurrentItem as IActionParameter;
                    IBaseDataElementType boundField = null;
                    string bindPath = string.Empty;
                    if (actionParameter != null)
                    {
                        // Starts from the parameter's stored bind path, which the selector dialog
                        // uses as its preselection.
                        bindPath = actionParameter.Bind;
                        // For a relative binding the bound field's relative path is resolved again
                        // inside the bound list, so the dialog opens on that field's current full
                        // path.
                        if (actionParameter.BoundListField != null && actionParameter.IsRelativeBinding && actionParameter.BoundField != null)
                        {
                            boundField = (actionParameter.BoundListField as IDataStructure).GetDataFieldByRelativePath(actionParameter.BoundField.RelativePath);
                            bindPath = boundField != null ? boundField.FullPath : bindPath;
                        }
                   

                    // Shows the data field selector; null means cancelled, not a data field, or
                    // the user declined to remove an existing binding.
                    IBaseDataElementType field = BindDataField(bindPath);
                    if (field != null)
                    {
                        //Binding is outside action instance structure and action is not list based.
                        if (selectedOperation.Type != UXBoActionType.Each && selectedOperation.Type != UXBoActionType.Selectedrow && !IsChildOfGivenStructure(selectedOperation.InstanceBoundField, field))
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataFieldOutsideActionInstance, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                          // A field outside the current parameter structure only triggers a
                          // warning; the structure is then moved to the field's parent and binding
                          // carries on.
                          if (selectedOperation.ActionParameterStructure != null
                                && !IsChildOfGivenStructure(selectedOperation.ActionParameterStructure, field))
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.SelectFromActionParameterStructure
                                    + selectedOperation.ActionParameterStructure.FullPath,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                IDataStructure strct = field.Parent as IDataStructure;
                                if (strct != null)
                                {
                                    selectedOperation.ActionParameterStructure = strct;
                                }
                            }


                          // A list parameter keeps the field's parent as BoundListField and binds
                          // relatively; any other parameter binds absolutely and drops the list
                          // link.
                          if (actionParameter.ActionListParameter)
                        {
                            actionParameter.BoundListField = field.Parent as IBaseDataElementType;
                            actionParameter.BoundField = field;
                            actionParameter.IsRelativeBinding = true;
                        }
                        else
                        {
                            actionParameter.BoundField = field;
                            actionParameter.BoundListField = null;
                            actionParameter.IsRelativeBinding = false;
                        }

                        // Writes actionParameter.Bind into the second cell of the row holding the
                        // clicked button, so that cell shows the new binding.
                        DataGridRow row = Utilities.GetParentRow(e.OriginalSource as Visual);
                        DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(row);
                        DataGridCell cell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(1);
                        cell.Content = actionParameter.Bind;
                    }
                }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }


        /// <summary>
        /// Binds an offline parameter: the field picked in BindOCMDataField becomes an absolute
        /// path that is stored, with ocmComp, on the parameter's bound field, and the field's text
        /// from the offline data model is then shown in the row.
        /// </summary>
        private void BindOCMActionParameterBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (SelectedOCMActionParameterList.CurrentItem != null)
                {

                    IActionParameter actionParameter = SelectedOCMActionParameterList.CurrentItem as IActionParameter;
                    if (actionParameter != null)
                    {
                        IBaseDataElementType ocmField = BindOCMDataField();
                        if (ocmField != null)
                        {
                            // Turns the picked field into a "Root…" path by walking up its
                            // parents, as GetAbsoluteBindingPath shows.
                            ocmActionParameterField = GetAbsoluteBindingPath(ocmField);
                            if (((ActionParameter)SelectedOCMActionParameterList.CurrentItem).BoundField != null)
                            {
                                IBaseDataElementType boundField = ((ActionParameter)SelectedOCMActionParameterList.CurrentItem).BoundField;
                                // The offline binding is written only when the bound field already
                                // has an online action parameter binding.
                                if (boundField.ActionParameterBinding != null)
                                {
                                    boundField.SetOCMActionParameterBinding(ocmActionParameterField, ocmComp);
                                }
                            }
                        }

                        // The third cell of the button's row receives the offline binding text.
                        if (ocmField != null && ocmField.FullPath != null)
                        {
                            DataGridRow row = Utilities.GetParentRow(e.OriginalSource as Visual);
                            DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(row);
                            DataGridCell cell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(2);
                            // The controller is fetched lazily when ShowConfiguration has not yet
                            // set it.
                            if (controller == null)
                            {
                                controller = Utilities.GetImplementationController(selectedOperation);
                            }

                            // The field is looked up again by FullPath in the offline component's
                            // data model, and that element's ToString becomes OcmBind.
                            IBaseDataElementType ocmField1 = ocmDataModelControl.ImplementationController.DataModel.GetDataFieldByFullPath(ocmField.FullPath);
                            if (ocmField1!=null)
                            {
                                actionParameter.OcmBind = ocmField1.ToString();
                                cell.Content = actionParameter.OcmBind;
                            }
                           
                        }
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Called when BO Browser selection is called
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            // Stores the browser's current binding path; AddParameter and CheckIfAdded derive
            // parameter names from it.
            selectedNodeFullPath = boBrowser.ESIBindingPath;
        }

        /// <summary>
        /// Raised when save before check box is checked.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void SaveBeforeCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Writes only when the value differs, so when LoadBindings sets the box from
                    // the operation the event is a no-op.
                    if (selectedOperation.RequiresSaveBefore != SaveBeforeCheckBox.IsChecked.Value)
                    {
                        selectedOperation.RequiresSaveBefore = SaveBeforeCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when save after check box is checked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void SaveAfterCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-on-difference rule as the other option check boxes.
                    if (selectedOperation.RequiresSave != SaveAfterCheckBox.IsChecked.Value)
                    {
                        selectedOperation.RequiresSave = SaveAfterCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when relevant for work protect check box is checked.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-on-difference rule as the other option check boxes.
                    if (selectedOperation.RelevantForWorkProtect != RelevantForWorkProtectCheckBox.IsChecked.Value)
                    {
                        selectedOperation.RelevantForWorkProtect = RelevantForWorkProtectCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when synchronize check box is checked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void SynchronousCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-on-difference rule as the other option check boxes.
                    if (selectedOperation.Synchronous != SynchronousCheckBox.IsChecked.Value)
                    {
                        selectedOperation.Synchronous = SynchronousCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when check box checked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Compares with the nullable IsChecked directly, and the next line maps an
                    // unset state to false.
                    if (selectedOperation.PerformClientSideKUTChecks != performKUTChecksCheckBox.IsChecked)
                    {
                        selectedOperation.PerformClientSideKUTChecks = performKUTChecksCheckBox.IsChecked == true ? true : false;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException("Exception in Perform KUT Checks box handler.", uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when special reference action is checked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void SpecialRefActionCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-on-difference rule as the other option check boxes.
                    if (selectedOperation.SpecialReferenceAction != SpecialRefActionCheckBox.IsChecked.Value)
                    {
                        selectedOperation.SpecialReferenceAction = SpecialRefActionCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when continue on check box checked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ContinueOnRejectCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-on-difference rule as the other option check boxes.
                    if (selectedOperation.ContinueOnReject != ContinueOnRejectCheckBox.IsChecked.Value)
                    {
                        selectedOperation.ContinueOnReject = ContinueOnRejectCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Raised when check box is checked.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ContinueOnConcurrencyBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Same write-on-difference rule as the other option check boxes.
                    if (selectedOperation.ContinueOnConcurrency != ContinueOnConcurrencyBox.IsChecked.Value)
                    {
                        selectedOperation.ContinueOnConcurrency = ContinueOnConcurrencyBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the event raised when the tree node selection is changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        void boBrowser_TreeNodeSelected(object sender, EventArgs e)
        {
            try
            {
                // Both parameter adding and action binding depend on which node this leaves in
                // selectedNode.
                selectedNode = (sender as TreeView).SelectedItem as TreeViewItem;
                if (selectedNode == null || selectedNode.Tag == null)
                {
                    return;
                }

                // Exact type comparisons: a Tag of a derived type falls through to the final else
                // branch.
                if (selectedNode.Tag.GetType() == typeof(FENVETIX.LS.UIDesigner.BOConnector.BOAction))
                {
                    // An action node sets the path for BindActionBtn_Click; actions themselves are
                    // never added as parameters.
                    actionPath = boBrowser.ESIBindingPath;
                    AddBtn.IsEnabled = false;
                }
                else if (selectedNode.Tag.GetType() == typeof(BOElement))
                {
                    // An element can be added only if it is a leaf, an action is bound, and the
                    // browser path contains that action's path, so only nodes under the bound
                    // action qualify.
                    if (((BOElement)selectedNode.Tag).SubElements.Count == 0
                        && !string.IsNullOrEmpty(selectedOperation.ActionPath)
                        && boBrowser.ESIBindingPath.Contains(selectedOperation.ActionPath))
                    {
                        AddBtn.IsEnabled = true;
                    }
                    else
                        AddBtn.IsEnabled = false;
                }
                else if (selectedNode.Tag.GetType() == typeof(BOElementAttribute))
                {
                    // Attributes follow the same rule, without the leaf check.
                    if (!string.IsNullOrEmpty(selectedOperation.ActionPath) && boBrowser.ESIBindingPath.Contains(selectedOperation.ActionPath))
                    {
                        AddBtn.IsEnabled = true;
                    }
                    else
                        AddBtn.IsEnabled = false;
                }
                else
                {
                    // Other node types clear selectedNode so that AddBtn_Click does nothing.
                    AddBtn.IsEnabled = false;
                    selectedNode = null;
                }

                // Display-only mode overrides every branch above.
                if (this.displayOnlyMode)
                    AddBtn.IsEnabled = false;
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the event raised when instance binding combo is expanded
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void InstanceBindCombo_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // The combo is rebuilt from the data model each time it opens, so new lists and
                // structures appear.
                LoadInstanceBindingCombo();
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the event raised when action form combo is expanded
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ActionFormCombo_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // Rebuilt on every open so that newly created action forms are listed.
                LoadActionFormCombo();
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the event raised when the action form group is closed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ActionFormCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                ActionForm actionForm = null;
                // Leaves early when the close did not come from user interaction with the combo.
                if (!(ActionFormCombo.IsFocused) && !(ActionFormCombo.IsDropDownOpen))
                {
                    return;
                }
                if (selectedOperation != null)
                {
                    // The last item is always the "New Action Form" entry added by
                    // LoadActionFormCombo. For example, with [A, B, New] and index 2 chosen, the
                    // new form's name is inserted at index 2, the entry moves to 3, and the new
                    // name is selected.
                    if (ActionFormCombo.SelectedIndex == ActionFormCombo.Items.Count - 1)
                    {
                        actionForm = selectedOperation.AddActionForm();

                        if (actionForm != null)
                        {

                            ActionFormCombo.Items.Insert(ActionFormCombo.Items.Count - 1, actionForm.Name);
                            ActionFormCombo.SelectedItem = actionForm.Name;
                            selectedOperation.ActionFormRef = actionForm.Name;
                        }
                    }
                    else
                    {
                        if (ActionFormCombo.SelectedItem != null)
                        {
                            // ActionFormRef is updated before the warning below, so answering No
                            // only skips rebuilding the form's fields.
                            selectedOperation.ActionFormRef = ActionFormCombo.SelectedItem.ToString();
                        }

                        #region Check for Params

                        // Rebuilding the form replaces its parameter fields, so the user confirms
                        // first if any parameters exist.
                        if (selectedOperation.BoActionParameter.Count > 0)
                        {
                            if (DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ActionFormWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            {
                                return;
                            }
                        }

                        #endregion

                        actionForm = selectedOperation.GetAssociatedActionForm();
                    }

                    if (actionForm != null)
                    {
                        // The form is emptied and each parameter is added again: the list is
                        // copied to an array, cleared, and each item goes through
                        // AddActionParameterToForm, which puts parameters with a BoundField back
                        // into the form action's parameter list.
                        actionForm.ClearActionForm();

                        if (selectedOperation.BoActionParameter != null)
                        {
                            IActionParameter[] parameters = selectedOperation.BoActionParameter.ToArray();
                            selectedOperation.BoActionParameter.Clear();
                            foreach (IActionParameter parameter in parameters)
                            {
                                this.AddActionParameterToForm(parameter);
                            }
                        }
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to handle the event raised when the action is deleted
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void DeleteMenu_Click(object sender, EventArgs e)
        {
            // Same effect as RemoveBtn_Click, without the exception wrapper.
            this.RemoveParameter();
            if (this.SelectedParameterList.Items.Count == 0)
            {
                this.RemoveBtn.IsEnabled = false;
            }
        }


        /// <summary>
        /// Switches the visible controls back to the BO browser and online parameter grid.
        /// </summary>
        private void OnlineMode_Selected(object sender, EventArgs e)
        {
            OnlineMode.IsChecked = true;
            OfflineMode.IsChecked = false;
            isOnlineMode = true;
            SetVisualBrowserMode();         
        }


        /// <summary>
        /// Switches to the offline controls, then finds the instance binding's data model element
        /// and renders the offline action tree from its component name.
        /// </summary>
        private void OfflineMode_Selected(object sender, EventArgs e)
        {
            OnlineMode.IsChecked = false;
            OfflineMode.IsChecked = true;
            isOnlineMode = false;
            SetVisualBrowserMode();

            if (InstanceBindCombo != null && InstanceBindCombo.SelectedValue != null)
            {
                // controller is set by LoadBindings, which runs when the operation is shown.
                dataModel = controller.DataModel;

                actionInstanceBinding = InstanceBindCombo.SelectedValue.ToString();
                // The root entry is "/" plus the model's FullPath (see LoadInstanceBindingCombo),
                // so with a root named "Root" the model itself is the instance element.
                if (actionInstanceBinding == "/Root")
                {
                    IBaseDataElementType actionInstance = (IBaseDataElementType)dataModel;                    
                    AssignOCMComponentName(actionInstance);

                }
                else
                {
                    // Other entries are matched by FullPath against every element of the flattened
                    // model; the first match wins.
                    GetDataFields(dataModel);
                    foreach (IBaseDataElementType x in fields)
                    {
                        if (x.FullPath == actionInstanceBinding)
                        {
                            AssignOCMComponentName(x);
                            break;
                        }
                    }
                }
            }
            else
            {
                DisplayMessage.Show("No Instance Binding available for selected BO Action. Hence no Offline Action binding possible.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Method that sets the visibilty of visual browsers
        /// </summary>
        private void SetVisualBrowserMode()
        {
            // The two branches are mirror images: each control visible in one mode is hidden in
            // the other.
            if (isOnlineMode)
            {
                this.SelectedParameterList.Visibility = System.Windows.Visibility.Visible;
                this.SelectedActionParameterText.Visibility = System.Windows.Visibility.Visible;
                ocmBrowser.Visibility = System.Windows.Visibility.Hidden;
                boBrowser.Visibility = System.Windows.Visibility.Visible;
                BindOCMActionBtn.Visibility = System.Windows.Visibility.Hidden;
                UnBindOCMActionBtn.Visibility = System.Windows.Visibility.Hidden;
                BindBtn.Visibility = System.Windows.Visibility.Visible;
                UnBindBtn.Visibility = System.Windows.Visibility.Visible;
                this.SelectOCMActionParameterText.Visibility = System.Windows.Visibility.Hidden;
                this.SelectedOCMActionParameterList.Visibility = System.Windows.Visibility.Hidden;               
            }
            else
            {
                this.SelectedParameterList.Visibility = System.Windows.Visibility.Hidden;
                this.SelectedActionParameterText.Visibility = System.Windows.Visibility.Hidden;
                ocmBrowser.Visibility = System.Windows.Visibility.Visible;
                boBrowser.Visibility = System.Windows.Visibility.Hidden;
                BindBtn.Visibility = System.Windows.Visibility.Hidden;
                UnBindBtn.Visibility = System.Windows.Visibility.Hidden;
                BindOCMActionBtn.Visibility = System.Windows.Visibility.Visible;
                UnBindOCMActionBtn.Visibility = System.Windows.Visibility.Visible;               
                this.SelectOCMActionParameterText.Visibility = System.Windows.Visibility.Visible;
                this.SelectedOCMActionParameterList.Visibility = System.Windows.Visibility.Visible;              
            }
        }

        /// <summary>
        /// Depth-first: each element is appended before its children, and only DataStructure
        /// elements that have fields are entered. Items are appended to the shared fields list.
        /// </summary>
        private void GetDataFields(IDataStructure dataModel)
        {
            if (dataModel.DataFields.Count != 0)
            {
                foreach (IBaseDataElementType field in dataModel.DataFields)
                {
                    fields.Add(field);
                    if (field is DataStructure && (field as DataStructure).DataFields.Count != 0)
                    {
                        GetDataFields((DataStructure)field);
                    }
                }
            }
        }


        private void AssignOCMComponentName(IBaseDataElementType field)
        {
            // Needs either an OCM binding or an OCM name. RenderOCMTreeView then splits
            // OCMBinding, and a field that has only a name is split as an empty binding.
            if (field.OCMBinding != null || field.OCMNameBinding !=null)
            {
                // A non-empty name binding on the field itself is shown directly; otherwise
                // getOCMName looks for one on the ancestors.
                if (field.OCMNameBinding != null && field.OCMNameBinding != "")
                {
                    ocmBrowser.textBlock.Text = field.OCMNameBinding;

                }
                else
                {
                    getOCMName(field);
                }
                RenderOCMTreeView(field);
            }
            else
            {
                DisplayMessage.Show("No OCM Binding/Name available for selected action instance binding. Hence no offline action binding possible.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Walks up the parent chain to the nearest element with a non-empty OCMNameBinding and
        /// shows it. If the text box already holds text, nothing changes, so a name shown earlier
        /// keeps priority; if no ancestor has a name, the text stays as it is.
        /// </summary>
        private void getOCMName(IBaseDataElementType dataField)
        {
            if (ocmBrowser.textBlock.Text != "")
            {
                return;
            }

            if (dataField.OCMNameBinding == null || dataField.OCMNameBinding == "")
            {
                IBaseDataElementType parentField = dataField.Parent as IBaseDataElementType;
                if (parentField != null)
                {
                    getOCMName(parentField);
                }
            }
            else
            {
                ocmBrowser.textBlock.Text = dataField.OCMNameBinding;
            }
        }

 
        /// <summary>
        /// Loads the offline component behind an instance field and shows the part of its action
        /// tree that matches the field's binding. The order matters: component name, repository
        /// path, floorplan, data model control, then the split binding selects the tree node.
        /// </summary>
        public void RenderOCMTreeView(IBaseDataElementType field)
        {
            if(field.OCMNameBinding!=null && field.OCMNameBinding != "")
            {
                ocmComp = field.OCMNameBinding;

            }
            else
            {
                 // Falls back to the name found by getOCMName.
                 ocmComp = ocmBrowser.textBlock.Text;
            }
          

            // Without a component name there is nothing to look up, so offline binding stops here.
            if(ocmComp=="")
            {
                DisplayMessage.Show("This UI component does not have any OCM Binding. Hence no offline action binding possible.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

               // Finds the component's repository path from its short ID and the kind string given
               // here.
               ocmPath = XRepositoryProxy.Instance.GetPathByShortID(ocmComp, "UICT");

               // The floorplan's controller feeds ocmDataModelControl, whose RootNode is searched
               // below and whose controller BindOCMDataField uses later.
               IFloorplan floorPlan = Utilities.GetFloorPlanForComponent(ocmPath);
               ocmDataModelControl.ImplementationController = floorPlan.ImplementationController;
               ocmDataModelControl.SelectNodeOf(floorPlan.ImplementationController.DataModel);         
               ocmDataModelControl.AddOCMActionsToOCMTree();

               
               // Example: "Root-.Items-~Name" splits into Root, Items and Name, and Name is the
               // node searched for. If the binding is "Root-.Items-.[x]", the last piece starts
               // with "[", so Items is used and isAssociationNode is set. An empty binding gives
               // one empty piece.
               string[] delimiters = { "-.", "-~" };
               ocmBinding = field.OCMBinding ?? string.Empty;
               string[] bindingPath = ocmBinding.Split(delimiters, StringSplitOptions.None);

               // The count equals the number of split pieces.
               int count = 0;
               foreach (string path in bindingPath)
               {
                   count++;
               }

               if(count!=0)
               ocmBindingNode = bindingPath[count - 1];

               isAssociationNode = false;
               if (ocmBindingNode.StartsWith("["))
               {
                   ocmBindingNode = bindingPath[count - 2];
                   isAssociationNode = true;
               }

               ocmBindTreeNode = null;
               // The root is compared first; otherwise every descendant is searched.
               if (ocmDataModelControl.RootNode != null)
               {
                   if (ocmDataModelControl.RootNode.Text == ocmBindingNode)
                   {
                       ocmBindTreeNode = ocmDataModelControl.RootNode;
                   }
                   else
                   {
                       FindSourceNodeInOCMTree(ocmDataModelControl.RootNode);
                   }
               }

               if (ocmBindTreeNode!=null)
               {
                   ocmBrowser.FillOCMActionTree(ocmBindTreeNode);                
                   
                   // The offline grid shows the same parameter objects as the online grid.
                   this.SelectedOCMActionParameterList.ItemsSource =this.SelectedParameterList.Items  ;
                                 
               }
               else
               {
                   this.SelectedOCMActionParameterList.Visibility = System.Windows.Visibility.Hidden;
                   this.SelectOCMActionParameterText.Visibility = System.Windows.Visibility.Hidden; 
               }
        }

       

        /// <summary>
        /// Searches the root's children and all their descendants for a node whose text equals
        /// ocmBindingNode.
        /// </summary>
        private void FindSourceNodeInOCMTree(System.Windows.Forms.TreeNode Tnode)
        {
            for (int i = 0; i < Tnode.Nodes.Count; i++)
            {
                TraverseChildNodes(Tnode.Nodes[i]);
            }
        }

        /// <summary>
        /// The search does not stop at a match, so when several nodes share the text, the last one
        /// reached in depth-first order is kept.
        /// </summary>
        private void TraverseChildNodes(System.Windows.Forms.TreeNode treeNode)
        {
            if (treeNode.Text == ocmBindingNode)
            {
                ocmBindTreeNode = treeNode;
            }

            for (int i = 0; i < treeNode.Nodes.Count; i++)
            {
                TraverseChildNodes(treeNode.Nodes[i]);
            }

        }

        /// <summary>
        /// Decides how the chosen offline action is referenced: by the short "-&gt;Name" form when
        /// its parent structure is the instance binding (or for association nodes), otherwise by
        /// the browser's full path.
        /// </summary>
        void ocmBrowser_OCMActionSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                selectedOCMActionNode = (sender as TreeView).SelectedItem as TreeViewItem;
                if (selectedOCMActionNode == null)
                {
                    return;
                }
                string acInstancepath = null;
                // Example: a parent path "Root-.Orders-~Item" becomes "Root-.Orders-.Item" after
                // the replace, splits into Root, Orders and Item, and builds "/Root/Orders/Item";
                // the first concatenation onto null gives just "/".
                string bindingPath = ((DataStructure)((BaseDataModelElement)selectedOCMActionNode.Tag).Parent).BackendBindingPath;
                string path1= bindingPath.Replace('~','.');
                string[] pathSplit = path1.Split(new string[] { "-." }, StringSplitOptions.None);
                foreach (string path in pathSplit)
                {
                    acInstancepath = acInstancepath + "/" + path;
                }

                if (actionInstanceBinding==acInstancepath || isAssociationNode)
                {
                    ocmActionPath = "->" + selectedOCMActionNode.Name;
                }
                else
                {
                    ocmActionPath = ocmBrowser.ESIBindingPath;
                }
                // A null path means the chosen node gave no action path, so the user is asked to
                // pick an action.
                if (ocmActionPath == null)
                {
                    DisplayMessage.Show("Selected node is not an OCM Action. Please select an OCM Action.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Stores the chosen offline action path on the operation, then checks that each parameter
        /// of this event handler that has an offline binding also has both its field and component
        /// set.
        /// </summary>
        private void BindOCMActionBtn_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                IModelObject parentActionParameter = null;
                
                //Checking if online action is bound
                if (selectedOperation.ActionPath == null)
                {
                    DisplayMessage.Show("The instance binding you selected does not have any online action binding. This is required for maintaining offline action binding.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (selectedOperation != null && selectedOperation.ActionPath != null && ocmActionPath != null)
                {
                    // The path is stored before the parameter check, so a failed check still
                    // leaves it set on the operation.
                    selectedOperation.OCMActionPath = ocmActionPath;

                    // Setting OCM Action Parameter Stucture for Online Action
                    if (selectedOperation.ActionParameterStructure != null && selectedOperation.ActionParameterStructure.DataFields != null)
                    {
                        List<IBaseDataElementType> onlineActionParameterFields = selectedOperation.ActionParameterStructure.DataFields;
                        for (int i = 0; i < onlineActionParameterFields.Count; i++)
                        {
                            parentActionParameter = selectedOperation.Parent;
                            // Walks up from the operation to the enclosing EventHandler; only
                            // parameter bindings made for that handler's name are checked. Every
                            // iteration of the loop reaches the same handler.
                            while (!parentActionParameter.TypeName.Equals("EventHandler"))
                            {
                                parentActionParameter = parentActionParameter.Parent;
                            }
                            if (onlineActionParameterFields[i].ActionParameterBinding != null && onlineActionParameterFields[i].ActionParameterBinding.EventHandlerName.Equals(((IEventHandler)parentActionParameter).Name)
                                && onlineActionParameterFields[i].OCMActionParameterBinding != null)
                            {
                                if (onlineActionParameterFields[i].OCMActionParameterBinding.Field == null
                                    || onlineActionParameterFields[i].OCMActionParameterBinding.OCM == null)
                                {
                                    DisplayMessage.Show("Please select OCM Action parameter binding for action parameters.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                    }
                    DisplayMessage.Show("Binding OCM action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }


        }





        /// <summary>
        /// Clears the offline action path and, for parameters bound for this event handler, the
        /// offline field and component; it needs an offline action chosen in this control.
        /// </summary>
        private void UnBindOCMActionBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IModelObject parentActionParameter = null;
               
                if (selectedOperation != null && selectedOperation.ActionPath != null && ocmActionPath != null)
                {
                    selectedOperation.OCMActionPath = null;


                    if (selectedOperation.ActionParameterStructure != null && selectedOperation.ActionParameterStructure.DataFields != null)
                    {
                        List<IBaseDataElementType> onlineActionParameterFields = selectedOperation.ActionParameterStructure.DataFields;
                        for (int i = 0; i < onlineActionParameterFields.Count; i++)
                        {
                            parentActionParameter = selectedOperation.Parent;
                            while (!parentActionParameter.TypeName.Equals("EventHandler"))
                            {
                                parentActionParameter = parentActionParameter.Parent;
                            }
                            if (onlineActionParameterFields[i].ActionParameterBinding != null
                                && onlineActionParameterFields[i].ActionParameterBinding.EventHandlerName.Equals(((IEventHandler)parentActionParameter).Name)
                                && onlineActionParameterFields[i].OCMActionParameterBinding != null)
                            {
                                onlineActionParameterFields[i].OCMActionParameterBinding.Field = null;
                                onlineActionParameterFields[i].OCMActionParameterBinding.OCM = null;

                            }
                        }
                    }

                    DisplayMessage.Show("Unbinding OCM action successful. Please activate the UI component.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        #endregion

        #region Private Methods


        /// <summary>
        /// Builds a path by walking up to the element whose FullPath is "Root": data fields add
        /// "-~" and their name, while structures add the separator from Utilities and their name.
        /// For example, field City in structure Address under Root gives "Root" + separator +
        /// "Address-~City".
        /// </summary>
        private string GetAbsoluteBindingPath(IBaseDataElementType ocmField)
        {
            string OCMRelativePath = "";

            while (ocmField.FullPath != "Root")
            {
                if (ocmField.TypeName == "DataField")
                {
                    OCMRelativePath = "-~" + ocmField.Name + OCMRelativePath;
                }
                else
                {
                    OCMRelativePath = Utilities.GetSeperatorForDataStructure(ocmField) + ocmField.Name + OCMRelativePath;
                }
                ocmField = (IBaseDataElementType)ocmField.Parent;
            }
            return ("Root" + OCMRelativePath);
        }

        /// <summary>
        /// Compares references while walking up the parents, so a field counts as inside itself; a
        /// null parentStructure always gives false.
        /// </summary>
        private bool IsChildOfGivenStructure(IBaseDataElementType parentStructure, IBaseDataElementType dataField)
        {
            bool isChild = false;
            IModelObject currentStruct = dataField;
            while (currentStruct != null)
            {
                if (currentStruct == parentStructure)
                {
                    isChild = true;
                    break;
                }
                else
                {
                    currentStruct = currentStruct.Parent;
                }
            }
            return isChild;
        }


        /// <summary>
        /// Used to add the selected entity value to the form
        /// </summary>
        /// <param name="parameter">Action parameter to be added</param>
        private void AddActionParameterToForm(IActionParameter parameter)
        {
            // Places one parameter on the operation's action form: with a bound field it is added
            // as that field, otherwise as the BO element taken from the browser.
            string parameterName = null;
            NamedElement parameterElement = null;
            ActionForm actionForm = null;
            string boundfieldPath = null;
            IBaseDataElementType field = null;
            if (parameter != null)
            {
                parameterName = selectedOperation.ActionFullPath + "-~" + parameter.Name;
                // GetBOElement reselects boBrowser, so this call also moves the browser's
                // selection to the parameter element.
                parameterElement = this.GetBOElement(parameterName);

                actionForm = selectedOperation.GetAssociatedActionForm();
                if (actionForm != null)
                {
                    if (parameter.BoundField != null)
                    {
                        actionForm.AddActionParameterField(parameter.BoundField);
                        actionForm.BOAction.BoActionParameter.Add(parameter);
                    }
                    else
                    {
                        actionForm.AddActionParameterField(
                            parameterElement, this.boBrowser.ESINamespace, this.boBrowser.ESIBO, this.boBrowser.ESIBindingPath, this.boBrowser.ESIPROXYBO, this.boBrowser.ProxyESIBindingPath);
                    }
                    // For an unbound parameter the field path is guessed from its name:
                    // "Price-~content" becomes "Pricecontent" and then "Price", which is then
                    // looked up in the data model, searching with the true flag.
                    if (parameter.BoundField == null)
                    {
                        boundfieldPath = parameter.Name.Replace("-~", string.Empty);
                        boundfieldPath = boundfieldPath.Replace("content", string.Empty);
                        field = controller.DataModel.GetDataField(boundfieldPath, true);
                        if (field != null)
                        {
                            parameter.BoundField = field;
                        }
                    }
                    // List parameters bind relative to the parent of their bound field.
                    if (parameter.ActionListParameter)
                    {
                        parameter.IsRelativeBinding = true;
                        parameter.BoundListField = parameter.BoundField != null ? parameter.BoundField.Parent as IBaseDataElementType : null; 
                    }
                }
            }
        }

        /// <summary>
        /// Used to add the parameters to the action
        /// </summary>
        /// <param name="node">Selected parameter</param>
        private void AddParameter(object node)
        {

            // The parameter name is what follows the action path in the selected node's path,
            // minus its first two characters. For example, "Root-.Act-~Param" with action path
            // "Act" splits into "Root-." and "-~Param", giving "Param"; with nothing before the
            // action path, only one piece is left and the name stays empty.
            string parameterName = string.Empty;
            string[] arr = null;
            if (!string.IsNullOrEmpty(selectedNodeFullPath))
            {
                 arr = ((selectedNodeFullPath.Split(new string[] { this.selectedOperation.ActionPath }, StringSplitOptions.RemoveEmptyEntries)));
                 if (arr.Length > 1)
                     parameterName = arr[1].Remove(0, 2);
            }

            IActionParameter parameter = selectedOperation.AddParameter(parameterName);


            // Defense for "ActionListParameter"
            BOElement element = node as BOElement;
            if (element == null)
            {
                BOElementAttribute attr = node as BOElementAttribute;
                if (attr != null)
                {
                    element = attr.ParentElement;
                }
            }
            // List-parameter elements are only flagged relative here and are not added to the
            // action form.
            if (element != null && element.ActionListParameter)
            {
                parameter.ActionListParameter = true;
                parameter.IsRelativeBinding = true;
            }
            else
            {
                AddActionParameterToForm(parameter);
            }
            AddBtn.IsEnabled = false;

            this.observableCollection.Add(parameter);

            // For a structured element, each of its attributes also becomes a parameter named
            // prefix + element name + "-~" + attribute NameId. For example, parameter "Amount" for
            // element Amount leaves no pieces, so the prefix is empty and attribute X gives
            // "Amount-~X". Existing parameters are reused by name.
            if (node is BOElement && DataModelUtilities.IsStructureCCTSType(element))
            {
                string tempString = string.Empty;
                arr = parameterName.Split(new string[] { element.Name }, StringSplitOptions.RemoveEmptyEntries);
                tempString = arr.Length > 0 ? arr[0] : string.Empty;

                foreach (BOElementAttribute attr in element.Attributes)
                {
                    parameterName = tempString + element.Name + "-~" + attr.NameId;
                    IActionParameter existingParameter = selectedOperation.BoActionParameter.Find(
                       delegate(IActionParameter actionParameter)
                       {
                           return (actionParameter.Name == parameterName);
                       });
                    if (existingParameter == null)
                    {
                        existingParameter = selectedOperation.AddParameter(parameterName);

                        // New attribute parameters bind to the attribute-named field in the same
                        // structure as the main parameter's field, when one exists.
                        IDataStructure strc = parameter.BoundField != null ? parameter.BoundField.Parent as IDataStructure : null;
                        IBaseDataElementType bindingField = strc != null ? strc.GetDataField(attr.NameId, true) : null;
                        if (bindingField != null)
                        {
                            existingParameter.BoundField = bindingField;
                        }
                    }
                    observableCollection.Add(existingParameter);
                }
            }
               
            
        }

        /// <summary>
        /// Used to check if the action is already added. 
        /// </summary>
        /// <param name="parameterNode">Selected parameter</param>
        /// <returns>IsAdded</returns>
        private bool CheckIfAdded(TreeViewItem parameterNode)
        {
            // A parameter counts as added when its name matches exactly the part of the selected
            // node's path that follows the parent action's name, with the first two characters
            // dropped.
            foreach (IActionParameter parameter in selectedOperation.BoActionParameter)
            {
                if (selectedNodeFullPath.Contains(parameter.Name) && (parameterNode.Tag != null))
                {
                    BOElement parentElement = null;
                    if (parameterNode.Tag is BOElement)
                    {
                        parentElement = parameterNode.Tag as BOElement;
                    }
                    else if (parameterNode.Tag is BOElementAttribute)
                    {
                        parentElement = ((BOElementAttribute)parameterNode.Tag).ParentElement;
                    }
                    string ParentActionName = (parentElement.ParentAction != null) ? parentElement.ParentAction.Name : string.Empty;
                    // Example: path "X-.Act-~P" split on "Act" gives "X-." and "-~P"; dropping two
                    // characters gives "P", which is then compared with the parameter name.
                    string[] arr = selectedNodeFullPath.Split(new string[] { ParentActionName }, StringSplitOptions.None);
                    if (arr.Length > 1)
                    {
                        string selectedParameterName = arr[1].Remove(0, 2);
                        if (selectedParameterName.Equals(parameter.Name))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Used to get the BO Element based on the given full path
        /// </summary>
        /// <param name="fullPath">Selected BO element's full path</param>
        /// <returns>Parameter element</returns>
        private NamedElement GetBOElement(string fullPath)
        {
            // Returns the element that the browser selects for the path; selecting it changes the
            // browser's visible selection.
            if (this.selectedOperation != null && !string.IsNullOrEmpty(fullPath))
            {
                IBOExtensionProvider provider = Utilities.GetFloorplanObject(this.controller) as IBOExtensionProvider;
                this.boBrowser.ReselectElement(this.selectedOperation.EsrNamespace, this.selectedOperation.ProxyName, fullPath, provider);
                return this.boBrowser.SelectedElement;
            }
            return null;
        }

        /// <summary>
        /// Used to load the action form combo with action form names
        /// </summary>
        private void LoadActionFormCombo()
        {
            // Lists the floorplan's action forms and ends with the "New Action Form" entry, which
            // ActionFormCombo_DropDownClosed detects by its last position.
            if (this.selectedOperation != null)
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this.selectedOperation);
                ActionFormCombo.Items.Clear();
                if (floorplan.UXView != null && floorplan.UXView.ActionForms != null)
                {
                    foreach (ActionForm actionForm in floorplan.UXView.ActionForms.ActionFormList)
                    {
                        ActionFormCombo.Items.Add(actionForm.Name);
                    }
                }
                ActionFormCombo.Items.Add("-----New Action Form-----");
            }
        }

        /// <summary>
        /// Used to load the BO bindings to the action
        /// </summary>
        public void LoadBindings()
        {
            // Copies the operation into the controls. The controller has to be resolved first,
            // because the namespace defaults, the instance combo and the edit check all read it.
            try
            {
                if (this.selectedOperation == null)
                {
                    return;
                }
                if (controller == null)
                {
                    controller = Utilities.GetImplementationController(this.selectedOperation);
                }

                // An operation with neither namespace nor BO set gets the data model's root
                // namespace and BO name.
                if (string.IsNullOrEmpty(selectedOperation.EsrNamespace) && string.IsNullOrEmpty(selectedOperation.ProxyName))
                {
                    this.selectedOperation.SetBOBrowserValues(controller.DataModel.RootNameSpace, controller.DataModel.RootBOName);
                }

                boBrowser.SetDataSourceType(controller.DataModel.BindingType);
                // Parameters are appended to the shared collection; nothing here clears it first.
                foreach (IActionParameter parameter in selectedOperation.BoActionParameter)
                {
                    this.observableCollection.Add(parameter);
                }

                SelectedParameterList.ItemsSource = observableCollection;


                // A NodeTable action may switch only between Nodes and NodeTable; ItemsSource is
                // cleared so that Items can be filled by hand.
                if (this.selectedOperation.Type == UXBoActionType.NodeTable)
                {
                    ActionTypeCombo.IsEnabled = true;                  
                    ActionTypeCombo.ItemsSource = null;                    
                    ActionTypeCombo.Items.Add(UXBoActionType.Nodes);
                    ActionTypeCombo.Items.Add(UXBoActionType.NodeTable);                    
                }

                // Set while the combo is not focused, so ActionTypeCombo_SelectionChanged ignores
                // it.
                ActionTypeCombo.Text = this.selectedOperation.Type.ToString();

                // The combo has to be filled before SelectedValue can match the stored binding.
                LoadInstanceBindingCombo();

                InstanceBindCombo.SelectedValue = selectedOperation.InstanceBinding;

                // Same enabling rule as InstanceBindCombo_SelectionChanged.
                if (string.IsNullOrEmpty(selectedOperation.InstanceBinding) || !selectedOperation.IsInstanceFieldBoundToBackend)
                    this.boBrowser.IsEnabled = false;
                else
                    this.boBrowser.IsEnabled = true;


                // Setting these boxes raises their handlers, which find the values unchanged and
                // write nothing.
                SaveAfterCheckBox.IsChecked = selectedOperation.RequiresSave;
                SaveBeforeCheckBox.IsChecked = selectedOperation.RequiresSaveBefore;

                SynchronousCheckBox.IsChecked = selectedOperation.Synchronous;
                SpecialRefActionCheckBox.IsChecked = selectedOperation.SpecialReferenceAction;
                ContinueOnRejectCheckBox.IsChecked = selectedOperation.ContinueOnReject;
                ContinueOnConcurrencyBox.IsChecked = selectedOperation.ContinueOnConcurrency;
                performKUTChecksCheckBox.IsChecked = selectedOperation.PerformClientSideKUTChecks;
                RelevantForWorkProtectCheckBox.IsChecked = selectedOperation.RelevantForWorkProtect;
                AssociatedBusinessActionTextBox.Text = selectedOperation.AssociatedBusinessAction;

                if (this.selectedOperation.ActionPath != null)
                {
                    boBrowser.SetActionPathValue(this.selectedOperation.ActionPath);
                }

                LoadActionFormCombo();

                ActionFormCombo.SelectedItem = selectedOperation.ActionFormRef;

                // A component that is not editable puts the whole control into display-only mode.
                if (!ValidationManager.GetInstance().IsComponentEditable(controller, false))
                    this.MakeUIReadOnly();

               IBOExtensionProvider provider = Utilities.GetFloorplanObject(this.controller) as IBOExtensionProvider;
               this.boBrowser.ReselectElement(this.selectedOperation.EsrNamespace, this.selectedOperation.ProxyName, this.selectedOperation.ActionFullPath, provider);

               AccessControlUIComponentTextBox.Text = selectedOperation.AuthorityCheckUIComponentField;
            }
            catch (Exception uiExecption)
            {
                UILayerException ex = new UILayerException(uiExecption);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Used to load the possible binding combo with the BO actions bindings
        /// </summary>
        private void LoadInstanceBindingCombo()
        {
            // Order of items: the root as "/" + FullPath, then data lists, then data structures,
            // e.g. "/Root" first; without a controller the existing items are left as they are.
            if (controller != null)
            {
                InstanceBindCombo.Items.Clear();

                IDataStructure dataStruture = this.controller.DataModel;
                InstanceBindCombo.Items.Add("/" + dataStruture.FullPath);
                List<IBaseDataElementType> dataLists = dataStruture.GetDataLists();
                foreach (IBaseDataElementType dataList in dataLists)
                {
                    InstanceBindCombo.Items.Add(dataList.FullPath);
                }
                List<IBaseDataElementType> dataStructures = dataStruture.GetDataStructures();
                foreach (IBaseDataElementType dataStructure in dataStructures)
                {
                    InstanceBindCombo.Items.Add(dataStructure.FullPath);
                }
            }
            // For an Each action the root entry is preselected.
            if (InstanceBindCombo.Items.Count > 0 &  ActionTypeCombo.Text == UXBoActionType.Each.ToString())
            {
                InstanceBindCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Used to remove the selected parameter
        /// </summary>
        private void RemoveParameter()
        {
            try
            {
                // Works only when SelectedItems can be used as IList<object>; otherwise nothing is
                // removed. Each selected parameter is removed by name from the operation and by
                // reference from the grid.
                IList<object> selectedParameters = this.SelectedParameterList.SelectedItems as IList<object>;
                if (selectedParameters != null && selectedOperation != null)
                {
                    IActionParameter param = null;
                    for (int i = 0; i < selectedParameters.Count; i++)
                    {
                        param = selectedParameters[i] as IActionParameter;
                        selectedOperation.RemoveParameter(param.Name);
                        observableCollection.Remove(param);
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException(uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }
        }



        /// <summary>
        /// Used to set the action type based on the cardinality
        /// </summary>
        private void SetActionType()
        {
            // Derives the action type from the selected action node's cardinality and restores the
            // full type list first.
            if (this.selectedNode != null && selectedNode.Tag != null)
            {
                FENVETIX.LS.UIDesigner.BOConnector.BOAction action = this.selectedNode.Tag as FENVETIX.LS.UIDesigner.BOConnector.BOAction;
                ActionTypeCombo.ItemsSource = null;
                ActionTypeCombo.Items.Clear();
                ActionTypeCombo.ItemsSource = System.Enum.GetValues(typeof(UXBoActionType));
                // Only lowercase "action" is removed, then the text is lowercased and parsed
                // ignoring case; for example "nodesaction" becomes "nodes" and parses to Nodes.
                string cardinality = action.ActionCardinality.ToString().Replace("action", string.Empty).ToLower();
                
                selectedOperation.Type = (UXBoActionType)System.Enum.Parse(typeof(UXBoActionType), cardinality,true);

                // Only NodeTable leaves the combo editable, limited to Nodes and NodeTable; every
                // other type locks it.
                if (selectedOperation.Type == UXBoActionType.NodeTable)
                {
                    ActionTypeCombo.IsEnabled = true;
                    ActionTypeCombo.ItemsSource = null;
                    ActionTypeCombo.Items.Add(UXBoActionType.Nodes);
                    ActionTypeCombo.Items.Add(UXBoActionType.NodeTable);
                }
                else
                {
                    ActionTypeCombo.IsEnabled = false;
                }
                ActionTypeCombo.Text = selectedOperation.Type.ToString();
            }
        }

        /// <summary>
        /// Used to set to read only if the model is in display mode
        /// </summary>
        private void MakeUIReadOnly()
        {
            // displayOnlyMode is also read by the selection handlers, so later events cannot
            // enable Add or Remove again.
            this.displayOnlyMode = true;
            this.ActionTypeCombo.IsEnabled = false;
            this.ActionFormCombo.IsEnabled = false;
            this.InstanceBindCombo.IsEnabled = false;
            this.SaveAfterCheckBox.IsEnabled = false;
            this.SaveBeforeCheckBox.IsEnabled = false;
            this.SynchronousCheckBox.IsEnabled = false;
            this.SpecialRefActionCheckBox.IsEnabled = false;
            this.ContinueOnRejectCheckBox.IsEnabled = false;
            this.ContinueOnConcurrencyBox.IsEnabled = false;
            this.RelevantForWorkProtectCheckBox.IsEnabled = false;
            this.performKUTChecksCheckBox.IsEnabled = false;
            this.BindBtn.IsEnabled = this.UnBindBtn.IsEnabled = false;
            this.AddBtn.IsEnabled = this.RemoveBtn.IsEnabled = false;
            // The first four grid columns become read-only.
            SelectedParameterList.Columns[0].IsReadOnly = SelectedParameterList.Columns[1].IsReadOnly = true;
            SelectedParameterList.Columns[2].IsReadOnly = SelectedParameterList.Columns[3].IsReadOnly = true;
            this.AssociatedBusinessActionTextBox.IsEnabled = false;

            this.boBrowser.DisableBOSelectorArea = true;
            this.AccessControlUIComponentTextBox.IsEnabled = false;
            this.AccessControlUIComponentPathBindBtn.IsEnabled = false;
        }

        /// <summary>
        /// Opens the data field selector on bindPath with this control's controller and accepts
        /// only an IDataField. If that field already has a binding, the user is asked to remove it:
        /// Yes removes it and returns the field, No returns null.
        /// </summary>
        private IBaseDataElementType BindDataField(string bindPath)
        {
            DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, false);
            dataFieldSelector.DataModel.ImplementationController = controller;
            if (dataFieldSelector.ShowDialog() == DialogResult.OK)
            {
                // The TreeViewItem only carries the dialog's selected Tag through the type test.
                TreeViewItem selectedBindingFieldNode = new TreeViewItem();
                selectedBindingFieldNode.Tag = dataFieldSelector.DataBinding.Tag;

                if (selectedBindingFieldNode != null && selectedBindingFieldNode.Tag is IDataField)
                {
                    IDataField dataField = selectedBindingFieldNode.Tag as IDataField;
                    if (dataField.Binding != null)
                    {
                        DialogResult result = DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.RemoveDataFieldBindingMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            dataField.RemoveBinding(true, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    return dataField;
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyDataFieldBindingToActionParameter, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return null;
                }
            }
            return null;
        }


        /// <summary>
        /// To bind OCM Action parameter to OCM data Field
        /// </summary>
        private IBaseDataElementType BindOCMDataField()
        {
            // Lets the user pick a field in the offline component's data model, limited to its
            // action parameter structures. The structure paths are collected from the actions
            // first; the tree is then tagged and pruned, and the chosen field's parent has to
            // match one of the collected paths.
            OCMFieldSelector ocmFieldSelector = new OCMFieldSelector();

            if (ocmDataModelControl.ImplementationController != null)
            {
                ocmImplementationController = ocmDataModelControl.ImplementationController;
                if (ocmImplementationController.BusinessLogic != null)
                {
                    if (ocmImplementationController.BusinessLogic.Actions != null)
                    {
                        if (ocmImplementationController.BusinessLogic.Actions.BusinessLogicActionsList.Count > 0)
                        {
                            List<IBusinessLogicAction> ocmactions = ocmImplementationController.BusinessLogic.Actions.BusinessLogicActionsList;
                            foreach (IBusinessLogicAction Ocmaction in ocmactions)
                            {
                                if (Ocmaction.parameterStructurePath != null)
                                {
                                if (!listActionParameterStructure.Contains(Ocmaction.parameterStructurePath))
                                { 
                                  listActionParameterStructure.Add(Ocmaction.parameterStructurePath);                             
                                }
                                }
                            }
                        }
                    }
                }

               

                // Tagging and pruning run only when the model root is "Root" and has fields;
                // otherwise the selector gets no controller from here.
                if (ocmImplementationController.DataModel.FullPath == "Root" && ocmImplementationController.DataModel.DataFields.Count > 0)
                {
                    TagOCMActionStructure(ocmImplementationController.DataModel.DataFields);
                    List<IBaseDataElementType> ocmRootDatafields = ocmImplementationController.DataModel.DataFields;
                    GetOCMActionParameterStructureTree(ocmRootDatafields);
                    ocmFieldSelector.DataModel.ImplementationController = ocmImplementationController;
                   
                }

            }


            if (ocmFieldSelector.ShowDialog() == DialogResult.OK)
            {
                TreeViewItem selectedBindingFieldNode = new TreeViewItem();
                selectedBindingFieldNode.Tag = ocmFieldSelector.DataBinding.Tag;
                
                if (selectedBindingFieldNode != null && selectedBindingFieldNode.Tag is IDataField)
                {
                    IDataField dataField = selectedBindingFieldNode.Tag as IDataField;
                    int count = 0;
                    // Counts the collected structure paths equal to the parent's text; zero means
                    // the field is outside every action parameter structure, and the method then
                    // falls through to return null.
                    foreach(string actionParameter in listActionParameterStructure)
                    {
                        if (actionParameter == dataField.Parent.ToString())
                        {
                            count++;
                         }                       
                    }
                    if (count == 0)
                    {
                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OCMActionParameterStructure , MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
                    else{
                        return dataField;
						}
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OCMActionParameterBinding, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Flags the elements that lead to a parameter structure. An exact path match flags the
        /// element and its direct children and stops checking further paths for that element; a
        /// prefix match flags the element and recurses into its children. For example, with path
        /// "S.T", S matches by prefix and is entered, and its child "S.T" then matches exactly.
        /// </summary>
        private void TagOCMActionStructure(List<IBaseDataElementType> ocmRootDataFields)
        {
            
            for (int i = 0; i < ocmRootDataFields.Count; i++ )
                {
                    foreach(string structurePath in listActionParameterStructure)
                    {
                      if (structurePath == ocmRootDataFields[i].FullPath)
                        {
                          ocmRootDataFields[i].IsOCMActionParameterStructure = true;
                          
					      foreach (IBaseDataElementType childField in ((DataStructure)ocmRootDataFields[i]).DataFields)
                            {
                                childField.IsOCMActionParameterStructure = true;
                            }

                          break;
                        }
                      else if (structurePath.StartsWith(ocmRootDataFields[i].FullPath))
                        {
                            ocmRootDataFields[i].IsOCMActionParameterStructure = true;

                            if (ocmRootDataFields[i].TypeName != "DataField" && ((DataStructure)ocmRootDataFields[i]).DataFields.Count > 0)
                            {
                                TagOCMActionStructure(((DataStructure)ocmRootDataFields[i]).DataFields);
                            }
                       }   
                    }
                    
                }
        }

        /// <summary>
        /// Stores the unique ID of the component chosen in the repository browser on the operation,
        /// in the text box and in its tooltip.
        /// </summary>
        private void AccessControlUIComponentPathBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    RepositoryBrowser repositoryBrowser = RepositoryBrowser.GetInstance();
                    if (repositoryBrowser.ShowDialog() == DialogResult.OK)
                    {
                        if (repositoryBrowser.SelectedComponent != null && repositoryBrowser.IsComponentSelected)
                        {
                            AccessControlUIComponentTextBox.Text = repositoryBrowser.SelectedComponent.UniqueId;
                            this.selectedOperation.AuthorityCheckUIComponentField = AccessControlUIComponentTextBox.Text;
                            AccessControlUIComponentTextBox.ToolTip = repositoryBrowser.SelectedComponent.UniqueId;
                        }
                    }
                }
            }
            catch (Exception uiException)
            {
                UILayerException ex = new UILayerException("Exception in JS CIP Class Name assignment", uiException);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex);
            }   
        }

        /// <summary>
        /// Clears the component in both the text box and the operation.
        /// </summary>
        private void AccessControlUIComponentPathRemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            AccessControlUIComponentTextBox.Text = string.Empty;
            this.selectedOperation.AuthorityCheckUIComponentField = AccessControlUIComponentTextBox.Text;
        }

        /// <summary>
        /// Removes unflagged elements from the list it is given and recurses into flagged
        /// structures. It goes backwards so that a removal does not shift items still to be
        /// visited: for [A flagged, B, C flagged] it visits C, removes B, then visits A.
        /// </summary>
        private void GetOCMActionParameterStructureTree(List<IBaseDataElementType> ocmRootDataFields)
        {


            for (int i = ocmRootDataFields.Count; i > 0; i--)
            {
                 int j= i-1;
                    if(!ocmRootDataFields[j].IsOCMActionParameterStructure)
                    {
                        ocmRootDataFields.Remove(ocmRootDataFields[j]);
                    }
                    else if (ocmRootDataFields[j].TypeName != "DataField" && ((DataStructure)ocmRootDataFields[j]).DataFields.Count > 0)
                    {
                        GetOCMActionParameterStructureTree(((DataStructure)ocmRootDataFields[j]).DataFields);
                    }
                }
            
        }

        #endregion

        #region IOperationEditor Members

        /// <summary>
        /// Used to show the configuration for the operation selected
        /// </summary>
        /// <param name="operation">Selected Operation</param>
        /// <returns>UserControl</returns>
        UserControl IOperationEditor.ShowConfiguration(UXEventHandlerOperation operation)
        {
            // Any other operation type becomes null here, and LoadBindings then returns without
            // loading anything.
            this.selectedOperation = operation as EventHandlerOperationTypeBOAction;
            this.LoadBindings();
            return this;
        }
        #endregion

        private void AssociatedBusinessActionTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Also fires when LoadBindings fills the box, which writes the same value back.
            this.selectedOperation.AssociatedBusinessAction = AssociatedBusinessActionTextBox.Text;
        }
     
    }
}
