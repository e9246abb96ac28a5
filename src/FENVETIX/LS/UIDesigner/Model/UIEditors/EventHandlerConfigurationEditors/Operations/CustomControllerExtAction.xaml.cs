/*
 * A WPF editor panel for a custom controller extension operation: it lets the user pick an
 * extension name and type an action name. ShowConfiguration stores the operation and calls
 * LoadBindings. LoadBindings fills the combo from the controller's custom extensions and copies
 * the operation's Extension and Action into the controls. From then on, edits are written straight
 * back to the same operation object.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for CustomControllerExtAction.xaml
    /// </summary>
    public partial class CustomControllerExtAction : UserControl, IOperationEditor
    {
        /// <summary>
        /// Stays null until ShowConfiguration supplies an operation, so every handler checks it
        /// before use.
        /// </summary>
        private EventHandlerOperationTypeCustomControllerExtensionAction selectedOperation;
        public EventHandlerOperationTypeCustomControllerExtensionAction SelectedOperation
        {
            get
            {
                return selectedOperation;
            }
            set
            {
                selectedOperation = value;
            }
        }

        public CustomControllerExtAction()
        {
            InitializeComponent();
            // At construction selectedOperation is still null, so this call changes nothing.
            LoadBindings();
        }

        #region events
        private void ExtensionCombo_DropDownOpened(object sender, EventArgs e)
        {
            // The list is rebuilt on each open, so it reflects the controller's current
            // extensions.
            LoadExtensionCombo();
        }

        private void ExtensionCombo_DropDownClosed(object sender, EventArgs e)
        {
            // If the combo is still open and focused, the close event is ignored and nothing is
            // written.
            if (ExtensionCombo.IsFocused &&
                ExtensionCombo.IsDropDownOpen)
            {
                return;
            }

            // When nothing is selected, the operation keeps its previous Extension.
            if (selectedOperation != null &&
                ExtensionCombo.SelectedItem != null)
            {
                selectedOperation.Extension = ExtensionCombo.SelectedItem.ToString();
            }
        }

        private void ActionNameTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The equality check skips redundant writes, such as when LoadBindings sets Text to
            // the operation's own Action and TextChanged fires.
            if (selectedOperation != null &&
                selectedOperation.Action != ActionNameTxtBox.Text)
            {
                selectedOperation.Action = ActionNameTxtBox.Text;
            }
        }

        #endregion

        #region load methods

        public void LoadBindings()
        {
            if (selectedOperation != null)
            {
                // Enabling first means a panel reused after a read-only operation becomes editable
                // again.
                this.IsEnabled = true;
                if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                {
                    this.IsEnabled = false;
                }

                LoadExtensionCombo();
                // Text is set after the items are filled, and it shows the stored name even if
                // that name is not in the list.
                ExtensionCombo.Text = selectedOperation.Extension;
                ActionNameTxtBox.Text = selectedOperation.Action;
            }
        }

        private void LoadExtensionCombo()
        {
            if (selectedOperation != null)
            {
                // Clearing first stops repeated opens from adding duplicate names.
                ExtensionCombo.Items.Clear();
                IImplementationController implementationController = Utilities.GetImplementationController(selectedOperation);
                if (implementationController != null)
                {
                    CustomExtensionsType customExtensions = (implementationController as OberonImplementationController).CustomExtensions;

                    if (customExtensions != null)
                    {
                        foreach (CustomControllerExtensionType extension in customExtensions.CustomExtension)
                        {
                            // Plain name strings are added, so SelectedItem.ToString() in the
                            // close handler returns the name.
                            ExtensionCombo.Items.Add(extension.name);
                        }
                    }
                }
            }
        }

        #endregion


        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // An operation of another type gives null here, and LoadBindings then leaves the
            // controls unchanged.
            this.selectedOperation = operation as EventHandlerOperationTypeCustomControllerExtensionAction;
            LoadBindings();
            return this;
        }
    }
}
