/*
 * A WPF panel that edits one list-type event handler operation. ShowConfiguration casts the
 * incoming operation and calls LoadBindings, which copies the operation's values into the combos,
 * the key text box and the check boxes, and then sets which controls are visible for its operation
 * type. After that, the UI event handlers write each user change straight back into the held
 * operation, which is the one piece of state they share. Most handlers do nothing while no
 * operation is held. The bind button opens a data field selector and rejects a field that is the
 * chosen target list or lies below it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using UserControl = System.Windows.Controls.UserControl;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for List.xaml
    /// </summary>
    public partial class List : UserControl,IOperationEditor
    {
        /// <summary>
        /// Operation being edited. It is null when ShowConfiguration received an operation of
        /// another type, because the `as` cast then yields null and LoadBindings leaves the
        /// controls as they are.
        /// </summary>
        private EventHandlerOperationTypeList selectedOperation = null;
      
        #region Public Properties


        /// <summary>
        /// Provides access to the selected operation
        /// </summary>
        public EventHandlerOperationTypeList SelectedOperation
        {
            get
            {
                return selectedOperation;
            }
            // Assigning this does not refresh any control; LoadBindings has to be called
            // afterwards for the UI to show the new operation.
            set
            {
                selectedOperation = value;
            }
        }



        #endregion

		#region Constructor

        public List()
        {            
            this.InitializeComponent();          
            // The items are the enum values themselves, not strings, which is why the handlers can
            // cast SelectedItem straight back to UXListOperationType.
            this.OperationTypeCombo.ItemsSource = System.Enum.GetValues(typeof(UXListOperationType));         
        }

        #endregion


        #region UI Event Handlers

        private void OperationTypeCombo_DropDownClosed(object sender, EventArgs e)
        {
                // Ignores a close event that arrives while the combo still has focus and its list
                // is still showing.
                if (OperationTypeCombo.IsFocused && OperationTypeCombo.IsDropDownOpen)
                {
                    return;
                }              
                    // Writes the type only when it really changed, then updates the work-protect
                    // check box visibility, which depends on the new type.
                    if (selectedOperation != null && OperationTypeCombo.SelectedItem != null && selectedOperation.ListOperationType != (UXListOperationType)OperationTypeCombo.SelectedItem)
                    {
                        selectedOperation.ListOperationType = (UXListOperationType) Enum.Parse(typeof(UXListOperationType), OperationTypeCombo.SelectedItem.ToString());
                    SetRelevantForWorkProtectVisibility();
                    }

                // Runs even when nothing changed or no operation is held, so the key and
                // keep-table-state controls always follow the combo. Moving away from Select also
                // clears the stored key there.
                this.ConfigureUIBasedOnOperationType();

        }

        /// <summary>
        /// The check box is shown only for Add, Copy and UserCommand. This reads selectedOperation
        /// without a null check, so both callers call it only inside their own null guard.
        /// </summary>
        private void SetRelevantForWorkProtectVisibility()
        {
            if ((selectedOperation.ListOperationType == UXListOperationType.Add) ||
                (selectedOperation.ListOperationType == UXListOperationType.Copy) 
                || (selectedOperation.ListOperationType == UXListOperationType.UserCommand))
            {
                RelevantForWorkProtectCheckBox.Visibility = Visibility.Visible;
            }
            else
            {
                RelevantForWorkProtectCheckBox.Visibility = Visibility.Collapsed;
            }
        }

        private void TargetListCombo_DropDownOpened(object sender, EventArgs e)
        {
            // Reloads the items on every opening so the list reflects the current data lists. The
            // stored target list is then reselected because LoadTargetListCombo clears the items
            // and with them the selection.
            LoadTargetListCombo();                    
            if (selectedOperation != null)
            {
                TargetListCombo.SelectedItem = selectedOperation.TargetList;
            }
        }

        private void TargetListCombo_DropDownClosed(object sender, EventArgs e)
        {
                if (TargetListCombo.IsFocused && TargetListCombo.IsDropDownOpen)
                {
                    return;
                }
                
                    // Stores the full path string of the chosen list, and only when it differs
                    // from the stored one.
                    if (selectedOperation != null && TargetListCombo.SelectedItem != null)
                    {
                        if (selectedOperation.TargetList != TargetListCombo.SelectedItem.ToString())
                        {
                            selectedOperation.TargetList = TargetListCombo.SelectedItem.ToString();
                        }
                        
                    }
                    else if (TargetListCombo.SelectedItem == null && selectedOperation != null && selectedOperation.TargetList != null)
                    {
                        selectedOperation.TargetList = null;
                    }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // The current key text, or an empty string when the box is blank, becomes the
                    // starting expression of the selector dialog.
                    string expression = string.Empty;
                    bool isWrongBinding = false;
                    if (!string.IsNullOrEmpty(KeyTextBox.Text))
                    {
                        expression = KeyTextBox.Text;
                    }
                    
                    

                    DataFieldSelector dataFieldSelector = new DataFieldSelector(expression, false);
                    // The dialog's data model gets the operation's implementation controller, so
                    // it offers the fields of that implementation.
                    IImplementationController implementationController = Utilities.GetImplementationController(selectedOperation);
                    dataFieldSelector.DataModel.ImplementationController = implementationController;
                    if (dataFieldSelector.ShowDialog() == DialogResult.OK)
                    {
                        TreeNode dataBinding = dataFieldSelector.DataBinding;

                       

                        // Only data element nodes are accepted. Any other node shows a message and
                        // clears both the stored key and the text box.
                        if (dataBinding.Tag is IBaseDataElementType)
                            {
                                IBaseDataElementType datafieldType = dataBinding.Tag as IBaseDataElementType;

                                IModelObject datafieldHOject = datafieldType;

                                // A key check is needed only when a target list is chosen. Without
                                // one, the field is accepted as it is.
                                if (TargetListCombo.SelectedItem != null)
                                {
                                    //Check if the datafield belongs to the LSTable
                                    IDataModel DataModel2 = implementationController.DataModel;
                                    IBaseDataElementType targetList = DataModel2.GetDataFieldList(TargetListCombo.SelectedItem.ToString());
                                    // Walks from the chosen field up through its parents. For
                                    // example, for a field whose parent's parent is the target
                                    // list, the third step matches and the binding is rejected.
                                    // The walk stops when a Parent is null.
                                    while (datafieldHOject != null)
                                    {
                                        // Compares references, by way of the object casts, so only
                                        // the very list object counts as a match.
                                        if ((object)datafieldHOject == (object)targetList)
                                        {
                                            isWrongBinding = true;
                                            break;
                                        }
                                        datafieldHOject = datafieldHOject.Parent;
                                    }

                                    if (!isWrongBinding)
                                    {
                                        // The box and the operation both keep the field's full
                                        // path.
                                        KeyTextBox.Text = datafieldType.FullPath;
                                        selectedOperation.Key = datafieldType.FullPath;
                                    }
                                    else
                                    {
                                        // A field inside the target list is refused with a
                                        // message, and the key is cleared.
                                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.WrongKeyBinding, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        selectedOperation.Key = null;
                                        KeyTextBox.Text = null;
                                    }
                                }
                                else
                                {
                                    KeyTextBox.Text = datafieldType.FullPath;
                                    selectedOperation.Key = datafieldType.FullPath;
                                }
                            }
                            else
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.WrongHSelection, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                selectedOperation.Key = null;
                                KeyTextBox.Text = null;
                            }
                        
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure in the dialog flow is wrapped and passed to the exception manager
                // instead of escaping the click handler.
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void BlockingCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // The Checked and Unchecked handlers each write only when the stored value differs.
            // When LoadBindings sets IsChecked from the operation, the resulting event therefore
            // changes nothing.
            if (selectedOperation != null && selectedOperation.Blocking == false)
            {
                selectedOperation.Blocking = BlockingCheckBox.IsChecked.Value;
            }
        }

        private void BlockingCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            if (selectedOperation != null
                && selectedOperation.Blocking == true)
            {
                selectedOperation.Blocking = BlockingCheckBox.IsChecked.Value;
            }
        }


        /// <summary>
        /// Same guarded pattern as the Blocking pair, here for the keep-table-state flag.
        /// </summary>
        private void KeepTableStateCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            if (selectedOperation != null && selectedOperation.KeepTableState == false)
            {
                selectedOperation.KeepTableState = KeepTableStateCheckBox.IsChecked.Value;
            }
        }

        private void KeepTableStateCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            if (selectedOperation != null 
                && selectedOperation.KeepTableState == true)
            {
                selectedOperation.KeepTableState = KeepTableStateCheckBox.IsChecked.Value;
            }
        }

        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Compares the stored bool with the nullable IsChecked and writes only when
                    // they differ.
                    if (selectedOperation.RelevantForWorkProtect !=
                        RelevantForWorkProtectCheckBox.IsChecked)
                    {
                        selectedOperation.RelevantForWorkProtect = RelevantForWorkProtectCheckBox.IsChecked.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are routed to the exception manager like in the other handlers.
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion

        #region Helper Methods


        /// <summary>
        /// Binds the Operation data to the editor UI
        /// </summary>
        public void LoadBindings()
        {
            if (selectedOperation != null)
            {
                // A non-editable operation disables the whole panel, but its values are still
                // loaded below for display.
                if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation,false))
                {
                    this.IsEnabled = false;
                }
                // The type is set as text so the combo shows the operation's current type.
                this.OperationTypeCombo.Text = selectedOperation.ListOperationType.ToString();
                // Items must exist before the stored target list can be selected, so they are
                // loaded first.
                this.LoadTargetListCombo();
                TargetListCombo.SelectedItem = selectedOperation.TargetList;
                TargetListCombo.Text = selectedOperation.TargetList;

                // A key is shown only for a Select operation with a non-empty key. Otherwise the
                // box is emptied.
                if (selectedOperation.ListOperationType == UXListOperationType.Select && !String.IsNullOrEmpty(selectedOperation.Key))
                {
                    KeyTextBox.Text = selectedOperation.Key;
                }
                else
                {
                    KeyTextBox.Text = null;
                }

                BlockingCheckBox.IsChecked = selectedOperation.Blocking;
                KeepTableStateCheckBox.IsChecked = selectedOperation.KeepTableState;

                // Runs after the type and key are set, because it reads the combo's selected type
                // and may clear the key and the text.
                ConfigureUIBasedOnOperationType();
                // The work-protect value is set before its visibility is decided from the
                // operation's type.
                RelevantForWorkProtectCheckBox.IsChecked = selectedOperation.RelevantForWorkProtect;
                SetRelevantForWorkProtectVisibility();
            }
   
        }

        /// <summary>
        /// Loads the Target List Combobox
        /// </summary>
        private void LoadTargetListCombo()
        {
            try
            {
                // Nothing is loaded without an operation. Without a controller the old items are
                // kept, because Clear is called only after a controller is found.
                if (selectedOperation != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(selectedOperation);
                    if (implementationController != null)
                    {
                        TargetListCombo.Items.Clear();
                        IDataStructure dataModel = implementationController.DataModel;
                        // Each data list of the model adds its full path as a string item, the
                        // same string form that TargetList stores.
                        List<IBaseDataElementType> dataLists =dataModel.GetDataLists();
                        foreach (IBaseDataElementType dataList in dataLists)
                        {
                            TargetListCombo.Items.Add(dataList.FullPath);
                        }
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
        /// Configures Key TextBox and Key Label and Binding Button Visibility 
        /// based on Operation Type selected
        /// </summary>
        private void ConfigureUIBasedOnOperationType()
        {
            // With no type selected, the visibility of every control is left unchanged.
            if (OperationTypeCombo.SelectedItem != null)
            {

                // Parsing the item's text gives back the same enum value, because the items are
                // enum values.
                UXListOperationType operationType = (UXListOperationType)Enum.Parse(typeof(UXListOperationType), OperationTypeCombo.SelectedItem.ToString());

                if (operationType == UXListOperationType.Select)
                {
                    KeyTextBox.Visibility = Visibility.Visible;
                    BindBtn.Visibility = Visibility.Visible;
                    KeyLabel.Visibility = Visibility.Visible;
                }
                else
                {
                    // Leaving Select erases any stored key, so only Select operations keep a key.
                    if (selectedOperation != null && selectedOperation.Key != null)
                        selectedOperation.Key = null;

                    // Hidden, unlike Collapsed, keeps the controls' layout space, so the grid rows
                    // do not shift.
                    KeyTextBox.Visibility = Visibility.Hidden;
                    BindBtn.Visibility = Visibility.Hidden;
                    KeyLabel.Visibility = Visibility.Hidden;
                    KeyTextBox.Text = null;
                }

                if (operationType == UXListOperationType.Close)
                {
                    // For Close, the keep-table-state label and check box are placed in grid row 3
                    // and shown. For all other types they are hidden.
                    Grid.SetRow(KeepTableStateLabel, 3);
                    Grid.SetRow(KeepTableStateCheckBox, 3);

                    KeepTableStateLabel.Visibility = Visibility.Visible;
                    KeepTableStateCheckBox.Visibility = Visibility.Visible;
                }
                else
                {
                    KeepTableStateLabel.Visibility = Visibility.Hidden;
                    KeepTableStateCheckBox.Visibility = Visibility.Hidden;
                }
            }
        }


        #endregion

        #region IOperationEditor Implementation

        /// <summary>
        /// Interface method. Initially binds the editor to the selected operation type
        /// </summary>
        /// <param name="operation"></param>
        /// <returns></returns>
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // A non-list operation leaves selectedOperation null, so LoadBindings does nothing and
            // the panel is returned unchanged.
            selectedOperation = operation as EventHandlerOperationTypeList;
            this.LoadBindings(); 
            return this;
        }
        #endregion


    }
}
