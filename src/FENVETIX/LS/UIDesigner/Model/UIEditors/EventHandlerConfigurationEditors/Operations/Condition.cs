/*
 * Edits an event handler's condition operation: a condition value that is either a constant or a
 * bound expression, plus a grid of select options, one of which can be the default.
 * ShowConfiguration stores the operation and calls LoadBindings. LoadBindings sets the radio
 * buttons and text boxes from the model and rebuilds the grid's collection from the operation's
 * Select list, followed by its Default. Button, combo box and cell handlers then change the model
 * and that collection together. The handlers that move an option between Select and Default, or
 * replace an edited option, call LoadBindings again so the grid matches the model. Most handlers
 * work on the stored operation, so ShowConfiguration has to run before the user interacts with the
 * control.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;

    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
    using FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors;

    /// <summary>
    /// Interaction logic for Condition.xaml
    /// </summary>
    public partial class Condition : UserControl, IOperationEditor
    {
        /// <summary>
        /// The condition operation being edited, set by ShowConfiguration or the SelectedOperation
        /// property; it is null if the operation passed in was not a condition, and most handlers
        /// then do nothing.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventHandlerOperationTypeCondition selectedOperation;

        /// <summary>
        /// Rows shown in SelectDataGrid: the operation's Select entries in order, then its Default
        /// entry last. It is replaced with a new instance on every LoadBindings call with an
        /// operation, so code holding a reference across that call sees the old list.
        /// </summary>
        private ObservableCollection<EventHandlerOperationTypeConditionSelect> observableCollection;

        /// <summary>
        /// Setting this only stores the operation; the grid and text boxes keep showing the
        /// previous state until LoadBindings or ShowConfiguration runs.
        /// </summary>
        public FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventHandlerOperationTypeCondition SelectedOperation
        {
            get { return this.selectedOperation; }
            set { this.selectedOperation = value; }
        }

        ///<summary>
        /// A constructor that initializes the UI compoents and event handlers.
        /// </summary>
        public Condition()
        {
            // Only builds the XAML tree; the grid has no items source until LoadBindings runs.
            this.InitializeComponent();
        }

        /// <summary>
        /// The event handler for the Add button click event.
        /// A new row is added to the Select option grid.
        /// The selected operation instance is updated with the selection with the new select instance and configurations
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The model creates the new option first; the row is appended to the grid
                // collection only when the result is a select option, so the grid never shows an
                // entry the model did not return.
                if (this.selectedOperation != null)
                {
                    EventHandlerOperationTypeConditionSelect selectOption =
                   this.selectedOperation.AddOperation(UXEventHandlerOperationTypes.Condition) as
                   EventHandlerOperationTypeConditionSelect;

                    if (selectOption != null)
                    {
                        // Appending to the bound collection shows the row at once without a full
                        // LoadBindings rebuild.
                        this.observableCollection.Add(selectOption);
                    }
                }
            }
            catch (Exception exception)
            {
                // Exceptions are wrapped in the UI layer exception type and passed to the shared
                // manager instead of escaping the event handler; every handler in this control
                // except the mouse-down handler follows the same pattern.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the Remove button click event.
        /// The row currently selected  is now removed to the Select option grid.
        /// The selected operation instance is updated with the new select object and configurations
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing happens without both a selected row and a loaded operation.
                if (this.SelectDataGrid.SelectedItem != null && this.selectedOperation != null)
                {
                    EventHandlerOperationTypeConditionSelect selectOption =
                        this.SelectDataGrid.SelectedItem as EventHandlerOperationTypeConditionSelect;
                    if (selectOption != null)
                    {
                        // The option is removed from the model before the grid collection, so the
                        // model is already updated when the row disappears.
                        this.selectedOperation.RemoveOperation(selectOption);

                        this.observableCollection.Remove(selectOption);
                    }
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the Configure button click event.
        /// A ConditionConfiguration window is displayed, where the operations of the selected option can be configured.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ConfigureBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.SelectDataGrid.SelectedItem != null)
                {
                    EventHandlerOperationTypeConditionSelect selectOption =
                        this.SelectDataGrid.SelectedItem as EventHandlerOperationTypeConditionSelect;
                    // The row index is read before the dialog opens, because the index is used to
                    // write the edited option back and to reselect the row after the collection is
                    // rebuilt.
                    int index = this.SelectDataGrid.SelectedIndex;
                    if (selectOption != null)
                    {
                        ConditionConfiguration compare = new ConditionConfiguration();
                        // The dialog edits the option object given to it; on OK, the object it
                        // exposes replaces the grid row.
                        compare.SelectedModelObject = selectOption;

                        if (compare.ShowDialog() == true)
                        {
                            this.observableCollection[index] = compare.SelectedModelObject as EventHandlerOperationTypeConditionSelect;
                            // The Type of the row as it was before the dialog is copied onto the
                            // returned object, so Default or Select stays what it was.
                            this.observableCollection[index].Type = selectOption.Type;

                            // The model entry with the same name, found in Select or as Default,
                            // receives the edited Operations list. The grid is then rebuilt from
                            // the model.
                            EventHandlerOperationTypeConditionSelect select = this.GetSelectField(selectOption.Name);
                            select.Operations = this.observableCollection[index].Operations;
                            this.LoadBindings();

                            // After LoadBindings the collection is new, but it keeps the model
                            // order (Select entries, then Default), so the same index points at
                            // the same option and the row stays selected.
                            this.SelectDataGrid.SelectedItem = this.observableCollection[index];
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the Bind button click event which is a part of a expression binding field.
        /// A data field selector opens where the binding path is chosen from a tree structure.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ExprBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    string bindPath = string.Empty;
                    object result = null;
                    // The picker opens at the current expression when there is one; otherwise it
                    // starts with an empty path.
                    if (!string.IsNullOrEmpty(this.ExprTextBox.Text))
                    {
                        bindPath = this.ExprTextBox.Text;
                    }

                    // A null result means the dialog was cancelled or the chosen node is not a
                    // data element; in that case the text box and the model are both left as they
                    // were.
                    result = this.BindDataField(bindPath);

                    if (result != null)
                    {
                        this.ExprTextBox.Text = result.ToString();
                        // The model is written here directly, because only the constant text box
                        // has a TextChanged handler that copies text into the model.
                        this.selectedOperation.ConditionExpression = this.ExprTextBox.Text;
                    }
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the ConstTextBox Text field change.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ConstTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // The comparison skips redundant writes; for example, when LoadBindings puts the
                // model's own constant into the box, the text equals the model value and nothing
                // is written back.
                if (this.selectedOperation != null && this.ConstTextBox.Text != this.selectedOperation.ConditionConstant)
                {
                    this.selectedOperation.ConditionConstant = this.ConstTextBox.Text;
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the SelectDataGrid's cell edit ending event, that is raised when the focus changes from the text field.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void SelectDataGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Only text box edits are checked; combo box columns are handled by
                // OnOptionChanged and OnCompareTypeChanged.
                if (e.Row.Item != null && e.EditingElement is TextBox)
                {
                    EventHandlerOperationTypeConditionSelect select = e.Row.Item as EventHandlerOperationTypeConditionSelect;
                    string value = (e.EditingElement as TextBox).Text;
                    // Column 1 holds the option name, and names must be unique across the Select
                    // options and the Default, ignoring case.
                    if (this.SelectDataGrid.CurrentColumn == this.SelectDataGrid.Columns[1])
                    {
                        if (!string.IsNullOrEmpty(value))
                        {
                            EventHandlerOperationTypeConditionSelect selectOption = this.GetSelectField(value);
                            // A clash with any existing option name cancels the edit and restores
                            // the row's name. For example, with options "Yes" and "No", typing
                            // "yes" in the "No" row finds "Yes", so the cell goes back to "No".
                            // Retyping the row's own name is also cancelled, which leaves the
                            // value unchanged. An empty value passes through without being
                            // checked.
                            if (selectOption != null || value.Equals(select.Name, StringComparison.OrdinalIgnoreCase))
                            {
                                e.Cancel = true;
                                (e.EditingElement as TextBox).Text = select.Name;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the Bind button, that is a part of the Compare Expression field.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ExprColBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string bindPath = string.Empty;
                object result = null;
                // The current item is the row being edited. The clicked button's visual parent row
                // supplies the cell whose text must be refreshed.
                if (this.SelectDataGrid.CurrentItem != null)
                {
                    DataGridRow src = Utilities.GetParentRow(e.OriginalSource as Visual);
                    DataGridCellsPresenter dgPresenter = Utilities.GetVisualChild<DataGridCellsPresenter>(src);
                    // Index 4 is the Compare Expression cell.
                    DataGridCell cell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(4);
                    EventHandlerOperationTypeConditionSelect selectOption = this.SelectDataGrid.CurrentItem as EventHandlerOperationTypeConditionSelect;
                    // A binding path is only chosen for rows that compare against an expression;
                    // for constant rows the button does nothing.
                    if (selectOption.CompareType == "Expression")
                    {
                        if (selectOption.CompareBindingExpression != null)
                        {
                            bindPath = selectOption.CompareBindingExpression;
                        }

                        result = this.BindDataField(bindPath);
                        if (result != null)
                        {
                            // The model value is set first; the cell's text is then set by hand
                            // because the model change alone is not relied on to refresh the
                            // displayed cell.
                            selectOption.CompareBindingExpression = result.ToString();
                            // Only the cell's text block is set, so the cell keeps its "..." button.
                            Utilities.GetVisualChild<DockPanel>(cell).Children.OfType<TextBlock>().First().Text = result.ToString();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the ConstantRadioBtn's Checked event.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ConstantRadioBtn_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // The two radio buttons exclude each other here in code: checking one unchecks the
                // other, and the other's Unchecked handler then clears its model value.
                this.ConstTextBox.IsEnabled = true;
                this.ExprRadioBtn.IsChecked = false;
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the ConstantRadioBtn's UnChecked event.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ConstantRadioBtn_Unchecked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clearing the box raises ConstTextBox_TextChanged, which may write the emptied
                // text into the model. The null assigned next runs afterwards, so the model ends
                // up null.
                this.ConstTextBox.Text = null;
                if (this.selectedOperation != null)
                {
                    this.selectedOperation.ConditionConstant = null;
                }

                // The box is disabled only after it is cleared, so no stale constant stays visible
                // or editable.
                this.ConstTextBox.IsEnabled = false;
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the ExprRadioBtn's Checked event.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ExprRadioBtn_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // The bind button is enabled along with the text box, because the expression is
                // normally filled by the data field picker.
                this.ExprTextBox.IsEnabled = this.ExprBindBtn.IsEnabled = true;
                this.ConstantRadioBtn.IsChecked = false;
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the ExprRadioBtn's UnChecked event.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void ExprRadioBtn_Unchecked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clearing the expression here, together with the constant being cleared on the
                // other button's Unchecked, leaves at most one of the two condition values set
                // after the user switches mode.
                this.ExprTextBox.IsEnabled = this.ExprBindBtn.IsEnabled = false;
                this.ExprTextBox.Text = null;
                if (this.selectedOperation != null)
                {
                    this.selectedOperation.ConditionExpression = null;
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// Handles the combo box that marks a row as "Default" or "Select". It moves the option
        /// between the operation's Select list and its Default slot, then rebuilds the grid.
        /// </summary>
        private void OnOptionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                ComboBox comboBox = sender as ComboBox;
                if (comboBox.SelectedItem != null && this.SelectDataGrid.CurrentItem != null)
                {
                    EventHandlerOperationTypeConditionSelect select = this.SelectDataGrid.CurrentItem as EventHandlerOperationTypeConditionSelect;
                    // Choosing the type the row already has changes nothing; this return also
                    // skips the LoadBindings call at the end.
                    if (select.Type == comboBox.SelectedItem.ToString())
                    {
                        return;
                    }

                    DataGridCell selectCell;
                    if (comboBox.SelectedItem.ToString() == "Default" && select != null)
                    {
                        // There is only one Default slot, so any previous default goes back into
                        // the Select list before this row takes its place.
                        if (this.selectedOperation.Default != null)
                        {
                            this.selectedOperation.Select.Add(this.selectedOperation.Default);
                        }

                        this.selectedOperation.Select.Remove(select);

                        // A default option has nothing to compare, so both compare values are
                        // cleared and the compare cells (3 for the constant, 4 for the expression)
                        // are disabled.
                        select.CompareBindingExpression = select.CompareConstant = null;
                        // Example: with Select [A, B] and Default D, choosing "Default" on B
                        // leaves Select [A, D] and Default B; after LoadBindings the grid shows A,
                        // D, B.
                        this.selectedOperation.Default = select;

                        DataGridRow src = Utilities.GetParentRow(e.OriginalSource as Visual);
                        DataGridCellsPresenter dgPresenter = Utilities.GetVisualChild<DataGridCellsPresenter>(src);
                        selectCell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(3);
                        selectCell.IsEnabled = false;

                        selectCell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(4);
                        selectCell.IsEnabled = false;
                    }
                    else if (comboBox.SelectedItem.ToString() == "Select" && select != null)
                    {
                        // The Default slot is emptied and the row goes back into the Select list
                        // through the model's own add method; its compare cells become editable
                        // again.
                        this.selectedOperation.Default = null;
                        this.selectedOperation.AddSelectOption(select);

                        DataGridRow src = Utilities.GetParentRow(e.OriginalSource as Visual);
                        DataGridCellsPresenter dgPresenter = Utilities.GetVisualChild<DataGridCellsPresenter>(src);
                        selectCell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(3);
                        selectCell.IsEnabled = true;

                        selectCell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(4);
                        selectCell.IsEnabled = true;
                    }
                }

                // The grid is rebuilt from the model so that the Default row is always last, as
                // LoadBindings orders it.
                this.LoadBindings();
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// Handles the combo box that chooses whether a row compares against a constant or a bound
        /// expression. The matching compare cell is enabled, the other is disabled, and the unused
        /// compare value is cleared in the model.
        /// </summary>
        private void OnCompareTypeChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                ComboBox comboBox = sender as ComboBox;
                if (this.SelectDataGrid.CurrentItem != null && comboBox.SelectedItem != null)
                {
                    EventHandlerOperationTypeConditionSelect select = this.SelectDataGrid.CurrentItem as EventHandlerOperationTypeConditionSelect;
                    DataGridRow src = Utilities.GetParentRow(e.OriginalSource as Visual);
                    DataGridCellsPresenter dgPresenter = Utilities.GetVisualChild<DataGridCellsPresenter>(src);
                    string value = comboBox.SelectedItem.ToString();
                    DataGridCell cell = null;

                    // The "select.CompareType != value" test keeps a reselection of the current
                    // type from wiping the value already entered.
                    if (value == "Constant" && select != null && select.CompareType != value)
                    {
                        // Cell 3 is the compare constant and cell 4 the compare expression; both
                        // branches empty cell 3's content before switching.
                        cell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(3);
                        cell.IsEnabled = true;
                        cell.Content = null;

                        cell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(4);
                        cell.IsEnabled = false;

                        // Only the value that belongs to the chosen compare type is kept in the
                        // model, so a row never carries both a constant and an expression from
                        // earlier edits.
                        select.CompareBindingExpression = null;
                        select.CompareType = "Constant";
                    }
                    else if (value == "Expression" && select != null && select.CompareType != value)
                    {
                        cell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(3);
                        cell.IsEnabled = false;
                        cell.Content = null;

                        cell = (DataGridCell)dgPresenter.ItemContainerGenerator.ContainerFromIndex(4);
                        cell.IsEnabled = true;

                        select.CompareConstant = null;
                        select.CompareType = "Expression";
                    }
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// The event handler for the option PreviewMouseLeftButtonDown event.
        /// </summary>
        /// <param name="sender">the event source</param>
        /// <param name="e">the event parameters related to the event</param>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DataGridCell cell = sender as DataGridCell;
            // Focusing and selecting the cell on the first mouse-down lets a single click reach a
            // control inside it. Cells that are already editing or are read-only are left alone.
            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }

                DataGrid dataGrid = Utilities.FindVisualParent<DataGrid>(cell);
                if (dataGrid != null)
                {
                    // What gets selected follows the grid's selection unit: the cell itself in
                    // cell modes, or the whole row in FullRow mode.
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

            // The mouse-down is not marked handled, so the controls inside the cell still
            // receive it.
        }

        /// <summary>
        /// Searches the Select list first and then the Default, by name and ignoring case, and
        /// returns null when neither matches. For example, "yes" finds an option named "Yes".
        /// </summary>
        private EventHandlerOperationTypeConditionSelect GetSelectField(string name)
        {
            // Reads selectedOperation without a null check, so callers must only use this once an
            // operation is loaded.
            foreach (EventHandlerOperationTypeConditionSelect select in this.selectedOperation.Select)
            {
                if (select.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    return select;
                }
            }

            if (this.selectedOperation.Default != null && this.selectedOperation.Default.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
            {
                return this.selectedOperation.Default;
            }

            return null;
        }

        /// <summary>
        /// The method that re-loads the Binding with the selected operation instance.  
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    // An expression takes priority: when both values are present, the expression
                    // mode is shown. Setting IsChecked raises the Checked handlers, which uncheck
                    // the other radio button, and its Unchecked handler can clear that mode's
                    // model value.
                    if (!string.IsNullOrEmpty(this.selectedOperation.ConditionExpression))
                    {
                        this.ExprRadioBtn.IsChecked = true;
                        this.ExprTextBox.IsEnabled = true;
                        this.ExprTextBox.Text = this.selectedOperation.ConditionExpression;
                    }
                    else
                    {
                        this.ConstantRadioBtn.IsChecked = true;
                        this.ConstTextBox.IsEnabled = true;
                        // Assigning the model's constant to the box raises TextChanged; the text
                        // then equals the model value, so nothing is written back.
                        this.ConstTextBox.Text = this.selectedOperation.ConditionConstant;

                        this.ExprRadioBtn.IsChecked = false;
                        this.ExprTextBox.IsEnabled = this.ExprBindBtn.IsEnabled = false;
                    }

                    // A new collection is built instead of clearing the old one, with Select
                    // entries first and the Default last, so row indexes follow the model order.
                    this.observableCollection = new ObservableCollection<EventHandlerOperationTypeConditionSelect>();
                    foreach (EventHandlerOperationTypeConditionSelect condition in this.selectedOperation.Select)
                    {
                        this.observableCollection.Add(condition);
                    }

                    EventHandlerOperationTypeConditionSelect defaultSelect = this.selectedOperation.Default;
                    if (defaultSelect != null)
                    {
                        this.observableCollection.Add(defaultSelect);
                    }
                }

                // The grid is rebound on each call so that it points at the newly built
                // collection.
                this.SelectDataGrid.ItemsSource = this.observableCollection;

                // When the validation layer reports the operation as not editable, the add and
                // remove buttons and the grid editing are locked, as well as the group box.
                if (!FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false))
                {
                    this.groupBox1.IsEnabled = false;
                    this.AddBtn.IsEnabled = this.RemoveBtn.IsEnabled = false;
                    this.SelectDataGrid.IsReadOnly = true;
                }
            }
            catch (Exception exception)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uilex = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uilex);
            }
        }

        /// <summary>
        /// Opens the data field picker, seeded with the given path, and returns the chosen
        /// element's full path, or null if the dialog is cancelled or the chosen node's tag is not
        /// a data element.
        /// </summary>
        private object BindDataField(string bindPath)
        {
            DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, false);
            // The picker's data model gets the implementation controller resolved from the current
            // operation, so the field tree is built for that operation.
            IImplementationController implController = Utilities.GetImplementationController(this.selectedOperation) as IImplementationController;
            dataFieldSelector.DataModel.ImplementationController = implController;

            // The picker is a Windows Forms dialog, so its result is compared with the Windows
            // Forms OK value rather than a WPF bool.
            if (dataFieldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Windows.Forms.TreeNode selectedNode = dataFieldSelector.DataBinding;
                if (selectedNode.Tag is IBaseDataElementType)
                {
                    return (selectedNode.Tag as IBaseDataElementType).FullPath;
                }
            }

            return null;
        }

        /// <summary>
        /// The method that takes EventhandlerOperation as parameter.
        /// The selectedOperation is set to the operation as a condition operation instance.
        /// The LoadBindings() method is called.
        /// </summary>
        /// <param name="operation">the Eventhandler instance that corresponds to the selected object</param>
        /// <returns>The Condition user interface is returned.</returns>
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The "as" cast gives null for an operation that is not a condition. LoadBindings then
            // skips the model part, and the handlers that check for a loaded operation do nothing.
            this.selectedOperation = operation as EventHandlerOperationTypeCondition;
            this.LoadBindings();
            // The same control instance is returned, so a host that calls this twice gets one
            // control showing the most recently given operation.
            return this;
        }
    }
}
