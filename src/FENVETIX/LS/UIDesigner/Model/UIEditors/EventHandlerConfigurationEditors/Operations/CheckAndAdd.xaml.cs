/*
 * A WPF user control that edits a check-and-add event handler operation, covering its target list
 * and its filter column. ShowConfiguration stores the operation, and LoadBindings copies its
 * values into the controls. The target list combo is refilled with the FullPath of every data list
 * in the data model of the operation's implementation controller. The filter column is picked
 * through a modal data field selector dialog. User choices are written straight back to the
 * operation, and exceptions are wrapped in UILayerException and passed to ExceptionManager.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for CheckAndAdd.xaml
    /// </summary>
    public partial class CheckAndAddOperation : UserControl, IOperationEditor
    {
        /// <summary>
        /// The operation being edited; every handler checks it for null first, so the control stays
        /// inert until a matching operation is supplied.
        /// </summary>
        EventHandlerOperationTypeCheckAndAdd selectedOperation;
        public EventHandlerOperationTypeCheckAndAdd SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        public CheckAndAddOperation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the list each time it opens, so it reflects the current data model.
        /// </summary>
        private void TargetListCombo_DropDownOpened(object sender, EventArgs e)
        {
            LoadTargetListCombo();
        }

        private void TargetListCombo_DropDownClosed(object sender, EventArgs e)
        {
            // While the combo is still focused and open, the selection is not written back.
            if (TargetListCombo.IsFocused && TargetListCombo.IsDropDownOpen)
                return;

            // TargetList is only assigned when the selected path differs; clearing the selection
            // while a value is stored sets TargetList to null.
            if(selectedOperation != null && TargetListCombo.SelectedItem != null)
            {
                if (selectedOperation.TargetList != TargetListCombo.SelectedItem.ToString())
                    selectedOperation.TargetList = TargetListCombo.SelectedItem.ToString();
            }
            else if (TargetListCombo.SelectedItem == null && selectedOperation != null && selectedOperation.TargetList != null)
                selectedOperation.TargetList = null;
        }

        /// <summary>
        /// Opens the selector at the stored filter column path, or at an empty path when none is
        /// set. If the dialog is cancelled, the textbox and the operation stay unchanged.
        /// </summary>
        private void FilterColumnPathBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IBaseDataElementType selectedDataElement = null;

                //Prepare the bind path
                string bindPath = string.Empty;
                if (selectedOperation != null)
                {
                    if (selectedOperation.FilterColumn != null)
                    {
                        bindPath = selectedOperation.FilterColumn;
                    }

                    selectedDataElement = BindDataField(bindPath);
                    if (selectedDataElement != null)
                    {
                        //Proceed with binding
                        this.FilterColumnTxtBox.Text = selectedDataElement.FullPath;
                        // The text box and the operation both receive the chosen element's
                        // FullPath.
                        selectedOperation.FilterColumn = this.FilterColumnTxtBox.Text;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        public void LoadBindings()
        {
            if (selectedOperation != null)
            {
                // A non-editable operation disables the whole control, but its values are still
                // loaded for display.
                if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                {
                    this.IsEnabled = false;
                }

                LoadTargetListCombo();
                //set current value
                this.TargetListCombo.SelectedItem = selectedOperation.TargetList;
                this.TargetListCombo.Text = selectedOperation.TargetList;

                this.FilterColumnTxtBox.Text = selectedOperation.FilterColumn;
            }
        }

        private void LoadTargetListCombo()
        {
            try
            {
                if (selectedOperation != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(selectedOperation);

                    if (controller != null)
                    {
                        // The combo is cleared before refilling, so repeated dropdown openings do
                        // not duplicate entries.
                        this.TargetListCombo.Items.Clear();
                        IDataStructure dataModel = controller.DataModel;
                        System.Collections.Generic.List<IBaseDataElementType> collection = dataModel.GetDataLists();

                        foreach (IBaseDataElementType dataElement in collection)
                        {
                            this.TargetListCombo.Items.Add(dataElement.FullPath);
                        }
                        // The stored value is selected again after the refill; a null or unlisted
                        // path leaves nothing selected.
                        this.TargetListCombo.SelectedItem = selectedOperation.TargetList;
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException uiException = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Returns the element tagged on the chosen tree node, or null when the dialog is not
        /// confirmed with OK or the tag is not a data element.
        /// </summary>
        IBaseDataElementType BindDataField(string bindPath)
        {
            DataFieldSelector dataFieldSelectorForm = new DataFieldSelector(bindPath, false);

            IImplementationController controller = Utilities.GetImplementationController(selectedOperation);
            // Gives the selector the same controller that supplies the target list.
            dataFieldSelectorForm.DataModel.ImplementationController = controller;

            if (dataFieldSelectorForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Windows.Forms.TreeNode selectedDataTreeNode = dataFieldSelectorForm.DataBinding;

                if (selectedDataTreeNode.Tag is IBaseDataElementType)
                {
                    return selectedDataTreeNode.Tag as IBaseDataElementType;
                }
            }
            return null;
        }

        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as cast yields null for any other operation type, and LoadBindings then leaves
            // the controls untouched.
            selectedOperation = operation as EventHandlerOperationTypeCheckAndAdd;
            LoadBindings();
            return this;
        }
    }
}
