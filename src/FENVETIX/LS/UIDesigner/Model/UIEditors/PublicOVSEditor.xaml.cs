/*
 * Modal WPF window that shows the flat OVS entries from the repository proxy in a grid and reports
 * the user's choice. The array is fetched by the field initializer, which runs before the
 * constructor body, so it is already filled when the constructor binds it to the grid. The caller
 * reads selectedovs after DialogResult comes back true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for PublicOVSEditor.xaml
    /// </summary>
    public partial class PublicOVSEditor : Window
    {
        private FlatOVSListClass[] ovsCompColl = XRepositoryProxy.Instance.GetFlatOVS();
        public FlatOVSListClass selectedovs { get; private set; }
        public PublicOVSEditor()
        {
            InitializeComponent();
            this.OVSGrid.ItemsSource = ovsCompColl;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                // The is test fails both when nothing is selected and when the row is of another
                // type. In that case selectedovs stays null and the window stays open after the
                // error message.
                if (OVSGrid.SelectedItem is FlatOVSListClass)
                {
                    selectedovs = OVSGrid.SelectedItem as FlatOVSListClass;
                    this.DialogResult = true;
                    Close();
                }
                else
                {
                    DisplayMessage.Show("Please select OVS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException uilException = new UILayerException("Failed to select the OVS.", ex);
                ExceptionManager.GetInstance().HandleException(uilException);
            }
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            Close();
        }
    }
}
