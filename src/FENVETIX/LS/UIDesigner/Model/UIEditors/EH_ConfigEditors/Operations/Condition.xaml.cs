/*
 * Provides a WPF editor for a condition operation. The operation's own value is either a constant
 * typed into a text box or an expression path picked from a data-field dialog, and the two radio
 * buttons keep only one of the two filled. Its select options, followed by the optional default
 * option, appear as rows of a data grid. The grid is backed by an ObservableCollection that
 * LoadBindings rebuilds from the model. ShowConfiguration sets the operation and calls
 * LoadBindings, and that must happen before the Add button is used, because the collection does
 * not exist until then. Each handler writes changes straight into the model object, then mirrors
 * them into the collection or reloads it.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
    public partial class Condition : UserControl, IOperationEditor
    {

        #region Private Members

        /// <summary>
        /// The operation being edited. Assigning it through SelectedOperation does not refresh the
        /// view; LoadBindings must run afterwards.
        /// </summary>
        private EventHandlerOperationTypeCondition selectedOperation = null;

        /// <summary>
        /// Grid rows: the model's select options in order, then the default if there is one. Each
        /// LoadBindings call with an operation replaces this with a new instance, so indexes stay
        /// valid but object references from before the reload may not.
        /// </summary>
        private ObservableCollection<EventHandlerOperationTypeConditionSelect> observableCollection = null;
        #endregion

        #region Public Methods

        public EventHandlerOperationTypeCondition SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        #endregion

        #region Constructor

        public Condition()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Asks the model to add a condition-type child and appends the result to the grid only if
        /// it comes back as a select option. If LoadBindings has not run yet, the collection is
        /// null and the Add call throws into the catch block below.
        /// </summary>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // The 'as' cast yields null for any other returned type, and then the grid is
                    // left unchanged.
                    EventHandlerOperationTypeConditionSelect select = selectedOperation.AddOperation(UXEventHandlerOperationTypes.Condition) as EventHandlerOperationTypeConditionSelect;
                    if (select != null)
                    {
                        observableCollection.Add(select);
                    }
                }
            }
            catch (Exception exception)
            {
                // Every handler in this control wraps failures in a UILayerException and passes it
                // to the shared exception manager, so nothing escapes the WPF event dispatch.
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        /// <summary>
        /// Removes the selected row from the model first and then from the grid collection, so the
        /// two stay in step when both calls succeed.
        /// </summary>
        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (SelectDataGrid.SelectedItem != null && selectedOperation != null)
                {
                    EventHandlerOperationTypeConditionSelect conditionSelect = SelectDataGrid.SelectedItem as EventHandlerOperationTypeConditionSelect;
                    if (conditionSelect != null)
                    {
                        selectedOperation.RemoveOperation(conditionSelect);
                        observableCollection.Remove(conditionSelect);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        /// <summary>
        /// Opens the modal ConditionConfiguration dialog for the selected row. On OK, it puts the
        /// dialog's object back at the same grid index and syncs the model entry that has the same
        /// name. The index is captured before the dialog opens, because LoadBindings later replaces
        /// the collection and clears the selection.
        /// </summary>
        private void ConfigureBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (SelectDataGrid.SelectedItem != null)
                {
                    EventHandlerOperationTypeConditionSelect condSelect = SelectDataGrid.SelectedItem as EventHandlerOperationTypeConditionSelect;
                    int selectedIndex = SelectDataGrid.SelectedIndex;
                    if (condSelect != null)
                    {
                        ConditionConfiguration configuration = new ConditionConfiguration();
                        configuration.SelectedModelObject = condSelect;
                        if (configuration.ShowDialog() == true)
                        {
                            observableCollection[selectedIndex] = configuration.SelectedModelObject as EventHandlerOperationTypeConditionSelect;

                            // Copies Type from the object handed to the dialog onto the object the
                            // dialog returned, so the row keeps its select/default role after
                            // configuration.
                            observableCollection[selectedIndex].Type = condSelect.Type;

                            //Also set the Operations propery of the corresponding property data element
                            EventHandlerOperationTypeConditionSelect dataElementSelect = GetSelectField(condSelect.Name);
                            // GetSelectField matches by name, case-insensitively, over the select
                            // options and then the default. If no entry matches, it returns null,
                            // this line throws, and the error is reported.
                            dataElementSelect.Operations = observableCollection[selectedIndex].Operations;

                            // Rebuilds the rows from the model; because the order is options first
                            // and then the default, the same index still points at the edited row,
                            // which is then reselected.
                            LoadBindings();
                            SelectDataGrid.SelectedItem = observableCollection[selectedIndex];
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        /// <summary>
        /// Opens the data-field selector seeded with the current expression text. When a field is
        /// chosen, its path goes into both the text box and the model; cancelling leaves both
        /// unchanged.
        /// </summary>
        private void ExprBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                //Show the data bindings that are available
                if (selectedOperation != null)
                {
                    string oldDataBind = string.Empty;
                    object dataBinding;
                    if (!string.IsNullOrEmpty(ExprTextBox.Text))
                    {
                        oldDataBind = ExprTextBox.Text;
                    }
                    dataBinding = this.BindDataField(oldDataBind);
                    if (dataBinding != null)
                    {
                        ExprTextBox.Text = dataBinding.ToString();
                        selectedOperation.ConditionExpression = ExprTextBox.Text;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }
        #region Left Radio Buttons and Textboxes

        /// <summary>
        /// Writes to the model only when the text differs, so when LoadBindings fills the box from
        /// the model the resulting TextChanged event makes no redundant write.
        /// </summary>
        private void ConstTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    if (ConstTextBox.Text != selectedOperation.ConditionConstant)
                    {
                        selectedOperation.ConditionConstant = ConstTextBox.Text;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        #endregion

        #region DataGridEvents

        /// <summary>
        /// Validates name edits in the grid's second column (index 1), and only when the editor is
        /// a TextBox. A non-empty name is rejected if it matches the row's own current name or any
        /// other option or the default, ignoring case. Example: with rows "A" and "B", renaming "B"
        /// to "a" finds "A", so the edit is cancelled and the box shows "B" again. Empty text is
        /// not checked here.
        /// </summary>
        private void SelectDataGrid_CellEditEnding(object sender, System.Windows.Controls.DataGridCellEditEndingEventArgs e)
        {
            try
            {
                if (e.Row.Item != null)
                {
                    if (e.EditingElement is System.Windows.Controls.TextBox)
                    {
                        EventHandlerOperationTypeConditionSelect cond = e.Row.Item as EventHandlerOperationTypeConditionSelect;
                        string text = (e.EditingElement as TextBox).Text;
                        if (SelectDataGrid.CurrentColumn == SelectDataGrid.Columns[1])
                        {
                            //Check and rollback to previous name in the cell if name is not unique in cell
                            if (!String.IsNullOrEmpty(text))
                            {
                                //Check if the condition items contain the name or if it's equal to default
                                if (GetSelectField(text) != null || text.Equals(cond.Name, StringComparison.OrdinalIgnoreCase))
                                {
                                    // Cancelling the edit-ending event stops the new text from
                                    // being committed, and the next line puts the stored name back
                                    // into the editor.
                                    e.Cancel = true;
                                    (e.EditingElement as TextBox).Text = cond.Name;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }


        /// <summary>
        /// Lets the user pick a binding path for the current row's compare expression. The path is
        /// written to the model and shown in the row's cell at index 3. The cell is located by
        /// walking up from the clicked element to its row and down to the cells presenter, so the
        /// result depends on column order. Nothing happens unless the row's CompareType is
        /// "Expression".
        /// </summary>
        private void ExprColBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                //Show the data bindings that are available
                string oldDataBind = string.Empty;
                object dataBinding;

                if (SelectDataGrid.CurrentItem != null)
                {
                    DataGridCell cell = (DataGridCell)Utilities.GetVisualChild<DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual)).ItemContainerGenerator.ContainerFromIndex(3);
                    EventHandlerOperationTypeConditionSelect currItem = SelectDataGrid.CurrentItem as EventHandlerOperationTypeConditionSelect;
                    // This is the same literal that OnCompareTypeChanged stores when switching a
                    // row to expression comparison.
                    if (currItem.CompareType == "Expression")
                    {
                        if (currItem.CompareBindingExpression != null)
                        {
                            oldDataBind = currItem.CompareBindingExpression;
                        }
                        dataBinding = this.BindDataField(oldDataBind);
                        if (dataBinding != null)
                        {
                            currItem.CompareBindingExpression = dataBinding.ToString();
                            cell.Content = dataBinding.ToString();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }

        }
        #endregion

        private void ConstantRadioBtn_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                ConstTextBox.IsEnabled = true;
                // Unchecking the other radio button runs ExprRadioBtn_Unchecked, which clears the
                // expression text and sets ConditionExpression to null, so only the constant
                // survives.
                ExprRadioBtn.IsChecked = false;
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }

        }

        private void ConstantRadioBtn_Unchecked(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // Clearing the box raises TextChanged, which may write the cleared text into the
                // model; the null assignment after it makes the final model value null either way.
                ConstTextBox.Text = null;
                if (selectedOperation != null)
                {
                    selectedOperation.ConditionConstant = null;
                }
                ConstTextBox.IsEnabled = false;
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        private void ExprRadioBtn_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                ExprTextBox.IsEnabled = ExprBindBtn.IsEnabled = true;
                // Unchecking the constant button runs its Unchecked handler, which empties the
                // text box, nulls ConditionConstant and disables the box.
                ConstantRadioBtn.IsChecked = false;
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        private void ExprRadioBtn_Unchecked(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                ExprTextBox.IsEnabled = ExprBindBtn.IsEnabled = false;
                ExprTextBox.Text = null;
                if (selectedOperation != null)
                {
                    // With the expression empty, the next LoadBindings call chooses constant mode,
                    // since it picks expression mode only for a non-empty ConditionExpression.
                    selectedOperation.ConditionExpression = null;
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        #region OtherEvents

        /// <summary>
        /// Selecting value will change the Value Column to read/write and the Compare Operations to read, or opposite way around.
        /// </summary>
        private void OnOptionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Handles a row's option combo box, which moves the row between the select list
                // and the default slot. It returns early when the row's Type already equals the
                // chosen value, so the row is not moved a second time.
                ComboBox comboBox = sender as ComboBox;
                if (comboBox.SelectedItem != null && SelectDataGrid.CurrentItem != null)
                {
                    EventHandlerOperationTypeConditionSelect currentOperation = SelectDataGrid.CurrentItem as EventHandlerOperationTypeConditionSelect;
                    if (currentOperation.Type == comboBox.SelectedItem.ToString())
                    {
                        return;
                    }
                    // "Default" makes this row the operation's single default. Any previous
                    // default goes back into Select, and this row's compare values are cleared and
                    // its compare cells disabled. Example: Select [A, B] with default C; choosing
                    // Default on A leaves Select [B, C] with default A, and after reload the grid
                    // shows B, C, A.
                    if (comboBox.SelectedItem.ToString() == "Default" && currentOperation != null)
                    {
                        if (selectedOperation.Default != null)
                        {
                            selectedOperation.Select.Add(selectedOperation.Default);
                        }
                        selectedOperation.Select.Remove(currentOperation);
                        currentOperation.CompareBindingExpression = currentOperation.CompareConstant = null;
                        selectedOperation.Default = currentOperation;

                        DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual));
                        //Disable compare options 
                        ((DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(3)).IsEnabled = false;
                        ((DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(4)).IsEnabled = false;
                    }
                    else if (comboBox.SelectedItem.ToString() == "Select" && currentOperation != null)
                    {
                        // "Select" leaves the operation with no default and hands the row back to
                        // the model through AddSelectOption; cells 3 and 4 are enabled again so a
                        // comparison can be entered.
                        selectedOperation.Default = null;
                        selectedOperation.AddSelectOption(currentOperation);

                        DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual));
                        //Enable compare options 
                        ((DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(3)).IsEnabled = true;
                        ((DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(4)).IsEnabled = true;
                    }
                }
                // Reloads even when neither branch ran, so the grid order always reflects the
                // model's Select list followed by its default.
                LoadBindings();
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        /// <summary>
        /// Handles a row's compare-type combo box and acts only when the choice differs from the
        /// stored CompareType. "Constant" enables cell 3, disables cell 4 and clears the binding
        /// expression. "Expression" does the reverse and clears the constant. In both cases cell
        /// 3's content is emptied, so no stale value stays on screen.
        /// </summary>
        private void OnCompareTypeChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                ComboBox comboBox = sender as ComboBox;
                if (SelectDataGrid.CurrentItem != null && comboBox.SelectedItem != null)
                {
                    EventHandlerOperationTypeConditionSelect currentOption = SelectDataGrid.CurrentItem as EventHandlerOperationTypeConditionSelect;
                    DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(Utilities.GetParentRow(e.OriginalSource as Visual));

                    //Get the cells
                    if (comboBox.SelectedItem.ToString() == "Constant" && currentOption != null)
                    {
                        if (currentOption.CompareType != comboBox.SelectedItem.ToString())
                        {
                            DataGridCell constCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(3);
                            constCell.IsEnabled = true;
                            constCell.Content = null;
                            ((DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(4)).IsEnabled = false;
                            currentOption.CompareBindingExpression = null;
                            currentOption.CompareType = "Constant";
                        }
                    }
                    else if (comboBox.SelectedItem.ToString() == "Expression" && currentOption != null)
                    {
                        if (currentOption.CompareType != comboBox.SelectedItem.ToString())
                        {
                            DataGridCell exprCell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(3);
                            exprCell.IsEnabled = false;
                            exprCell.Content = null;
                            ((DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(4)).IsEnabled = true;
                            currentOption.CompareConstant = null;
                            currentOption.CompareType = "Expression";
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException exc = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        /// <summary>
        /// Makes a single click on an editable cell that is not already in edit mode focus it and
        /// select it, or select its row when the grid selects full rows, so the user does not have
        /// to click once to select and again to interact.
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
                    if (dataGrid.SelectionUnit != System.Windows.Controls.DataGridSelectionUnit.FullRow)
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
            // The mouse-down is not marked handled, so the controls inside the cell still
            // receive it.
        }
        #endregion

        #region OtherHelperMethods

        /// <summary>
        /// Returns the EventHandlerOperationTypeConditionSelect with the corresponding name or null
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private EventHandlerOperationTypeConditionSelect GetSelectField(string name)
        {
            // Returns the first option whose name matches, ignoring case, searching the select
            // list before the default. It reads selectedOperation without a null check, so callers
            // need an operation loaded.
            foreach (EventHandlerOperationTypeConditionSelect cond in selectedOperation.Select)
            {
                if (cond.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    return cond;
                }
            }
            if (selectedOperation.Default != null && selectedOperation.Default.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                return selectedOperation.Default;
            }
            return null;
        }

        /// <summary>
        /// Sets up the view from the model in three steps. First it chooses expression mode when
        /// ConditionExpression is non-empty and constant mode otherwise. Then it rebuilds the grid
        /// collection and binds it. Finally it disables editing when the validation manager reports
        /// the operation as not editable; this method never re-enables those controls.
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                if (selectedOperation != null)
                {
                    if (!String.IsNullOrEmpty(selectedOperation.ConditionExpression))
                    {
                        // Checking this button runs its Checked handler, which unchecks the
                        // constant button; that handler then nulls ConditionConstant, so an
                        // operation that held both values keeps only the expression.
                        ExprRadioBtn.IsChecked = true;
                        ExprTextBox.IsEnabled = true;
                        ExprTextBox.Text = selectedOperation.ConditionExpression;
                    }
                    else
                    {
                        // The Checked handler unchecks the expression button, whose handler nulls
                        // the expression that is already empty; setting the text afterwards raises
                        // TextChanged, which writes nothing because the text equals the model
                        // value.
                        ConstantRadioBtn.IsChecked = true;
                        ConstTextBox.IsEnabled = true;
                        ConstTextBox.Text = selectedOperation.ConditionConstant;
                        ExprRadioBtn.IsChecked = false;
                        ExprTextBox.IsEnabled = ExprBindBtn.IsEnabled = false;

                    }
                    //Set the Value and Operation combo boxes
                    observableCollection = new ObservableCollection<EventHandlerOperationTypeConditionSelect>();

                    foreach (EventHandlerOperationTypeConditionSelect conditionSelect in selectedOperation.Select)
                    {
                        observableCollection.Add(conditionSelect);
                    }
                    EventHandlerOperationTypeConditionSelect def = selectedOperation.Default;
                    if (def != null)
                    {
                        observableCollection.Add(def);
                    }
                }
                // With no operation, whatever collection was built before (or null) is bound again
                // unchanged.
                SelectDataGrid.ItemsSource = observableCollection;

                if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                {
                    groupBox1.IsEnabled = false;
                    AddBtn.IsEnabled = RemoveBtn.IsEnabled = false;
                    SelectDataGrid.IsReadOnly = true;
                }
            }
            catch (Exception exc)
            {
                UILayerException exception = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Shows the WinForms DataFieldSelector modally, seeded with the existing path and wired to
        /// the operation's implementation controller. It returns the chosen element's FullPath only
        /// when the dialog ends with OK and the selected node's Tag is an IBaseDataElementType;
        /// otherwise it returns null, which callers treat as no change.
        /// </summary>
        private object BindDataField(string bindPath)
        {
            DataFieldSelector dfSelector = new DataFieldSelector(bindPath, false);
            IImplementationController ic = Utilities.GetImplementationController(selectedOperation);
            dfSelector.DataModel.ImplementationController = ic;

            if (dfSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Windows.Forms.TreeNode node = dfSelector.DataBinding;
                if (node.Tag is IBaseDataElementType)
                {
                    return (node.Tag as IBaseDataElementType).FullPath;
                }

            }
            return null;
        }

        /// <summary>
        /// Entry point for IOperationEditor hosts: it stores the operation, fills the view and
        /// returns this control for display. A non-condition operation casts to null, and
        /// LoadBindings then leaves the grid as it was.
        /// </summary>
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            selectedOperation = operation as EventHandlerOperationTypeCondition;
            LoadBindings();
            return this;
        }
        
        #endregion

        #endregion
    }
}
