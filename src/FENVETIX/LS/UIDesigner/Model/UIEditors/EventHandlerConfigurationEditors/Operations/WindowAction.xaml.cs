/*
 * Provides the WPF panel that edits a window-action operation of an event handler.
 * ShowConfiguration stores the operation it is given in the shared selectedOperation field, or
 * null if the operation is of another type, and then calls LoadBindings. LoadBindings fills the
 * port list from the floorplan's out-ports and copies the operation's values into the three combos
 * and the check box. It also disables the whole panel when validation reports the component as not
 * editable. After that, each combo's DropDownClosed handler and the check box click write the
 * user's choice back to the same operation, but only when the value differs. Most failures are
 * wrapped in UILayerException and handed to ExceptionManager instead of propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for WindowAction.xaml
    /// </summary>
    public partial class WindowAction : UserControl, Core.IOperationEditor
    {
        /// <summary>
        /// Shared by every handler below; while it is null, because nothing was loaded or the
        /// operation was not a window action, all write-backs and bindings are skipped.
        /// </summary>
        private Oberon.Controller.EventHandlerOperationTypeWindowAction selectedOperation;

        public Oberon.Controller.EventHandlerOperationTypeWindowAction SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        public WindowAction()
		{
			InitializeComponent();

            // Items are the enum values themselves, so SelectedItem holds a boxed enum that the
            // handlers can cast straight back to the enum type.
            WindowActionCombo.ItemsSource = Enum.GetValues(typeof(FENVETIX.LS.UI.Core.Model.UXWindowActionType));
            TakeOverCombo.ItemsSource = Enum.GetValues(typeof(FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType));
            // Preselects the first enum value so the combo is not blank before an operation is
            // loaded.
            TakeOverCombo.SelectedIndex = 0;
		}

        #region eventhandlers
        private void WindowActionCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // Writes only on a real change, so reselecting the current action leaves the model
                // untouched.
                if ((selectedOperation != null) && (WindowActionCombo.SelectedItem != null) && (selectedOperation.Action != (FENVETIX.LS.UI.Core.Model.UXWindowActionType)WindowActionCombo.SelectedItem))
                {
                    // The parse round-trips the item's name and yields the same enum value that
                    // the cast above produced.
                    selectedOperation.Action = (FENVETIX.LS.UI.Core.Model.UXWindowActionType)Enum.Parse(typeof(FENVETIX.LS.UI.Core.Model.UXWindowActionType),
                                                                                      WindowActionCombo.SelectedItem.ToString());
                    //enable or disable the SuccessNotificationPort dropdown based on Action
                    EnableDisablePortcombo();           
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through the exception manager and never reach WPF's
                // dispatcher.
                ExceptionHandlingLayer.UILayerException ex1 = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);
            }
        }

        private void TakeOverCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                if ((selectedOperation != null) && (TakeOverCombo.SelectedItem != null) && (selectedOperation.TakeOverMessageInCallingWindow != (FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType)TakeOverCombo.SelectedItem))
                {
                    selectedOperation.TakeOverMessageInCallingWindow = (FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType)Enum.Parse(typeof(FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType),
                                                                                                          TakeOverCombo.SelectedItem.ToString());
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.UILayerException ex1 = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);
            }
        }

        /// <summary>
        /// Rebuilds the list every time the drop-down opens, so out-ports added since the last load
        /// appear.
        /// </summary>
        private void PortCombo_DropDownOpened(object sender, EventArgs e)
        {
            LoadOutPortCombo();
        }

        private void PortCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // The items are IOutPortType objects, so the port is stored by its ToString text,
                // not as the object itself.
                if ((selectedOperation != null) && (PortCombo.SelectedItem != null) && (selectedOperation.SuccessNotificationPort != PortCombo.SelectedItem.ToString()))
                {
                    selectedOperation.SuccessNotificationPort = PortCombo.SelectedItem.ToString();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.UILayerException ex1 = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);
            }
        }
        #endregion

        #region IOperationEditor Members
        /// <summary>
        /// Implementation of the IOperationEditor interface
        /// </summary>
        /// <param name="operation">Operation to be edited</param>
        public UserControl ShowConfiguration(Oberon.Controller.UXEventHandlerOperation operation)
        {
            // A null result from the cast makes LoadBindings do nothing and turns every handler
            // into a no-op.
            this.selectedOperation = operation as Oberon.Controller.EventHandlerOperationTypeWindowAction;

            LoadBindings();

            return this;
        }
        #endregion
        /// <summary>
        /// Attaches properties of the selected operation to various UI controls
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Editing is blocked for the whole control, not field by field.
                    if (!ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                    {
                        this.IsEnabled = false;
                    }
                    // The port items are loaded before PortCombo.Text is assigned, so that text
                    // can match an existing item.
                    LoadOutPortCombo();
                    // If any one of the three texts differs, all three are rewritten together from
                    // the model.
                    if ((selectedOperation != null) && ((WindowActionCombo.Text != selectedOperation.Action.ToString())
                                                        || (PortCombo.Text != selectedOperation.SuccessNotificationPort)
                                                        || (TakeOverCombo.Text != selectedOperation.TakeOverMessageInCallingWindow.ToString())))
                    {
                        WindowActionCombo.Text = selectedOperation.Action.ToString();
                        PortCombo.Text = selectedOperation.SuccessNotificationPort;
                        TakeOverCombo.Text = selectedOperation.TakeOverMessageInCallingWindow.ToString();
                    }
                    cbContinueOnReject.IsChecked = selectedOperation.ContinueOnReject;
                    // Runs after Action has been shown, so the port combo's enabled state follows
                    // the stored action.
                    EnableDisablePortcombo();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.UILayerException ex1 = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);
            }
        }
        private void LoadOutPortCombo()
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Clearing first stops repeated drop-down openings from adding the same ports
                    // again.
                    PortCombo.Items.Clear();
                    foreach (Core.IOutPortType port in Utilities.GetFloorplanObject(selectedOperation).ControllerInterface.OutPorts)
                    {
                        PortCombo.Items.Add(port);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.UILayerException ex1 = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);
            }
        }

        /// <summary>
        /// Expects selectedOperation to be non-null; every caller checks it first. For example,
        /// ExecuteNoAutoClose disables the port combo and blanks its text, while any other action
        /// enables it.
        /// </summary>
        private void EnableDisablePortcombo()
        {
            if (selectedOperation.Action == FENVETIX.LS.UI.Core.Model.UXWindowActionType.ExecuteNoAutoClose)
            {
                PortCombo.IsEnabled = false;
                PortCombo.Text = string.Empty;
            }
            else
            {
                PortCombo.IsEnabled = true;
            }
        }

        private void cbContinueOnReject_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    // IsChecked is a nullable bool, so a null state counts as different; the cast
                    // below then throws, and that exception is caught and reported.
                    if (selectedOperation.ContinueOnReject != cbContinueOnReject.IsChecked)
                    {
                        selectedOperation.ContinueOnReject = (bool)cbContinueOnReject.IsChecked;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.UILayerException ex1 = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ex1);
            }
        }
    }
}
