/*
 * Edits one business-object operation of an event handler. ShowConfiguration stores the operation
 * in selectedOperation and calls LoadBindings, which copies its namespace, proxy name, operation
 * kind, parameters, query settings and flags into the controls. After that, the control handlers
 * write each user change straight back into selectedOperation, and most of them do nothing while
 * it is null. The parameter grid shows observableCollection, which the add, delete and clear paths
 * keep in step with the operation's BoOperationParameter list. The operation kind decides what is
 * usable: LOADITEMS, QUERY and NEW enable the parameter grid, only QUERY enables the query combos,
 * and two check boxes are shown only for certain kinds. Most handlers catch exceptions and pass
 * them to ExceptionManager as UILayerException instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Collections.ObjectModel;

using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using WinFormsAlias = System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for BOOperation.xaml
    /// </summary>
    public partial class BOOperation : UserControl, IOperationEditor
    {
        /// <summary>
        /// The operation being edited. It is null until ShowConfiguration or the SelectedOperation
        /// setter assigns it. Every edit is written straight into this object; the control keeps no
        /// separate copy.
        /// </summary>
        private EventHandlerOperationTypeBOOperation selectedOperation;
        /// <summary>
        /// Items source of the parameter grid. AddBtn_Click, DeleteBtn_Click and the kind-change
        /// handler update both this collection and selectedOperation.BoOperationParameter, so the
        /// grid and the model list hold the same parameters.
        /// </summary>
        private ObservableCollection<IOperationParameter> observableCollection;

        /// <summary>
        /// Sets the same field that ShowConfiguration sets, but assigning it here does not call
        /// LoadBindings, so the controls are not refreshed from the new value.
        /// </summary>
        public EventHandlerOperationTypeBOOperation SelectedOperation
        {
            set
            {
                selectedOperation = value;
            }
            get
            {
                return selectedOperation;
            }
        }

        /// <summary>
        /// Fills the fixed choice lists. The operation kinds come from BoOperation when
        /// isC4CSpecific is true and from DTBoOperation otherwise. No operation is bound yet, so
        /// the controls get their values later, through ShowConfiguration.
        /// </summary>
        public BOOperation(bool isC4CSpecific)
        {
            try
            {
                InitializeComponent();
                IImplementationController implController = Utilities.GetImplementationController(SelectedOperation);
                Utilities.GetFloorplanObject(implController);
                if (isC4CSpecific)
                {
                    BOOperationTypeCombo.ItemsSource = Enum.GetValues(typeof(BoOperation));
                }
                else
                {
                    BOOperationTypeCombo.ItemsSource = Enum.GetValues(typeof(DTBoOperation));
                }
                // Both Boolean combos list the strings "True" and "False", which lets
                // UseQueryCombo_SelectionChanged read the choice back with Convert.ToBoolean.
                this.SuppressMessagesCombo.ItemsSource = new object[] { bool.TrueString, bool.FalseString };
                UseQueryCombo.ItemsSource = new object[] { bool.TrueString, bool.FalseString };
                // Choices for the grid's type column. AddBtn_Click gives every new parameter NODE
                // as its starting type.
                TypeColumn.ItemsSource = new object[] { UXBoOperationType.NODE, UXBoOperationType.FILTER, UXBoOperationType.ALL };
                this.observableCollection = new ObservableCollection<IOperationParameter>();
            }
            catch (Exception exception)
            {
                // The failure is reported and swallowed, so construction still completes and the
                // caller receives the control.
                UILayerException uiLayerException = new UILayerException("Initializing the BOOperation UI failed", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Applies an operation kind picked by the user. The selected item's text is parsed as a
        /// BoOperation. The change is written only when an operation is bound and the drop-down is
        /// open, so LoadBindings setting BOOperationTypeCombo.Text does not run this logic.
        /// </summary>
        private void BOOperationTypeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                BoOperation boOperation = (BoOperation)Enum.Parse(typeof(BoOperation), BOOperationTypeCombo.SelectedItem.ToString());
                if (this.selectedOperation != null && this.BOOperationTypeCombo.IsDropDownOpen)
                {
                    this.selectedOperation.OperationField = boOperation;
                    // LOADITEMS, QUERY and NEW take parameters, so they enable the grid, the
                    // Add/Delete buttons and the BO browser. Any other kind disables all of these
                    // and empties both the model's parameter list and the grid collection, which
                    // drops parameters entered for an earlier kind.
                    switch (boOperation)
                    {
                        case BoOperation.LOADITEMS:
                        case BoOperation.QUERY:
                        case BoOperation.NEW:
                            this.SelectedParameterList.IsEnabled = true;
                            this.AddBtn.IsEnabled = this.DeleteBtn.IsEnabled = true;
                            // Query fields are switched off first. On an editable component this
                            // resets UseQuery to false and QueryName to null, so even a switch to
                            // QUERY starts with no query chosen before the fields are re-enabled
                            // below.
                            EnableDisableQueryFields(false);
                            this.boBrowser.IsEnabled = true;
                            break;
                        default:
                            this.SelectedParameterList.IsEnabled = false;
                            this.AddBtn.IsEnabled = this.DeleteBtn.IsEnabled = false;
                            EnableDisableQueryFields(false);
                            this.boBrowser.IsEnabled = false;
                            selectedOperation.BoOperationParameter.Clear();
                            observableCollection.Clear();
                            break;
                    }
                    if (boOperation == BoOperation.QUERY)
                    {
                        EnableDisableQueryFields(true);
                    }
                    else
                    {
                        // For non-query kinds QueryName ends up as the empty string, replacing the
                        // null left by EnableDisableQueryFields.
                        this.selectedOperation.QueryName = string.Empty;
                    }
                    // The work-protect and read-from-DB check boxes are shown or hidden for the
                    // new kind.
                    SetRelevantForWorkProtectVisibility();
                    SetReadFromDBVisibility();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("BO Operation type selection failed", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Copies the namespace and BO chosen in the browser into EsrNamespace and ProxyName.
        /// LoadBindings later passes these two values to ReselectElement to restore the selection.
        /// </summary>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    this.selectedOperation.EsrNamespace = this.boBrowser.ESINamespace;
                    this.selectedOperation.ProxyName = this.boBrowser.ESIBO;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("BOBrowser selection failed", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }

        /// <summary>
        /// Handles the type combo inside the parameter grid. It acts only while the grid's current
        /// column is the one at index 1. It returns early when nothing is selected or the combo
        /// text is empty. Otherwise it parses the selection as a UXBoOperationType and stores it on
        /// the grid's current parameter.
        /// </summary>
        private void OperationType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.SelectedParameterList.CurrentColumn == this.SelectedParameterList.Columns[1])
                {
                    ComboBox comboBox = sender as ComboBox;
                    if (comboBox.SelectedItem == null || String.IsNullOrEmpty(comboBox.Text))
                        return;
                    IOperationParameter parameter = this.SelectedParameterList.CurrentItem as IOperationParameter;
                    UXBoOperationType boParaType = (UXBoOperationType)Enum.Parse(typeof(UXBoOperationType), comboBox.SelectedItem.ToString());
                    if (parameter != null)
                    {
                        parameter.TypeField = boParaType;
                    }

                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void SuppressMessagesCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Stores the chosen "True"/"False" text as the UseQuery Boolean. The IsDropDownOpen guard
        /// skips the programmatic Text assignment made in EnableDisableQueryFields, so only a
        /// user's pick is written.
        /// </summary>
        private void UseQueryCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.UseQueryCombo.SelectedItem != null && this.UseQueryCombo.IsDropDownOpen)
                {
                    this.selectedOperation.UseQuery = Convert.ToBoolean(this.UseQueryCombo.SelectedItem.ToString());
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("UseQuery selection failed", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }

        /// <summary>
        /// Stores the chosen query name. It uses the same drop-down guard as UseQueryCombo, so
        /// setting QueryListCombo.Text from code leaves QueryName untouched.
        /// </summary>
        private void QueryListCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.QueryListCombo.SelectedItem != null && this.QueryListCombo.IsDropDownOpen)
                {
                    this.selectedOperation.QueryName = this.QueryListCombo.SelectedItem.ToString();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Query selection failed", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        /// <summary>
        /// Rebuilds the list every time it opens, so it shows the implementation controller's
        /// queries as they are at that moment.
        /// </summary>
        private void QueryListCombo_DropDownOpened(object sender, EventArgs e)
        {
            LoadQueryCombo();
        }
        /// <summary>
        /// Lets a single click reach an editable cell. A cell that is not read-only and not already
        /// editing gets focus. Then either the cell itself is selected, or, when the grid selects
        /// whole rows, its row is selected. Read-only cells and cells already in edit mode are left
        /// to the grid's own handling.
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DataGridCell cell = sender as DataGridCell;

            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }

                DataGrid dataGrid = Utilities.FindVisualParent<DataGrid>(cell);
                if (dataGrid != null)
                {
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)
                        {
                            cell.IsSelected = true;
                        }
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
        /// Guards renames in the name column (index 0). The edit is cancelled, and the text box is
        /// reset to the stored name, when the new name matches any existing parameter ignoring
        /// case, or equals the current name ignoring case. Example: renaming "Id" to "ID" is
        /// cancelled, because GetParameter("ID") finds "Id" itself.
        /// </summary>
        private void SelectedParameterList_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                if (e.Column == this.SelectedParameterList.Columns[0] && e.Row.Item != null)
                {
                    String name = (e.EditingElement as TextBox).Text;
                    IOperationParameter parameter = e.Row.Item as IOperationParameter;
                    if (GetParameter(name) != null || name.Equals(parameter.Name, StringComparison.OrdinalIgnoreCase))
                    {
                        e.Cancel = true;
                        (e.EditingElement as TextBox).Text = parameter.Name;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// The parameter is created by the operation, so the model holds it. It is then typed NODE
        /// and appended to the grid's collection. Nothing happens before an operation is bound.
        /// </summary>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    IOperationParameter parameter = this.selectedOperation.AddParameter();
                    parameter.TypeField = UXBoOperationType.NODE;
                    this.observableCollection.Add(parameter);
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// The model removes the parameter by its name, while the grid collection removes the
        /// selected object itself. The rename check in SelectedParameterList_CellEditEnding keeps a
        /// renamed parameter from taking a name that is already in use.
        /// </summary>
        private void DeleteBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.SelectedParameterList.SelectedItem != null)
                {
                    IOperationParameter parameter = this.SelectedParameterList.SelectedItem as IOperationParameter;
                    this.selectedOperation.RemoveParameter(parameter.Name);
                    this.observableCollection.Remove(parameter);
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Enters edit mode as soon as the grid captures the mouse on the name or type column
        /// (indexes 0 and 1), so those cells edit on the first click.
        /// </summary>
        private void SelectedParameterList_GotMouseCapture(object sender, MouseEventArgs e)
        {
            if (this.SelectedParameterList.CurrentColumn == this.SelectedParameterList.Columns[0] || this.SelectedParameterList.CurrentColumn == this.SelectedParameterList.Columns[1])
            {
                this.SelectedParameterList.BeginEdit();
            }
        }

        /// <summary>
        /// Writes the check box state to RelevantForWorkProtect only when it differs from the
        /// stored value. When LoadBindings sets IsChecked to the stored value, this handler
        /// therefore changes nothing.
        /// </summary>
        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    if (this.selectedOperation.RelevantForWorkProtect != this.RelevantForWorkProtectCheckBox.IsChecked ||
                        (this.RelevantForWorkProtectCheckBox.IsChecked == null))
                    {
                        this.selectedOperation.RelevantForWorkProtect = this.RelevantForWorkProtectCheckBox.IsChecked.Value;
                    }
                }
            }

            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Uses the same compare-then-write pattern for PerformClientSideKUTChecks.
        /// GetValueOrDefault combined with HasValue turns an indeterminate (null) state into false,
        /// so null gives false, true gives true and false gives false.
        /// </summary>
        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    if (this.selectedOperation.PerformClientSideKUTChecks != this.performKUTChecksCheckBox.IsChecked ||
                        (this.performKUTChecksCheckBox.IsChecked == null))
                    {
                        this.selectedOperation.PerformClientSideKUTChecks = this.performKUTChecksCheckBox.IsChecked.GetValueOrDefault() && this.performKUTChecksCheckBox.IsChecked.HasValue;
                    }
                }
            }

            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Exception in Perform KUT Checks box handler.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Uses the same compare-then-write pattern for ReadFromDB.
        /// </summary>
        private void ReadFromDB_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    if (this.selectedOperation.ReadFromDB != this.ReadFromDBCheckBox.IsChecked ||
                        (this.ReadFromDBCheckBox.IsChecked == null))
                    {
                        this.selectedOperation.ReadFromDB = this.ReadFromDBCheckBox.IsChecked.Value;
                    }
                }
            }

            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        /// <summary>
        /// Pushes the bound operation into the controls, so selectedOperation must be set first;
        /// ShowConfiguration does this. When either the namespace or the proxy name is empty,
        /// SetBOBrowserValues first receives the root namespace, root BO name and binding type of
        /// the implementation controller's data model. This happens before the browser is
        /// reselected.
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                IImplementationController implController = null;
                if (String.IsNullOrEmpty(this.selectedOperation.EsrNamespace) || String.IsNullOrEmpty(this.selectedOperation.ProxyName))
                {
                    implController = Utilities.GetImplementationController(selectedOperation);
                    selectedOperation.SetBOBrowserValues(implController.DataModel.RootNameSpace, implController.DataModel.RootBOName, implController.DataModel.BindingType);
                }
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(implController);

                // The floorplan is offered to the browser as an IBOExtensionProvider. The as-cast
                // yields null when the floorplan does not implement that interface.
                IBOExtensionProvider boExtProvider = floorplanObject as IBOExtensionProvider;
                // The browser gets the data source type before ReselectElement is called with the
                // stored namespace and proxy name.
                boBrowser.SetDataSourceType(this.selectedOperation.DataSourceType.ToString());
                boBrowser.ReselectElement(this.selectedOperation.EsrNamespace, this.selectedOperation.ProxyName, null, boExtProvider);

                // Uses the same enable rule as the kind-change handler, but the parameter list is
                // left intact here.
                if (this.selectedOperation.OperationField == BoOperation.LOADITEMS || this.selectedOperation.OperationField == BoOperation.QUERY || this.selectedOperation.OperationField == BoOperation.NEW)
                {
                    this.SelectedParameterList.IsEnabled = true;
                    this.AddBtn.IsEnabled = this.DeleteBtn.IsEnabled = true;
                }
                else
                {
                    this.SelectedParameterList.IsEnabled = false;
                    this.AddBtn.IsEnabled = this.DeleteBtn.IsEnabled = false;
                }

                // The stored parameters are appended in their model order before the collection
                // becomes the grid's ItemsSource.
                foreach (IOperationParameter parameter in this.selectedOperation.BoOperationParameter)
                {
                    this.observableCollection.Add(parameter);
                }
                this.SelectedParameterList.ItemsSource = this.observableCollection;
                // Setting Text selects the matching kind. BOOperationTypeCombo_SelectionChanged
                // ignores this because the drop-down is closed.
                BOOperationTypeCombo.Text = this.selectedOperation.OperationField.ToString();

                // Runs before the query fields are set up. For a read-only component,
                // EnableDisableQueryFields then leaves the stored UseQuery and QueryName alone,
                // and the query combos stay off.
                bool isEditable = ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false);
                if (!isEditable)
                {
                    MakeUIReadOnly();
                }

                // For QUERY, the query names are loaded only when the list is still empty, and the
                // query fields follow editability. For any other kind, switching the fields off on
                // an editable component also clears a stored UseQuery and QueryName.
                if (this.selectedOperation.OperationField == BoOperation.QUERY)
                {
                    if (this.QueryListCombo.Items.Count <= 0)
                    {
                        LoadQueryCombo();
                    }
                    EnableDisableQueryFields(isEditable);
                }
                else
                {
                    EnableDisableQueryFields(false);
                }

                // The check boxes are set after the query fields. Each assignment can raise its
                // handler, which writes nothing because the value already equals the stored one.
                this.RelevantForWorkProtectCheckBox.IsChecked = this.selectedOperation.RelevantForWorkProtect;
                this.ReadFromDBCheckBox.IsChecked = this.selectedOperation.ReadFromDB;
                this.performKUTChecksCheckBox.IsChecked = this.selectedOperation.PerformClientSideKUTChecks;

                // Visibility is decided last, from the stored operation kind.
                SetRelevantForWorkProtectVisibility();
                SetReadFromDBVisibility();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Loading the UI failed", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Switches the query fields on or off. Switching them off on an editable component also
        /// discards the stored query choice: UseQuery becomes false, QueryName becomes null and the
        /// query list is emptied. The combo texts are then refreshed from the operation. The
        /// enabled state is applied even when no operation is bound.
        /// </summary>
        private void EnableDisableQueryFields(bool value)
        {
            if (this.selectedOperation != null)
            {
                if (value == false && (ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false)))
                {
                    if (this.selectedOperation.UseQuery == true)
                    {
                        this.selectedOperation.UseQuery = false;
                    }
                    if (selectedOperation.QueryName != null)
                    {
                        this.selectedOperation.QueryName = null;
                    }
                    this.QueryListCombo.Items.Clear();
                }

                // For a bool, ToString gives "True" or "False", which matches the items the
                // constructor put in UseQueryCombo.
                this.UseQueryCombo.Text = this.selectedOperation.UseQuery.ToString();
                this.QueryListCombo.Text = this.selectedOperation.QueryName;
            }

            this.QueryListCombo.IsEnabled = value;
            this.UseQueryCombo.IsEnabled = value;
            this.QueryListLabel.IsEnabled = this.UseQueryLabel.IsEnabled = value;
        }

        /// <summary>
        /// Handles the browse buttons in the parameter grid, treating the sender as the
        /// DataGridCell that was clicked. The cell at column index 3 picks the bind field and the
        /// cell at column index 6 picks the path field. Both use the data field selector dialog,
        /// and a cancelled dialog changes nothing.
        /// </summary>
        private void Btn_Click(object sender, RoutedEventArgs e)
        {
            IOperationParameter parameter = this.SelectedParameterList.CurrentItem as IOperationParameter;
            DataGridCell cell = sender as DataGridCell;
            IBaseDataElementType boundField = null;

            if (parameter != null)
            {
                if (cell.Column == this.SelectedParameterList.Columns[3])
                {
                    // For a relative NODE binding, BindField is relative to BoundListField, so it
                    // is turned into a full path before it goes to the selector. If the lookup
                    // finds no field, the stored path is used unchanged.
                    string bFieldPath = parameter.BindField;

                    if (parameter.TypeField == UXBoOperationType.NODE && parameter.BoundListField != null && parameter.IsRelativeBinding)
                    {
                        var fieldType = (parameter.BoundListField as IDataStructure).GetDataFieldByRelativePath(bFieldPath);
                        bFieldPath = fieldType != null ? fieldType.FullPath : bFieldPath;
                    }
                    boundField = BindDataField(bFieldPath);
                    if (boundField != null)
                    {
                        // The other cells of the same row are found by their container index in
                        // the row's cell presenter: index 2 shows the bind path and index 4 the
                        // bound list. Their Content is written directly, alongside the parameter's
                        // properties.
                        DataGridRow dgrow = Utilities.GetParentRow(e.OriginalSource as Visual);
                        DataGridCellsPresenter dgCellPresneter = Utilities.GetVisualChild<DataGridCellsPresenter>(dgrow);
                        DataGridCell bindPathCell = (DataGridCell)dgCellPresneter.ItemContainerGenerator.ContainerFromIndex(2);
                        DataGridCell boundListCell = (DataGridCell)dgCellPresneter.ItemContainerGenerator.ContainerFromIndex(4);

                        // A field whose parent is a field list, chosen for a NODE parameter, is
                        // bound relative to that list: the cell shows the relative path, the list
                        // becomes BoundListField, and IsRelativeBinding is set. Any other choice
                        // is bound absolutely, with the full path and no list.
                        if (boundField.Parent is IDataFieldList && parameter.TypeField == UXBoOperationType.NODE)
                        {
                            bindPathCell.Content = boundField.RelativePath;
                            parameter.BoundListField = boundField.Parent as IBaseDataElementType;
                            parameter.IsRelativeBinding = true;
                            boundListCell.Content = parameter.BindList;
                        }
                        else
                        {
                            parameter.BoundListField = null;
                            bindPathCell.Content = boundField.FullPath;
                            boundListCell.Content = null;
                            parameter.IsRelativeBinding = false;
                        }
                        parameter.BoundField = boundField;      
                    }
                }

                else if (cell.Column == this.SelectedParameterList.Columns[6])
                {
                    // The selector opens on the stored PathField. An accepted field's full path is
                    // written both to PathField and to the cell at container index 5 of the same
                    // row.
                    boundField = BindDataField(parameter.PathField);
                    if (boundField != null)
                    {
                        //Validate that boundField is suitable for the parameter being selected. ie check that path field selection cant 
                        //be performed if param type is node or filter and it is not of type field list or structure.
                        if(parameter.TypeField == UXBoOperationType.NODE && !(boundField is IDataStructure) && !(boundField is IDataFieldList))
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.PathValidaitonMsg, System.Windows.Forms.MessageBoxButtons.OK);
                            return;
                        }
                        if (parameter != null)
                        {
                            DataGridRow dgrow = Utilities.GetParentRow(e.OriginalSource as Visual);
                            DataGridCellsPresenter dgCellPresneter = Utilities.GetVisualChild<DataGridCellsPresenter>(dgrow);

                            DataGridCell pathCell = (DataGridCell)dgCellPresneter.ItemContainerGenerator.ContainerFromIndex(5);
                            {
                                pathCell.Content = boundField.FullPath;
                                parameter.PathField = boundField.FullPath;

                            }
                        }
                    }
                }
            }
        }

        private void PathBtn_Click(object sender, RoutedEventArgs e)
        {
            IOperationParameter parameter = this.SelectedParameterList.CurrentItem as IOperationParameter;
        }

        /// <summary>
        /// Looks up a parameter by name in the model's list, ignoring case, and returns the first
        /// match. It returns null when no operation is bound, the list is null, or nothing matches.
        /// </summary>
        private IOperationParameter GetParameter(string name)
        {

            if (this.selectedOperation != null && this.selectedOperation.BoOperationParameter != null)
            {
                foreach (IOperationParameter parameter in this.selectedOperation.BoOperationParameter)
                {
                    if (parameter.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                    {
                        return parameter;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Opens the Windows Forms data field selector modally, starting from bindPath and
        /// connected to the bound operation's implementation controller. It returns the chosen tree
        /// node's Tag when that Tag is a data element. A cancelled dialog, or a node tagged with
        /// anything else, gives null, and both callers then leave the parameter unchanged.
        /// </summary>
        private IBaseDataElementType BindDataField(string bindPath)
        {
            DataFieldSelector dataFeildSelectorForm = new DataFieldSelector(bindPath, false);
            IImplementationController controller = Utilities.GetImplementationController(this.selectedOperation);
            dataFeildSelectorForm.DataModel.ImplementationController = controller;
            if (dataFeildSelectorForm.ShowDialog() == WinFormsAlias.DialogResult.OK)
            {
                WinFormsAlias.TreeNode node = dataFeildSelectorForm.DataBinding;
                if (node.Tag is IBaseDataElementType)
                {
                    return node.Tag as IBaseDataElementType;
                }
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the query list from the names of the implementation controller's queries. The
        /// list is cleared first, so repeated calls do not duplicate entries. If an error occurs,
        /// it is reported, and the names added before the failure stay in the list.
        /// </summary>
        private void LoadQueryCombo()
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    this.QueryListCombo.Items.Clear();
                    IImplementationController implController = Utilities.GetImplementationController(selectedOperation);
                    foreach (IQuery query in implController.Queries)
                    {
                        this.QueryListCombo.Items.Add(query.Name);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Makes the UI readonly
        /// </summary>
        private void MakeUIReadOnly()
        {
            // Only the name and type columns (indexes 0 and 1) are made read-only. With
            // EnableDisableQueryFields(false) called afterwards from LoadBindings, the query
            // combos stay disabled.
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
        /// The work-protect check box is shown only for CHANGE and NEW. Hiding it leaves the stored
        /// RelevantForWorkProtect value as it is.
        /// </summary>
        private void SetRelevantForWorkProtectVisibility()
        {
            if (this.selectedOperation.OperationField == BoOperation.CHANGE || this.selectedOperation.OperationField == BoOperation.NEW)
            {
                this.RelevantForWorkProtectCheckBox.Visibility = Visibility.Visible;

            }
            else
            {
                this.RelevantForWorkProtectCheckBox.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The read-from-DB check box is shown only for LOADITEMS and NEW. Hiding it leaves the
        /// stored ReadFromDB value untouched.
        /// </summary>
        private void SetReadFromDBVisibility()
        {
            if (this.selectedOperation.OperationField == BoOperation.LOADITEMS || this.selectedOperation.OperationField == BoOperation.NEW)
            {
                this.ReadFromDBCheckBox.Visibility = Visibility.Visible;

            }
            else
            {
                this.ReadFromDBCheckBox.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Entry point used through IOperationEditor. The as-cast gives null for any other
        /// operation type. LoadBindings then fills the controls, and the same instance is returned
        /// for the caller to host.
        /// </summary>
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            this.selectedOperation = operation as EventHandlerOperationTypeBOOperation;

            LoadBindings();
            return this;
        }
    }
}
