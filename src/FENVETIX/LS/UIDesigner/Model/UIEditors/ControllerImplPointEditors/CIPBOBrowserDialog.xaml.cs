/*
 * A reusable WPF dialog that wraps the boBrowser control and records which namespace and model
 * name the user picked, whether the picture changed, and whether OK or Cancel ended it. The
 * expected order is to construct it, call SetDefaultContent to seed the browser and the stored
 * names, call ShowDialog, and then read the four properties. Closing is intercepted, so the window
 * is hidden rather than destroyed. This lets the same instance be shown again, with ShowDialog
 * resetting the outcome and change flag each time.
 */
using System;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Interaction logic for CIPBOBrowserDialog.xaml
    /// </summary>
    public partial class CIPBOBrowserDialog : System.Windows.Window
    {
        private const string co_WindowCloseOperation_OK = "OK";
        private const string co_WindowCloseOperation_Cancel = "Cancel";

        private string m_BoNameSpace = "";
        private string m_BoName = "";
        /// <summary>
        /// Starts as the Cancel text, so a dialog dismissed without either button reports Cancel.
        /// </summary>
        private string m_WindowCloseOperation = "Cancel";
        /// <summary>
        /// Set only by a selection change raised by boBrowser, and cleared at the start of every
        /// ShowDialog call.
        /// </summary>
        private bool m_wasDialogContentChanged; 

        public string BONameSpace
        {
            get
            {
                return m_BoNameSpace;
            }
        }

        public string BOName
        {
            get
            {
                return m_BoName;
            }
        }

        public string WindowCloseOperation
        {
            get
            {
                return m_WindowCloseOperation;
            }
        }

        public bool WasDialogContentChanged 
        {
            get
            {
                return m_wasDialogContentChanged;
            }
        }

        public CIPBOBrowserDialog()
        {
            InitializeComponent();
            boBrowser.Init();
        }

        /// <summary>
        /// The names are stored as well as shown, so BOName and BONameSpace return these defaults
        /// when the user accepts without picking anything new.
        /// </summary>
        public void SetDefaultContent(string boName, string boNameSpace)
        {
            m_BoName = boName;
            m_BoNameSpace = boNameSpace;

            // set namespace
            boBrowser.cbNamespace.Text = boNameSpace;

            // set BO Model
            boBrowser.cbBOModels.Text = boName;
        }

        private void okButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_WindowCloseOperation = co_WindowCloseOperation_OK;
            Close();
        }

        private void cancelButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_WindowCloseOperation = co_WindowCloseOperation_Cancel;
            Close();
        }

        private void boBrowser_BOSelectionChanged(object sender, System.EventArgs e)
        {
            // Both names are overwritten from the browser's current values, so after any change
            // they reflect the browser and no longer the defaults.
            m_BoName = boBrowser.ESIBO.ToString();
            m_BoNameSpace = boBrowser.ESINamespace.ToString();
            m_wasDialogContentChanged = true;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling the close and hiding the window keeps this instance alive for later
            // ShowDialog calls.
            this.Visibility = System.Windows.Visibility.Hidden;
            e.Cancel = true;
        }

        /// <summary>
        /// Hides Window.ShowDialog; resets the close operation and changed flag, then passes to it.
        /// </summary>
        public new bool? ShowDialog()
        {
            // Without this reset, a window closed from its title bar after an earlier OK would
            // still report OK.
            m_WindowCloseOperation = co_WindowCloseOperation_Cancel;
            m_wasDialogContentChanged = false;
            return base.ShowDialog();
        }
    }
}
