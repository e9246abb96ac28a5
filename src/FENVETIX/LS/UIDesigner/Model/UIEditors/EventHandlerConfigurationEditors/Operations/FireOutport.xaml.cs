/*
 * Edits a fire-outport event handler operation. ShowConfiguration stores the operation, and
 * LoadBindings copies its out plug, business action and two flags into the controls, disabling the
 * control when validation reports the operation as not editable. User edits flow back through
 * event handlers that write to the stored operation only when the new value differs. The out-port
 * combo is refilled from the owning floorplan's controller interface each time it is loaded or
 * opened. Most handlers wrap exceptions in UILayerException and pass them to the exception manager
 * instead of letting them propagate.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for FireOutport.xaml
    /// </summary>
    public partial class FireOutport : UserControl, IOperationEditor
    {
        /// <summary>
        /// Stays null until ShowConfiguration receives a fire-outport operation; most handlers
        /// check for null before using it.
        /// </summary>
        EventHandlerOperationTypeFireOutport selectedOperation = null;
        public EventHandlerOperationTypeFireOutport SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        public FireOutport()
            : base()
        {
            InitializeComponent();
        }

        private void OutPlugCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    if (OutPlugCombo.SelectedItem != null)
                    {
                        // Writes only on a real change, so closing the drop-down without picking a
                        // different item leaves the operation untouched.
                        if (selectedOperation.OutPlug != OutPlugCombo.SelectedItem.ToString())
                            selectedOperation.OutPlug = OutPlugCombo.SelectedItem.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        private void OutPlugCombo_DropDownOpened(object sender, EventArgs e)
        {
            // Reloading on every opening means ports added to the controller interface after
            // binding still show up.
            LoadOutPortCombo();
        }

        #region Code For Text Boxes
        private void AssociatedBusinessActionTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // LoadBindings setting the text also raises this event; the inequality check turns
            // that into a no-op.
            if (selectedOperation != null && selectedOperation.AssociatedBusinessAction != AssociatedBusinessActionTextBox.Text)
                selectedOperation.AssociatedBusinessAction = AssociatedBusinessActionTextBox.Text;
        }
        #endregion

        private void LoadOutPortCombo()
        {
            try
            {
                if (selectedOperation != null)
                {
                    IFloorplan floorPlan = Utilities.GetFloorplanObject(selectedOperation);
                    // Clearing ItemsSource first makes the combo rebuild its items even when the
                    // same OutPorts collection instance is assigned again.
                    OutPlugCombo.ItemsSource = null;
                    OutPlugCombo.ItemsSource = floorPlan.ControllerInterface.OutPorts;
                    OutPlugCombo.DisplayMemberPath = "Name";
                    // The combo shows the stored out plug through its text rather than by
                    // selecting an item.
                    OutPlugCombo.Text = selectedOperation.OutPlug;

                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        public void LoadBindings()
        {
            try
            {
                if (selectedOperation != null)
                {
                    // A non-editable operation is still loaded below, so its values stay visible
                    // in the disabled control.
                    if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                        this.IsEnabled = false;
                    LoadOutPortCombo();
                    AssociatedBusinessActionTextBox.Text = selectedOperation.AssociatedBusinessAction;
                    takeOverMessagesChk.IsChecked = selectedOperation.TakeOverMessagesToNewWindow;
                    this.performKUTChecksCheckBox.IsChecked = selectedOperation.PerformClientSideKUTChecks;
                }
            }
            catch (Exception ex)
            {
                UILayerException ule = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

        #region IOperationEditor Members

        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as cast gives null for any other operation type, in which case LoadBindings does
            // nothing and the control is returned without values.
            selectedOperation = operation as EventHandlerOperationTypeFireOutport;
            LoadBindings();
            return this;
        }
        #endregion

        private void takeOverMessagesChk_Click(object sender, RoutedEventArgs e)
        {
            if (selectedOperation.TakeOverMessagesToNewWindow != takeOverMessagesChk.IsChecked.Value)
                selectedOperation.TakeOverMessagesToNewWindow = takeOverMessagesChk.IsChecked.Value;
        }

        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedOperation != null)
                {
                    if (selectedOperation.PerformClientSideKUTChecks != this.performKUTChecksCheckBox.IsChecked)
                    {
                        // A null IsChecked maps to false: with the flag false, false != null is
                        // true under lifted comparison, so the flag is written as false.
                        selectedOperation.PerformClientSideKUTChecks = this.performKUTChecksCheckBox.IsChecked == true ? true : false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The message names this handler so the reported exception can be traced to the
                // KUT checks box.
                UILayerException ule = new UILayerException("Exception in Perform KUT Checks box handler.", ex);
                ExceptionManager.GetInstance().HandleException(ule);
            }
        }

    }
}
