/*
 * Modal search dialog that lists business object names from a BOBrowsers instance and narrows the
 * list as the user types. Each text change, each Enter key and each Go click reruns
 * buttonGo_Click, which rebuilds lbBOs from searchPool. Callers read OK, Cancel and SelectedItem
 * after the window closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;


namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Interaction logic for VisualBOSearch.xaml
    /// </summary>
    public partial class VisualBOSearch : Window
    {
        /// <summary>
        /// Starts as the list returned by boBrowser.BONames; assigning SearchPool replaces it and
        /// refills the list box.
        /// </summary>
        List<string> searchPool;
        BOBrowsers boBrowser;

        /// <summary>
        /// Both flags stay false when the window is closed by Escape or the title bar, so callers
        /// can tell that case apart from an explicit Cancel.
        /// </summary>
        bool isOk = false;
        bool isCancel = false;

        public VisualBOSearch(BOBrowsers boBrowser)
        {     
            InitializeComponent();

            this.boBrowser = boBrowser;
            searchPool = boBrowser.BONames;

            this.UpdateSearchList();
            this.tbSearchText.Focus();

            this.KeyUp += new KeyEventHandler(VisualBOSearch_KeyUp);
        }

        void VisualBOSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }

        public List<string> SearchPool
        {
            get
            {
                return searchPool;
            }
            set
            {
                searchPool = value;
                this.UpdateSearchList();
            }
        }

        public string SelectedItem
        {
            get
            {
                // Returns null when nothing is selected in lbBOs.
                return (string)this.lbBOs.SelectedItem;
            }
        }

        public bool OK
        {
            get
            {
                return isOk;
            }
        }

        public bool Cancel
        {
            get
            {
                return isCancel;
            }
        }

        private void UpdateSearchList()
        {
            this.lbBOs.Items.Clear();
            foreach (string item in this.searchPool)
            {
                this.lbBOs.Items.Add(item);
            }
        }

        private void tbSearchText_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Passes null sender and args, which buttonGo_Click does not use.
            this.buttonGo_Click(null, null);
        }

        private void lbBOs_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {          
            this.isOk = true;
            this.Close();
        }

        private void buttonOk_Click(object sender, RoutedEventArgs e)
        {
            this.isOk = true;
            this.Close();
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            this.isCancel = true;
            this.Close();
        }

        private void buttonGo_Click(object sender, RoutedEventArgs e)
        {
            // An empty search shows the whole pool again.
            if (this.tbSearchText.Text == string.Empty)
            {
                
                this.UpdateSearchList();
                return;
            }

            this.lbBOs.Items.Clear();
            foreach (string item in this.searchPool)
            {
                // Case-insensitive substring match: typing "ord" keeps "SalesOrder" because
                // "SALESORDER" contains "ORD".
                if (item.ToUpper().Contains(this.tbSearchText.Text.ToUpper()))
                {
                    this.lbBOs.Items.Add(item);
                }
            }
        }

        private void tbSearchText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter repeats the filter that TextChanged has already applied.
                this.buttonGo_Click(null, null);
            }
        }
    }
}
