using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.ThingTypeData
{
    /// <summary>
    /// Interaction logic for EnterpriseSearchObjectEditor.xaml
    /// </summary>
    public partial class EnterpriseSearchObjectEditor : Window
    {
        /// <summary>
        /// List of object info associated with the selected tag
        /// </summary>
        private List<ObjectInfo> m_EnterpriseSearchObjects = null;

        /// <summary>
        /// The value of the selected BO
        /// </summary>
        public ObjectInfo EnterpriseSearchObject { get; private set; }

        /// <summary>
        /// Constructor to initialize the window
        /// </summary>
        public EnterpriseSearchObjectEditor()
        {
            this.InitializeComponent();
            // The list is fetched once, when the dialog is built, and any failure here escapes the
            // constructor because it is outside a try block.
            m_EnterpriseSearchObjects = CrossServicesProxy.Instance.GetEnterpriseSearchObjects();           
            this.searchObjectsGrid.ItemsSource = m_EnterpriseSearchObjects;
        }        

        /// <summary>
        /// Set the value of the selected BO and close the UI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The type test also rejects a null selection, so confirming with no row picked
                // shows the prompt instead of closing.
                if(this.searchObjectsGrid.SelectedItem is ObjectInfo)
                {
                    // EnterpriseSearchObject is set only here, so after Cancel, Escape or an empty
                    // confirm it keeps its previous value, null for a new dialog.
                    this.EnterpriseSearchObject = this.searchObjectsGrid.SelectedItem as ObjectInfo;
                    // WPF throws if DialogResult is set on a window not opened with ShowDialog;
                    // the catch below hands that to the shared handler.
                    this.DialogResult = true;
                    this.Close();                           
                }
                else
                {
                    // The dialog stays open so the user can pick a row and confirm again.
                    DisplayMessage.Show("Please select a Enterprise Search Object and press Ok", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);                
                }
            }
            catch (Exception exception)
            {
                // Failures go to the shared handler and the dialog stays open.
                UILayerException newException = new UILayerException("Falied to handle the Ok click event", exception);
                ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        /// <summary>
        /// Discard the selection and close the UI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.DialogResult = false;
                this.Close();
            }
            catch (Exception exception)
            {
                UILayerException newException = new UILayerException("Falied to handle the Cancel click event", exception);
                ExceptionManager.GetInstance().HandleException(newException);
            }            
        }
    }
}
