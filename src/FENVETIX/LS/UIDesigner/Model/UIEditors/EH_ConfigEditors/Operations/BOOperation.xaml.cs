#region Imports

using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using System.Collections.ObjectModel;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Controls.Primitives;



#endregion Imports

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
    /// <summary>
    /// Interaction logic for BOOperation.xaml
    /// </summary>
    public partial class BOOperation : UserControl, IOperationEditor
    {
        /// <summary>
        /// Holds the operation being edited. It stays null until ShowConfiguration assigns it, and
        /// every handler checks for null before writing to it.
        /// </summary>
        private EventHandlerOperationTypeBOOperation selectedOperation;
        public EventHandlerOperationTypeBOOperation SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        /// <summary>
        /// This is the grid's item source. It mirrors selectedOperation.BoOperationParameter, so
        /// Add, Delete and the clear on operation-type change must update both lists together, or
        /// the grid and the model drift apart.
        /// </summary>
        private ObservableCollection<IOperationParameter> observableCollection;
        /// <summary>
        /// Constructor. Type of bo operation combo is populated from the BO Operation enum type,
        /// suppress messages and use query combos with boolean values.
        /// </summary>
        public BOOperation(bool isC4CSpecific)
        {
            try
            {
                InitializeComponent();

                // SelectedOperation is still null at this point, so this call runs before any
                // operation has been assigned. Its result is discarded.
                Utilities.GetFloorplanObject(Utilities.GetImplementationController(SelectedOperation));

                // The operation-type combo lists either BoOperation or DTBoOperation values. The
                // selection handler always parses the chosen text as BoOperation, so any
                // DTBoOperation name that has no matching BoOperation member makes Enum.Parse
                // throw. That exception is caught and reported by the handler.
                if (isC4CSpecific)
                {
                    BOOperationTypeCombo.ItemsSource = Enum.GetValues(typeof(BoOperation));
                }
                else
                {
                    BOOperationTypeCombo.ItemsSource = Enum.GetValues(typeof(DTBoOperation));
                }

                // The items are the strings "True" and "False", not booleans.
                // UseQueryCombo_SelectionChanged depends on this because it turns the text back
                // into a bool with Convert.ToBoolean.
                SuppressMessagesCombo.ItemsSource = new object[] { Boolean.TrueString, Boolean.FalseString };
                UseQueryCombo.ItemsSource = new object[] { Boolean.TrueString, Boolean.FalseString };

                // These are the only parameter types offered in the grid's Type column.
                // OperationType_SelectionChanged parses the chosen item back into
                // UXBoOperationType by name.
                TypeColumn.ItemsSource = new object[] { UXBoOperationType.BoData, UXBoOperationType.BoReference, UXBoOperationType.PrimitiveType };
                observableCollection = new ObservableCollection<IOperationParameter>();
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException("Initializing the BOOperation UI failed", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }

        /// <summary>
        /// Handles the selection change event on Bo Operation type combo
        /// </summary>
        private void BOOperationTypeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // get the selected bo operation from the combo box
                var boType = (BoOperation)Enum.Parse(typeof(BoOperation), BOOperationTypeCombo.SelectedItem.ToString());
                // if the selected item is null or the selection change occurs because of load event, do not set the suppress message property
                if (selectedOperation != null && BOOperationTypeCombo.IsDropDownOpen)
                {
                    // update the bo operation property on the eventhandler operation
                    selectedOperation.OperationField = boType;

                    // Only Select, ExecuteQuery and Select_Single take parameters and a BO target.
                    // Every other operation disables the grid and the BO browser and discards all
                    // existing parameters, both in the model and in the grid.
                    switch (boType)
                    {
                        case BoOperation.Select:
                        case BoOperation.ExecuteQuery:
                        case BoOperation.Select_Single:
                            SelectedParameterList.IsEnabled=true;
                            AddBtn.IsEnabled = DeleteBtn.IsEnabled = true;
                            // This first call passes false for every type, so the query settings
                            // are cleared even when the choice is ExecuteQuery. The query fields
                            // are then re-enabled further down, which gives ExecuteQuery an empty
                            // query to start from whenever the type changes.
                            EnableDisableQueryFields(false);
                            boBrowser.IsEnabled = true;
                            break;

                        default:
                            SelectedParameterList.IsEnabled=false;
                            AddBtn.IsEnabled = DeleteBtn.IsEnabled = false;
                            EnableDisableQueryFields(false);
                            boBrowser.IsEnabled = false;
                            selectedOperation.BoOperationParameter.Clear();
                            observableCollection.Clear();
                            break;
                    }

                    if (boType == BoOperation.ExecuteQuery)
                    {
                        EnableDisableQueryFields(true);
                    }
                    else
                    {
                        // QueryName is cleared a second time to an empty string rather than null.
                        // As a result, QueryName ends up as "" for every type other than
                        // ExecuteQuery.
                        selectedOperation.QueryName = string.Empty;
                    }
                    // Visibility is refreshed after OperationField has changed, because both
                    // helpers read the new operation type.
                    SetRelevantForWorkProtectVisibility();
                    SetReadFromDBVisibility();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException("BO Operation type selection failed", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }       

        /// <summary>
        /// Handles the selection changed event in BO Browser
        /// </summary>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {

            try
            {
                if (selectedOperation != null)
                {
                    selectedOperation.EsrNamespace = boBrowser.ESINamespace;
                    selectedOperation.ProxyName = boBrowser.ESIBO;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException("BOBrowser selection failed", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }

        }

        /// <summary>
        /// Update the underlying parameter Object Type with the User Selected Type i.e UXBoOperationType.
        /// </summary>
        private void OperationType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Columns[1] is the Type column. The editing ComboBox raises this event from any
                // cell, so only changes made in that column are applied. This depends on the
                // column order declared in the XAML.
                if (SelectedParameterList.CurrentColumn == SelectedParameterList.Columns[1])
                {
                    // An empty Text means the combo has not yet settled on a value, for example
                    // while the editing element is being created. In that case the parameter type
                    // is left as it is.
                    if ((sender as ComboBox).SelectedItem != null && !string.IsNullOrEmpty((sender as ComboBox).Text))
                    {
                        IOperationParameter parameter = SelectedParameterList.CurrentItem as IOperationParameter;
                        UXBoOperationType operationType = (UXBoOperationType)Enum.Parse
                            (typeof(UXBoOperationType), (sender as ComboBox).SelectedItem.ToString());

                        if (parameter != null)
                        {
                            // update the operation type in the model also
                            parameter.TypeField = operationType;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Handles the selection change event on Suppress Messages combo
        /// </summary>
        private void SuppressMessagesCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Handles the selection change event on UseQuery combo
        /// </summary>
        private void UseQueryCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // if the selected item is null or the selection change occurs because of load event,
                // do not set the value
                if (selectedOperation != null
                    && UseQueryCombo.SelectedItem != null
                    && UseQueryCombo.IsDropDownOpen)
                {
                    // The item is either "True" or "False", so Convert.ToBoolean cannot fail here.
                    selectedOperation.UseQuery = Convert.ToBoolean(UseQueryCombo.SelectedItem.ToString());
                }

            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException("UseQuery selection failed", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }

        }

        /// <summary>
        /// Handles the selection change event in QueryList combo
        /// </summary>
        private void QueryListCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (selectedOperation != null 
                    && QueryListCombo.SelectedItem != null 
                    && QueryListCombo.IsDropDownOpen)
                {
                    selectedOperation.QueryName = QueryListCombo.SelectedItem.ToString();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException("Query selection failed", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }

        /// <summary>
        /// Handles the drop down opened event on Query list combo
        /// </summary>
        private void QueryListCombo_DropDownOpened(object sender, EventArgs e)
        {
            // The query list is rebuilt every time the drop-down opens, so it always shows the
            // controller's current queries.
            LoadQueryCombo();
        }

        /// <summary>
        /// Raises an event that a cell in the DataGrid has been clicked. 
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DataGridCell cell = sender as DataGridCell;
            // This makes a single click focus and select an editable cell, so it can enter edit
            // mode without a second click. Read-only cells and cells already in edit mode are left
            // to the default handling.
            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }
                DataGrid datagrid = Utilities.FindVisualParent<DataGrid>(cell);
                if (datagrid != null)
                {
                    // The result depends on the grid's selection unit. In cell mode only the cell
                    // is selected. In full-row mode the containing row is selected. Items that are
                    // already selected are not selected again.
                    if (datagrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)//Multi selection issue
                            cell.IsSelected = true;
                    }
                    else
                    {
                        DataGridRow row = Utilities.FindVisualParent<DataGridRow>(cell);
                        if (row != null && !row.IsSelected)//Multi selection issue
                        {
                            row.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the selection change event in SelectedParameterList Grid
        /// </summary>
        private void SelectedParameterList_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Columns[0] is the Name column. A rename is rejected if it matches, ignoring
                // case, any existing parameter name, including the parameter's own current name.
                // Names therefore stay unique without regard to case.
                if (e.Column == SelectedParameterList.Columns[0])
                {
                    if (e.Row.Item != null)
                    {
                        string newName = (e.EditingElement as TextBox).Text;
                        IOperationParameter parameter = e.Row.Item as IOperationParameter;
                        // if parameter with the new name exists or new name is same as the old one, 
                        // dont do anything
                        if (GetParameter(newName) != null || newName.Equals(parameter.Name, StringComparison.OrdinalIgnoreCase))
                        {
                            // Cancelling the edit keeps the cell in edit mode, so the old name is
                            // also written back into the editor text.
                            e.Cancel = true;
                            (e.EditingElement as TextBox).Text = parameter.Name;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }

        /// <summary>
        /// Adds a new boOperation parameter to the grid on click of AddBtn 
        /// </summary>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // The model creates the parameter and decides its initial name. New parameters
                    // always start with the BoData type.
                    IOperationParameter param = selectedOperation.AddParameter();
                    param.TypeField = UXBoOperationType.BoData;
                    observableCollection.Add(param);
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }

        /// <summary>
        /// Deletes the boOperation parameter selected on the grid
        /// </summary>
        private void DeleteBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null && SelectedParameterList.SelectedItem != null)
                {
                    IOperationParameter parameter = SelectedParameterList.SelectedItem as IOperationParameter;
                    // The parameter is removed from the model by name. Names are unique ignoring
                    // case, so this finds exactly one entry.
                    selectedOperation.RemoveParameter(parameter.Name);
                    observableCollection.Remove(parameter);
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }

        /// <summary>
        /// Handles the SelectedParameterList GotMouseCapture Event. Makes the cell editable.
        /// </summary>
        private void SelectedParameterList_GotMouseCapture(object sender, MouseEventArgs e)
        {
            // Only the Name and Type columns are entered into edit mode on mouse capture. All the
            // other columns are read-only or work through their buttons.
            if (SelectedParameterList.CurrentColumn == SelectedParameterList.Columns[0] ||
                SelectedParameterList.CurrentColumn == SelectedParameterList.Columns[1])
            {
                SelectedParameterList.BeginEdit();
            }
        }

        /// <summary>
        /// This gets triggered whenever the RelevantForWorkProtect Checkbox is checked or Unchecked.
        /// </summary>
        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // IsChecked is a bool?, and comparing it with a bool is false when it is null. The
                // value is written only when it differs, so loading the checkbox from the model
                // does not write the same value back.
                if (selectedOperation != null
                   && selectedOperation.RelevantForWorkProtect != RelevantForWorkProtectCheckBox.IsChecked)
                {
                    selectedOperation.RelevantForWorkProtect = (bool)RelevantForWorkProtectCheckBox.IsChecked;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null
                   && selectedOperation.PerformClientSideKUTChecks != performKUTChecksCheckBox.IsChecked)
                {
                    // Comparing with true turns a null (indeterminate) IsChecked into false.
                    selectedOperation.PerformClientSideKUTChecks = performKUTChecksCheckBox.IsChecked == true;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Exception in Perform KUT Checks box handler.",exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// This gets triggered whenever the ReadFromDB Checkbox is checked or Unchecked.
        /// </summary>
        private void ReadFromDB_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null
                   && selectedOperation.ReadFromDB != ReadFromDBCheckBox.IsChecked)
                {
                    // A direct cast is used here, which throws if IsChecked is ever null. The
                    // exception is then reported by the catch.
                    selectedOperation.ReadFromDB = (bool)ReadFromDBCheckBox.IsChecked;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        

        /// <summary>
        /// Loads the bindings data 
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                IImplementationController implController = null;

                // Initialize the default BO Node selection. Used in readers who do not support the new properties of BO Operation.
                if (string.IsNullOrEmpty(selectedOperation.EsrNamespace)
                    || string.IsNullOrEmpty(selectedOperation.ProxyName))
                {
                    // The controller is fetched only when no BO target is set. Otherwise
                    // implController stays null, and that null is what gets passed to
                    // GetFloorplanObject below.
                    implController = Utilities.GetImplementationController(selectedOperation);
                    // When no BO target is stored, the BO target falls back to the data model's
                    // root BO.
                    selectedOperation.SetBOBrowserValues(implController.DataModel.RootNameSpace, implController.DataModel.RootBOName, implController.DataModel.BindingType);
                }
                
                var metadataExtensionProvider = Utilities.GetFloorplanObject(implController) as IBOExtensionProvider;

                boBrowser.SetDataSourceType(selectedOperation.DataSourceType.ToString());
                boBrowser.ReselectElement(selectedOperation.EsrNamespace, selectedOperation.ProxyName, null, metadataExtensionProvider);

                // This must match the enabled set used in BOOperationTypeCombo_SelectionChanged:
                // Select, ExecuteQuery and Select_Single.
                if (selectedOperation.OperationField == BoOperation.Select
                    || selectedOperation.OperationField == BoOperation.ExecuteQuery
                    || selectedOperation.OperationField == BoOperation.Select_Single)
                {
                    SelectedParameterList.IsEnabled = true;
                    AddBtn.IsEnabled = DeleteBtn.IsEnabled = true;
                }
                else
                {
                    SelectedParameterList.IsEnabled = false;
                    AddBtn.IsEnabled = DeleteBtn.IsEnabled = false;
                }

                // LoadBindings adds to the collection without clearing it first. Calling it twice
                // on the same instance would list every parameter twice.
                foreach (IOperationParameter param in selectedOperation.BoOperationParameter)
                {
                    observableCollection.Add(param);
                }

                SelectedParameterList.ItemsSource = observableCollection;
                // This runs with the drop-down closed, so the selection handler does not write
                // back to the model.
                BOOperationTypeCombo.Text = selectedOperation.OperationField.ToString();

                ValidationManager valManager = ValidationManager.GetInstance();
                // if the component evaluates to be not editable, make the editor read only.

                bool isEditable = valManager.IsComponentEditable(selectedOperation, false);

                if (!isEditable)
                {
                    // This makes every control read-only. The query fields below are enabled only
                    // when the component is editable.
                    MakeUIReadOnly();
                }

                // populate query list
                if (selectedOperation.OperationField == BoOperation.ExecuteQuery)
                {
                    // The query list is loaded only once here. After that it is refreshed whenever
                    // the drop-down opens.
                    if (QueryListCombo.Items.Count <= 0)
                    {
                        // Load the Query combo.
                        LoadQueryCombo();
                    }
                    // Clearing happens only when value is false and the component is editable. A
                    // read-only operation therefore keeps its stored query settings on screen.
                    EnableDisableQueryFields(isEditable);
                }
                else
                {
                    EnableDisableQueryFields(false);
                }

                // update the checkbox based on model
                RelevantForWorkProtectCheckBox.IsChecked = selectedOperation.RelevantForWorkProtect;
                ReadFromDBCheckBox.IsChecked = selectedOperation.ReadFromDB;
                performKUTChecksCheckBox.IsChecked = selectedOperation.PerformClientSideKUTChecks;

                SetRelevantForWorkProtectVisibility();
                SetReadFromDBVisibility();
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException("Loading the UI failed", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }

        }

        private void EnableDisableQueryFields(bool value)
        {
            if (selectedOperation != null)
            {
                // Check that the eventhandler is being readonly or not, and the fields has to be cleared,
                // in two cases:
                // 1) from operation select to operation execute query
                // 2) from operation execute query to operation select
                // but also only clear if this eventhandler isn't from an ABO
                if (!value && ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                {
                    if (selectedOperation.UseQuery)
                    {
                        selectedOperation.UseQuery = false;
                    }

                    if (selectedOperation.QueryName != null)
                    {

                        selectedOperation.QueryName = null;
                    }
                    QueryListCombo.Items.Clear();
                }

                // The combo text is always updated from the model, so it shows the values after
                // any clearing above.
                UseQueryCombo.Text = selectedOperation.UseQuery.ToString();
                QueryListCombo.Text = selectedOperation.QueryName;
            }

            // Enabling the controls applies whether or not an operation is set.
            QueryListCombo.IsEnabled = value;
            UseQueryCombo.IsEnabled= value;
            QueryListLabel.IsEnabled = UseQueryLabel.IsEnabled = value;
        }

        private void Btn_Click(object sender, RoutedEventArgs e)
        {
            IOperationParameter param = SelectedParameterList.CurrentItem as IOperationParameter;
            DataGridCell cell = sender as DataGridCell;
            IBaseDataElementType dataField = null;

            if (param != null)
            {
                // Columns[3] is the Bind button column. Columns[2] (Bind) and [4] (Bind List) are
                // its display cells, taken by container index from this row. Reordering the XAML
                // columns breaks these indices.
                if (cell.Column == SelectedParameterList.Columns[3])
                {
                    string bindPath = param.BindField;

                    // if the path is relative, append the bind list prefix to it and represent
                    // full path
                    if (param.TypeField == UXBoOperationType.BoData
                        && param.BoundListField != null
                        && param.IsRelativeBinding)
                    {
                        IBaseDataElementType dataElement = 
                            (param.BoundListField as IDataStructure).GetDataFieldByRelativePath(bindPath);

                        bindPath = dataElement != null ? dataElement.FullPath : bindPath;
                    }

                    dataField = BindDataField(bindPath);

                    if (dataField != null)
                    {
                        DataGridCellsPresenter presenter = (DataGridCellsPresenter)Utilities.GetVisualChild<DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual));
                        DataGridCell bindCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(2);
                        DataGridCell bindListCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(4);

                        // A BoData field whose parent is a field list is stored relative to that
                        // list, and the list is kept as BoundListField. Any other field is bound
                        // by its full path with no list.
                        if (dataField.Parent is IDataFieldList && param.TypeField == UXBoOperationType.BoData)
                        {
                            bindCell.Content = dataField.RelativePath;
                            param.BoundListField = dataField.Parent as IBaseDataElementType;
                            param.IsRelativeBinding = true;
                            bindListCell.Content = param.BindList;
                        }
                        else
                        {
                            param.BoundListField = null;
                            bindCell.Content = dataField.FullPath;
                            bindListCell.Content = null;
                            param.IsRelativeBinding = false;
                        }

                        param.BoundField = dataField;
                    }
                }
                else if (cell.Column == SelectedParameterList.Columns[6])
                {
                    // Columns[6] is the Path button column, and its display cell is Columns[5].
                    dataField = BindDataField(param.PathField);

                    if (dataField != null)
                    {
                        // Only IDataStructure and IDataFieldList are allowed in case of boData
                        if (param.TypeField == UXBoOperationType.BoData && !(dataField is IDataStructure) && !(dataField is IDataFieldList))
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.PathValidaitonMsg, System.Windows.Forms.MessageBoxButtons.OK);
                            return;
                        }

                        if (param != null)
                        {
                            DataGridCellsPresenter presenter = (DataGridCellsPresenter)Utilities.GetVisualChild<DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual));
                            DataGridCell pathCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(5);

                            pathCell.Content = dataField.FullPath;
                            // store the binding path in the model
                            param.PathField = dataField.FullPath;
                        }
                    }
                }
            }
        }

        private void PathBtn_Click(object sender, RoutedEventArgs e)
        {
            IOperationParameter param = SelectedParameterList.CurrentItem as IOperationParameter;
        }

        /// <summary>
        /// Gets the parameter of the selected operation with the name specified
        /// </summary>
        /// <param name="name"></param>
        /// <returns>IOperationParameter</returns>
        private IOperationParameter GetParameter(string name)
        {
            if (selectedOperation != null &&
                selectedOperation.BoOperationParameter != null)
            {
                foreach (IOperationParameter param in selectedOperation.BoOperationParameter)
                {
                    // The comparison ignores case, which matches the uniqueness rule applied when
                    // renaming.
                    if (param.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return param;
                    }
                }
            }
            return null;
        }

        /// <summary>
        ///  Shows the DataFieldSelector dialog to the user do the binding
        /// </summary>
        private IBaseDataElementType BindDataField(string bindPath)
        {
            // get the configuration from the user
            DataFieldSelector dataFieldSelectorDialog =
                new DataFieldSelector(bindPath, false);

            IImplementationController controller = Utilities.GetImplementationController(selectedOperation);
            dataFieldSelectorDialog.DataModel.ImplementationController = controller;

            if (dataFieldSelectorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // determine the selected node in the tree
                System.Windows.Forms.TreeNode dataBinding = dataFieldSelectorDialog.DataBinding;

                if (dataBinding.Tag is IBaseDataElementType)
                {
                    // Handle Bind more generically and set bind.
                    return (dataBinding.Tag as IBaseDataElementType);
                }
            }

            return null;
        }

        private void LoadQueryCombo()
        {
            try
            {
                // if the selected Bo's Ref objects didn't have query (Only Operations masking), Bo.Queries has no query to populated in Query combo
                // Instead of reading the query from the ability, we can directl reads it from the metamodel
                // so that we can get the query correctly
                if (selectedOperation != null)
                {
                    QueryListCombo.Items.Clear();

                    foreach (IQuery query in Utilities.GetImplementationController(selectedOperation).Queries)
                    {
                        QueryListCombo.Items.Add(query.Name);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiExcetion = new UILayerException(exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcetion);
            }
        }

        /// <summary>
        /// Disables all the Ui Controls on the editor.
        /// Called when the eventhandler is not editable.
        /// </summary>
        private void MakeUIReadOnly()
        {
            //disble fields
            BOOperationTypeCombo.IsEnabled = SuppressMessagesCombo.IsEnabled = false;
            UseQueryCombo.IsEnabled = QueryListCombo.IsEnabled = false;
            boBrowser.IsEnabled = false;
            AddBtn.IsEnabled = DeleteBtn.IsEnabled = false;
            SelectedParameterList.Columns[0].IsReadOnly = true;
            SelectedParameterList.Columns[1].IsReadOnly = true;
            RelevantForWorkProtectCheckBox.IsEnabled = false;
            ReadFromDBCheckBox.IsEnabled = false;
            performKUTChecksCheckBox.IsEnabled = false;
        }

        /// <summary>
        /// Sets the attribute RelevantForWorkProtect Visibility in UI based on the operation type.
        /// </summary>
        private void SetRelevantForWorkProtectVisibility()
        {
            // Relevant For Work Protect appears only for Update and Select_Single.
            if (selectedOperation.OperationField == BoOperation.Update ||
                selectedOperation.OperationField == BoOperation.Select_Single)
            {
                RelevantForWorkProtectCheckBox.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                RelevantForWorkProtectCheckBox.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Set the ReadFrome DB control visibility based on the operation type
        /// </summary>
        private void SetReadFromDBVisibility()
        {
            // Read From DB appears only for Select and Select_Single.
            if (selectedOperation.OperationField == BoOperation.Select ||
                selectedOperation.OperationField == BoOperation.Select_Single)
            {
                ReadFromDBCheckBox.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                ReadFromDBCheckBox.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Sets the selected Eventhandler and loads the bindings.
        /// </summary>
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The operation must be assigned before LoadBindings runs, because LoadBindings
            // dereferences it without a null check. If the cast fails and leaves it null, that
            // exception is reported through the catch.
            this.SelectedOperation = operation as EventHandlerOperationTypeBOOperation;
            LoadBindings();
            return this;
        }
    }
}
