/*
 * Dialog window that hosts a VisualBOBrowser, exposed through BOBrowser, and returns the user's
 * choice through DialogResult: OK sets true and Cancel sets false. DisableOK and EnableOk let the
 * caller control when the OK button can be pressed.
 */
using System.Windows;
using System.Windows.Controls;


namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// VisualBOBrowserWindow
    /// </summary>
    public partial class VisualBOBrowserWindow : Window
    {
        public VisualBOBrowser BOBrowser { get; private set; }

        public VisualBOBrowserWindow()
        {
            InitializeComponent();
            this.BOBrowser = new VisualBOBrowser();
            // The browser is placed in the first row of rootGrid before being added to it.
            this.BOBrowser.SetValue(Grid.RowProperty, 0);
            rootGrid.Children.Add(this.BOBrowser);
        }

        public void DisableOK()
        {
            Ok.IsEnabled = false;
        }
        public void EnableOk()
        {
            Ok.IsEnabled = true;
        }
        /// <summary>
        /// Event handling OK button
        /// </summary>
        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // When the window is shown with ShowDialog, this value becomes the value ShowDialog
            // returns.
            DialogResult = true;
            this.Close();
        }

        /// <summary>
        /// Event handling Cancel button.
        /// </summary>
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            this.Close();
        }


    }
}
