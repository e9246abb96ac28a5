/*
 * Dialog that lets the user pick a layer strategy from the list XRepositoryProxy returns,
 * prefilled with LoginManager's active strategy, solution and top-level folder. OK closes the
 * dialog with a true result only when an item is selected, and stores that item in
 * NewLayerStrategy. SwitchLayerStrategy applies NewLayerStrategy, so it depends on OK having set
 * it. It writes the top-level folder back and switches the strategy in the repository. When the
 * test client differs from the current client, it also switches there and rolls the first switch
 * back if that step throws.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.Connector
{
    public partial class LayerStrategyDialog : Window
    {
        public string NewLayerStrategy { get; set; }

        public LayerStrategyDialog()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because it fills controls that the XAML
            // creates.
            LoadLayerStrategies();
        }

        private void LoadLayerStrategies()
        {
            List<string> lstLayerStrategies = XRepositoryProxy.Instance.GetLayerStrategies();
            foreach (string strLayerStrategy in lstLayerStrategies)
            {
                this.layerStrategyComboBox.Items.Add(strLayerStrategy);
            }
            // If the active strategy is not among the loaded items, the combo box shows no
            // selection.
            this.layerStrategyComboBox.SelectedItem = LoginManager.Instance.ActiveLayerStrategy;
            this.solutionTextBox.Text = LoginManager.Instance.Solution;
            this.topLevelFolderTextBox.Text = LoginManager.Instance.TopLevelFolder;
        }

        private void LayerStrategyComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            string layerStrategy = layerStrategyComboBox.SelectedItem as string;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            string newLayerStrategy = layerStrategyComboBox.SelectedItem as string;
            // With no selection DialogResult stays unset, so the dialog remains open.
            if (!string.IsNullOrEmpty(newLayerStrategy))
            {
                this.NewLayerStrategy = newLayerStrategy;
                this.DialogResult = true;
            }
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        /// <summary>
        /// Switches the Layer strategy used in the design time
        /// </summary>
        /// <returns></returns>
        public bool SwitchLayerStrategy()
        {
            bool isLayerStrategySwitched = true;
            try
            {
                // The folder is written back even when the strategy is unchanged or the switch
                // fails.
                LoginManager.Instance.TopLevelFolder = this.topLevelFolderTextBox.Text;
                string existingLayerStrategy = LoginManager.Instance.ActiveLayerStrategy;
                // If the strategy is unchanged, no repository call is made and the result stays
                // true.
                if (LoginManager.Instance.ActiveLayerStrategy != NewLayerStrategy)
                {
                    isLayerStrategySwitched = XRepositoryProxy.Instance.SwitchLayerStrategy(NewLayerStrategy);
                    if (isLayerStrategySwitched)
                    {
                        if (LoginManager.Instance.SapClient != LoginManager.Instance.SapTestClient)
                        {
                            try
                            {
                                XRepositoryProxy.Instance.SwitchLayerStrategyInClient(NewLayerStrategy, LoginManager.Instance.SapTestClient);
                            }
                            catch
                            {
                                LoggingLayer.LoggingManager.Instance.WriteToLog("Failed to switch the Layer Strategy in test client. Layer Strategy Switch operation canceled");
                                // Restores the strategy captured before the switch, so the
                                // development side does not differ from the test client.
                                XRepositoryProxy.Instance.SwitchLayerStrategy(existingLayerStrategy);
                                isLayerStrategySwitched = false;
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any exception from the first switch, or from the rollback inside the inner
                // catch, ends here and reports false.
                LoggingLayer.LoggingManager.Instance.WriteToLog("Failed to switch the Layer Strategy in development client. Layer Strategy Switch operation canceled");
                isLayerStrategySwitched = false;
            }
            return isLayerStrategySwitched;
        }
    }
}
