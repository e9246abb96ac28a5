/*
 * Edits a notes transfer event handler operation: a combo box picks the transfer type, and a text
 * box, filled by typing or through a data field picker, holds the transfer id binding path.
 * ShowConfiguration stores the operation and calls LoadBindings, which copies its values into the
 * controls and disables the whole control when validation says it cannot be edited. Each handler
 * writes straight into the stored operation, and errors in loading or in type changes go to the
 * exception manager.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for NotesTransfer.xaml
    /// </summary>
    public partial class NotesTransfer : System.Windows.Controls.UserControl, IOperationEditor
    {
        #region private member
        EventHandlerOperationTypeNotesTransfer selectedOperation;
        #endregion
        public NotesTransfer()
        
        {
            InitializeComponent();
            transferTypeCombo.ItemsSource = Enum.GetValues(typeof(FENVETIX.LS.UI.Core.Model.NotesTransferType));            
        }
                
        #region IOperationEditor Members

        public System.Windows.Controls.UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as cast yields null for other operation types, and LoadBindings then leaves the
            // controls as they are.
            selectedOperation = operation as EventHandlerOperationTypeNotesTransfer;

            LoadBindings();
                        
            return this; 
        }
        #endregion
        #region event handlers

        private void transferTypeCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // Skips the write when nothing is selected, no operation is loaded, or the chosen
                // type equals the current one. For example, opening and closing the list without a
                // change does not set TransferType again.
                if (transferTypeCombo.SelectedItem != null && selectedOperation != null && selectedOperation.TransferType != (FENVETIX.LS.UI.Core.Model.NotesTransferType)transferTypeCombo.SelectedItem)
                {
                    FENVETIX.LS.UI.Core.Model.NotesTransferType transferType = (FENVETIX.LS.UI.Core.Model.NotesTransferType)Enum.Parse(typeof(FENVETIX.LS.UI.Core.Model.NotesTransferType), transferTypeCombo.SelectedItem.ToString());
                    selectedOperation.TransferType = transferType;
                }

  
            }
            catch (Exception ex)
            {
                // Any failure is wrapped in a UI layer exception and handed to the exception
                // manager rather than escaping the event.
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
    
        private void TransferIdTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            if (selectedOperation != null)
            {
                // Every keystroke updates the binding path, so typed paths take effect without a
                // separate confirm step.
                selectedOperation.TransferIdBinding = TransferIdTextBox.Text;
            }
        }

        private void TranferIdBindingButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string bindPath = BindDataField(TransferIdTextBox.Text);
            // A null result, from cancelling or from picking a node that is not a data element,
            // keeps the current text.
            TransferIdTextBox.Text = bindPath == null ? TransferIdTextBox.Text : bindPath;
            if (selectedOperation != null)
            {
                selectedOperation.TransferIdBinding = TransferIdTextBox.Text;
            }
        }

        #endregion

        #region private methods
        private string BindDataField(string bindPath)
        {
            // The picker opens at the current path. Its data model gets the operation's
            // implementation controller so it can list fields.
            DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, false);
            IImplementationController implController = Utilities.GetImplementationController(selectedOperation);
            dataFieldSelector.DataModel.ImplementationController = implController;
            if (dataFieldSelector.ShowDialog() == DialogResult.OK)
            {
                System.Windows.Forms.TreeNode dataBinding = dataFieldSelector.DataBinding;
                if (dataBinding.Tag is IBaseDataElementType)
                {
                   return (dataBinding.Tag as IBaseDataElementType).FullPath;
                }
            }
            return null;
        }

        public void LoadBindings()
        {
            try
            {
                if (selectedOperation != null)
                {
                    // Disabling the whole user control also disables the combo, text box and
                    // button inside it.
                    if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                    {
                        this.IsEnabled = false;
                    }
                    Utilities.GetFloorplanObject(selectedOperation);

                                     
                    transferTypeCombo.SelectedItem = selectedOperation.TransferType;
                    // A null binding leaves the text box as it was. A changed text raises
                    // TextChanged, which writes the same value back to the operation.
                    if (selectedOperation.TransferIdBinding != null)
                    {
                        TransferIdTextBox.Text = selectedOperation.TransferIdBinding;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }
        #endregion

    }
}
