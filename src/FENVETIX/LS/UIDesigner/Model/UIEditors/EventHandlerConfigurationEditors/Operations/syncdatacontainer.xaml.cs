/*
 * Edits a sync data container event handler operation through two checkboxes. ShowConfiguration
 * stores the operation and LoadBindings copies Finalize and PerformClientSideKUTChecks into the
 * boxes. The click and check handlers write each box back only when its state differs from the
 * operation. Errors are wrapped in UILayerException and passed to the ExceptionManager singleton.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.Resources;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for SyncDataContainer.xaml
    /// </summary>
    public partial class SyncDataContainer : UserControl, IOperationEditor
    {
        /// <summary>
        /// The operation being edited; it stays null until ShowConfiguration or the setter assigns
        /// one, and the handlers do nothing while it is null.
        /// </summary>
        private EventHandlerOperationTypeSyncDataContainer selectedOperation = null;

        public EventHandlerOperationTypeSyncDataContainer SelectedOperation
        {
            get { return this.selectedOperation; }
            set { this.selectedOperation = value; }
        }

        #region Event handlers/Initialization
        public SyncDataContainer()
        {
            InitializeComponent();
        }

        private void finalizeCheckBox_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    // The bool property is compared with the nullable IsChecked, and the property
                    // is written only when they differ.
                    if (this.selectedOperation.Finalize != this.finalizeCheckBox.IsChecked)
                    {
                        this.selectedOperation.Finalize = (bool)this.finalizeCheckBox.IsChecked;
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
        /// Only sets IsEnabled to false when the operation is not editable and never sets it back
        /// to true, so a panel disabled on one load stays disabled on later loads.
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    //READ ONLY mode. // To disable controls on option editor if the screen is in read only i.e. not editable.
                    if (!ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false))
                    {
                        this.IsEnabled = false;
                    }

                    this.finalizeCheckBox.IsChecked = this.selectedOperation.Finalize;
                    this.performKUTChecksCheckBox.IsChecked = this.selectedOperation.PerformClientSideKUTChecks;
                }
            }
            catch (Exception exp)
            {
                UILayerException UIExp = new UILayerException(exp);
                ExceptionManager.GetInstance().HandleException(UIExp);
            }
        }

        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as cast yields null for any other operation type, and LoadBindings then skips
            // its work.
            this.selectedOperation = operation as EventHandlerOperationTypeSyncDataContainer;
            this.LoadBindings();

            return this;
        } 
        #endregion
    }
}
