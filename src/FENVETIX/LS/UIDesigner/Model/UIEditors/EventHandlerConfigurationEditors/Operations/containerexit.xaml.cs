/*
 * Edits a container-exit event handler operation. ShowConfiguration stores the operation, and
 * LoadBindings copies its action, path and flags into the controls. User edits flow back the other
 * way. The combo box handlers map a chosen or typed display name to that action's Name and store
 * it in ActionField, falling back to AddNewAction to store the typed text itself. The browse
 * button writes a selected data field's full path. The m_IsNewAction flag, set by key presses in
 * the combo, decides whether AddNewAction may store raw text. Several handlers wrap errors in
 * UILayerException and pass them to the ExceptionManager singleton.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using Model = FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer; 

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for ContainerExit.xaml
    /// </summary>
    public partial class ContainerExit : UserControl, IOperationEditor
    {
        /// <summary>
        /// The operation being edited, shared by every handler; it stays null until
        /// ShowConfiguration or the setter assigns one.
        /// </summary>
        private EventHandlerOperationTypeContainerExit selectedOperation = null;

        public EventHandlerOperationTypeContainerExit SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        #region Initializations/Event handlers
        public ContainerExit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by any key release in ActionCombo and cleared by AddNewAction once it has stored
        /// text, so a focus loss without typing does not overwrite ActionField.
        /// </summary>
        private bool m_IsNewAction = false;

        /// <summary>
        /// Rebuilds the items on each opening so the list reflects the operation's current Actions
        /// plus any unlisted ActionField.
        /// </summary>
        private void ActionCombo_DropDownOpened(object sender, EventArgs e)
        {
            LoadActionCombo();
        }

        private void ActionCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // A close while the combo is still focused and open is ignored, so no selection is
                // committed yet.
                if (this.ActionCombo.IsFocused && this.ActionCombo.IsDropDownOpen)
                {
                    return;
                }

                // The combo items are display names, so SelectedItem's text is compared with
                // DisplayName and the first match's Name is stored; selecting "Approve" whose Name
                // is "APPROVE" stores "APPROVE".
                if (selectedOperation != null && this.ActionCombo.SelectedItem != null && selectedOperation.Actions != null)
                {
                    foreach (AnalyticsAction action in selectedOperation.Actions)
                    {
                        if (action.DisplayName == this.ActionCombo.SelectedItem.ToString())
                        {
                            selectedOperation.ActionField = action.Name;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException("Error in assigning action", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        private void ActionCombo_LostFocus(object sender, RoutedEventArgs e)
        {
            // The typed text is matched case-insensitively against display names without breaking
            // out of the loop, so when several match, the last one's Name is stored; with no match
            // AddNewAction may store the raw text.
            bool found = false;

            if (!String.IsNullOrEmpty(ActionCombo.Text))
            {
                foreach (AnalyticsAction action in this.selectedOperation.Actions)
                {
                    if (action.DisplayName.Equals(ActionCombo.Text, System.StringComparison.OrdinalIgnoreCase))
                    {
                        selectedOperation.ActionField = action.Name;
                        found = true;
                    }
                }

                if (!found)
                {
                    AddNewAction();
                }
            }
        }

        private void ActionCombo_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Every key marks the text as possibly new, but only Enter/Return commits it.
            m_IsNewAction = true;
            if (e.Key == System.Windows.Input.Key.Enter || e.Key == System.Windows.Input.Key.Return)
            {
                bool found = false;
                if (!String.IsNullOrEmpty(ActionCombo.Text))
                {
                    foreach (AnalyticsAction action in this.selectedOperation.Actions)
                    {
                        if (action.DisplayName.Equals(ActionCombo.Text,System.StringComparison.OrdinalIgnoreCase))
                        {
                            selectedOperation.ActionField = action.Name;
                            found = true;
                        }
                    }

                    if (!found)
                    {
                        AddNewAction();
                    }
                }

                // Marks Enter as handled so the key stops routing to parent elements.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the data field selector seeded with the current path and applies the chosen field
        /// only if the checks below pass.
        /// </summary>
        private void PathBrowseBtn_Click(object sender, RoutedEventArgs e)
        {
            if (selectedOperation != null)
            {
                DataFieldSelector frm_DataFldSelector = new DataFieldSelector(selectedOperation.PathField, false);
                frm_DataFldSelector.ParentModel = selectedOperation; // to have code completion for BOs

                // To support full functionality in controller model editor
                frm_DataFldSelector.DataModel.ImplementationController = Utilities.GetImplementationController(selectedOperation);

                if (frm_DataFldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    IDataStructure dataField = null;
                    // A binding whose Tag is not an IDataStructure leaves dataField null, which
                    // ends in the path validation message.
                    if (frm_DataFldSelector.DataBinding != null &&
                        frm_DataFldSelector.DataBinding.Tag is IDataStructure)
                        dataField = frm_DataFldSelector.DataBinding.Tag as IDataStructure;

                    // When the floorplan uses a UI controller, a field that has a binding is
                    // refused with a message and nothing is written.
                    if (dataField != null && dataField.Binding != null &&
                        Utilities.GetFloorplanObject(selectedOperation).UseUIController)
                    {
                        DisplayMessage.Show(Model.Resource.UnboundFieldsForContainerExit);
                        return;
                    }

                    //Check for any change in the data. otherwise it is dirty handling the property change event.
                    if (dataField != null && selectedOperation.PathField != dataField.FullPath)
                    {
                        selectedOperation.PathField = dataField.FullPath;
                        this.PathTxtBox.Text = selectedOperation.PathField;

                        if (selectedOperation.ActionField != null && selectedOperation.Actions != null)
                        {
                            // Looks up the action currently named in ActionField. The field's
                            // ExitClass becomes a fixed handler class name when that action is
                            // Default and is cleared otherwise; with no matching action it is left
                            // alone.
                            AnalyticsAction action = selectedOperation.Actions.Find(delegate(AnalyticsAction tempAction)
                            {
                                if (tempAction.Name == selectedOperation.ActionField)
                                {
                                    return true;
                                }
                                return false;
                            });

                            if (action != null && dataField != null)
                            {
                                if (action.Default)
                                {
                                    dataField.ExitClass = "CL_XTS_STRUCT_EXIT_HANDLER";
                                }
                                else
                                {
                                    dataField.ExitClass = null;
                                }
                            }

                        }
                    }
                    else
                    {
                        // Shown both when no data structure was picked and when the picked path
                        // equals the current one.
                        DisplayMessage.Show(Model.Resource.PathValidaitonMsg);
                    }
                }
            }
        }

        private void cbSaveBefore_Click(object sender, RoutedEventArgs e)
        {
            // Copies the checkbox state to the operation on every click.
            selectedOperation.RequiresSaveBefore = (bool)cbSaveBefore.IsChecked;
        }

        private void cbSaveAfter_Click(object sender, RoutedEventArgs e)
        {
            selectedOperation.RequiresSaveAfter = (bool)cbSaveAfter.IsChecked;
        }

        private void RelevantForWorkProtect_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    // Writes only when the value differs, so an unchanged box does not reassign
                    // the property.
                    if (this.selectedOperation.RelevantForWorkProtect != this.RelevantForWorkProtectCheckBox.IsChecked)
                    {
                        this.selectedOperation.RelevantForWorkProtect = (bool)this.RelevantForWorkProtectCheckBox.IsChecked;
                    }
                }

            }
            catch (Exception exp)
            {
                UILayerException UIExp = new UILayerException(exp);
                ExceptionManager.GetInstance().HandleException(UIExp);
            }
        }

        void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    if (this.selectedOperation.PerformClientSideKUTChecks != this.performKUTChecksCheckBox.IsChecked)
                    {
                        // Comparing with true maps a null IsChecked to false.
                        this.selectedOperation.PerformClientSideKUTChecks = this.performKUTChecksCheckBox.IsChecked == true;
                    }
                }

            }
            catch (Exception exp)
            {
                UILayerException UIExp = new UILayerException("Exception in Perform KUT Checks box handler.", exp); 
                ExceptionManager.GetInstance().HandleException(UIExp);
            }
        }
        #endregion

        #region IOperationEditor Members

        /// <summary>
        /// Fills the controls from the operation. IsEnabled is set both ways from editability, so a
        /// reload can re-enable the panel.
        /// </summary>
        public void LoadBindings()
        {

            if (selectedOperation != null)
            {
                //READ ONLY mode. // To disable controls on option editor if the screen is in read only i.e. not editable.
                this.IsEnabled = ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false);

                bool found = false;
                LoadActionCombo();

                foreach (AnalyticsAction action in selectedOperation.Actions)
                {
                    if (action.Name == selectedOperation.ActionField)
                    {
                        ActionCombo.Text = action.DisplayName;
                        found = true;
                        break;
                    }
                }

                // With a UI controller the combo allows only selection, not free text.
                if (Utilities.GetFloorplanObject(selectedOperation).UseUIController)
                {
                    this.ActionCombo.IsEditable = false;
                }

                if (!found)
                {
                    ActionCombo.Text = selectedOperation.ActionField;
                }

                this.PathTxtBox.Text = selectedOperation.PathField;

                cbSaveBefore.IsChecked = selectedOperation.RequiresSaveBefore;
                cbSaveAfter.IsChecked = selectedOperation.RequiresSaveAfter;
                this.RelevantForWorkProtectCheckBox.IsChecked = selectedOperation.RelevantForWorkProtect;
                this.performKUTChecksCheckBox.IsChecked = selectedOperation.PerformClientSideKUTChecks;
            }
        }

        /// <summary>
        /// Lists every action's display name, then the raw ActionField if no action has that Name.
        /// For example, actions A and B with ActionField "X" give the items A, B, X.
        /// </summary>
        private void LoadActionCombo()
        {
            if (selectedOperation != null)
            {
                this.ActionCombo.Items.Clear();

                if (selectedOperation.Actions != null)
                {
                    foreach (AnalyticsAction action in selectedOperation.Actions)
                    {                        
                        this.ActionCombo.Items.Add(action.DisplayName);
                    }

                    if (selectedOperation.ActionField != null)
                    {
                        AnalyticsAction notSavedActionInDropdown = selectedOperation.Actions.Find(delegate(AnalyticsAction dummyAction)
                        {
                            return dummyAction.Name == selectedOperation.ActionField;
                        }
                        );

                        if (notSavedActionInDropdown == null)
                        {
                            this.ActionCombo.Items.Add(selectedOperation.ActionField);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the combo text as ActionField only after a key press has set the flag and when
        /// Actions is non-null, then clears the flag.
        /// </summary>
        private void AddNewAction()
        {
            try
            {
                if (m_IsNewAction && selectedOperation != null)
                {
                    if (selectedOperation.Actions != null)
                    {
                        selectedOperation.ActionField = ActionCombo.Text;    
                    }

                    m_IsNewAction = false;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException("Error in creating analytics action", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as cast yields null for any other operation type, in which case LoadBindings
            // leaves the controls untouched.
            this.selectedOperation = operation as EventHandlerOperationTypeContainerExit;
            this.LoadBindings();

            return this;
        }
        #endregion
    }
}
