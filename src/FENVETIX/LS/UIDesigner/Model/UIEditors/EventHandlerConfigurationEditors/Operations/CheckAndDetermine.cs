/*
 * A WPF editor panel for a check-and-determine event handler operation. ShowConfiguration stores
 * the operation and calls LoadBindings. LoadBindings fills the instance-binding combo from the
 * implementation controller's data model, then copies the operation's binding and two flags into
 * the controls. After that, the control handlers write the user's changes back to the same stored
 * operation, each only when the new value differs from the stored one. Exceptions in these methods
 * are wrapped in UILayerException and passed to the ExceptionManager singleton instead of leaving
 * the event handler.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for CheckAndDetermine.xaml
    /// </summary>
    public partial class CheckAndDetermine : UserControl, IOperationEditor
    {
        #region Fields
        /// <summary>
        /// The operation being edited. It is null when ShowConfiguration receives an operation of
        /// another type, which is why the handlers test it for null.
        /// </summary>
        private EventHandlerOperationTypeCheckAndDetermine selectedOperation;
        #endregion

        #region Properties
        /// <summary>
        /// The setter only stores the value; the controls show it only after LoadBindings runs.
        /// </summary>
        public EventHandlerOperationTypeCheckAndDetermine SelectedOperation
        {
            get
            {
                return this.selectedOperation;
            }
            set
            {
                this.selectedOperation = value;
            }
        }
        #endregion

        #region Private Methods
        public CheckAndDetermine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the selected path string in InstanceBinding. The inequality test skips the write
        /// when the selection already equals the stored binding.
        /// </summary>
        private void InstanceBindCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {            
            try
            {
                // Writes only while the drop-down is open or the combo has keyboard focus. This keeps Items.Clear and the
                // SelectedValue set in LoadBindings from writing back to the model.
                if ((this.InstanceBindCombo.IsDropDownOpen || this.InstanceBindCombo.IsKeyboardFocusWithin) &&
                    this.selectedOperation != null && this.InstanceBindCombo.SelectedItem != null
                    && this.selectedOperation.InstanceBinding != this.InstanceBindCombo.SelectedItem.ToString())
                {
                    this.selectedOperation.InstanceBinding = this.InstanceBindCombo.SelectedItem.ToString();
                }
            }
            catch (Exception ex)
            {
                // Wrapping the error and handing it to the ExceptionManager keeps an exception
                // from leaving the WPF event handler.
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        /// <summary>
        /// Rebuilds the list each time the drop-down opens so it reflects the current data model.
        /// It then reselects the stored binding, because clearing the items drops the selection.
        /// </summary>
        private void InstanceBindCombo_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                LoadInstanceBindingCombo();
                if (this.selectedOperation != null)
                {
                    // The drop-down is open here, so the selection change reaches
                    // InstanceBindCombo_SelectionChanged. Its equality test stops a write, since
                    // the value equals InstanceBinding. A binding that matches no item leaves the
                    // combo unselected.
                    this.InstanceBindCombo.SelectedValue = this.selectedOperation.InstanceBinding;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// IsChecked is bool?, so the comparison with the bool flag is lifted. For example, flag
        /// true and IsChecked null (indeterminate) compare unequal, and the flag is stored as
        /// false.
        /// </summary>
        private void performKUTChecksCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.selectedOperation.PerformClientSideKUTChecks != this.performKUTChecksCheckBox.IsChecked)
                {
                    this.selectedOperation.PerformClientSideKUTChecks = this.performKUTChecksCheckBox.IsChecked == true ? true : false;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        /// <summary>
        /// Same lifted bool? comparison as the KUT check box; an indeterminate box is stored as
        /// false.
        /// </summary>
        private void enableAsyncCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.selectedOperation.ExecuteAsync != this.enableAsyncCheckBox.IsChecked)
                {
                    this.selectedOperation.ExecuteAsync = this.enableAsyncCheckBox.IsChecked == true ? true : false;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        #endregion
        #region IOperationEditor

        /// <summary>
        /// Loads the bindings.
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                // The items must exist before SelectedValue is set, or there is nothing for the
                // value to match.
                this.LoadInstanceBindingCombo();
                // This method needs selectedOperation to be set. If it is null this line throws,
                // and the catch below hands the exception to the ExceptionManager.
                this.InstanceBindCombo.SelectedValue = this.selectedOperation.InstanceBinding;
                this.performKUTChecksCheckBox.IsChecked = selectedOperation.PerformClientSideKUTChecks;
                enableAsyncCheckBox.IsChecked = selectedOperation.ExecuteAsync;
                // When the validation layer reports the operation as not editable, the combo and
                // both check boxes are disabled after their values are shown.
                if (!ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false))
                {
                    this.InstanceBindCombo.IsReadOnly = true;
                    this.InstanceBindCombo.IsEnabled = false;
                    this.performKUTChecksCheckBox.IsEnabled = false;
                    this.enableAsyncCheckBox.IsEnabled = false;
                }
                // In standalone mode the async option is hidden, though its value is still loaded
                // above.
                if (LoginManager.Instance.DTMode == DTModes.Standalone)
                {
                    this.enableAsyncCheckBox.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// The item order is the model root first, written as "/" plus its FullPath (a root path P
        /// shows as "/P"), then each data list, then each data structure. With a null operation or
        /// null controller the existing items are left unchanged.
        /// </summary>
        private void LoadInstanceBindingCombo()
        {
            if (this.selectedOperation != null)
            {
                IImplementationController implController = Utilities.GetImplementationController(this.selectedOperation);

                if (implController != null)
                {
                    InstanceBindCombo.Items.Clear();

                    IDataStructure dataStructure = implController.DataModel;

                    this.InstanceBindCombo.Items.Add(("/" + dataStructure.FullPath));

                    foreach (IBaseDataElementType dataList in dataStructure.GetDataLists())
                    {
                        this.InstanceBindCombo.Items.Add(dataList.FullPath);
                    }

                    foreach (IBaseDataElementType dataStruct in dataStructure.GetDataStructures())
                    {
                        this.InstanceBindCombo.Items.Add(dataStruct.FullPath);
                    }
                }
            }
        }


        #endregion
        #region IOperationEditor Members

        UserControl IOperationEditor.ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as-cast yields null for any other operation type, and LoadBindings still runs
            // with that null.
            this.selectedOperation = operation as EventHandlerOperationTypeCheckAndDetermine;
            this.LoadBindings();
            return this;
        }

        #endregion
    }
}
