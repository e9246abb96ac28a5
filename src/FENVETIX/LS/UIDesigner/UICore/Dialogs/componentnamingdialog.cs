namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Connector;

    /// <summary>
    /// Interaction logic for ComponentNamingDialog.xaml
    /// </summary>
    public partial class ComponentNamingDialog : System.Windows.Controls.UserControl
    {
        #region - MemberVariables -
        
        /// <summary>
        /// Floorplan type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FloorplanType floorplanType;

        #endregion
        #region - Property -
        /// <summary>
        /// This Property is used to get or set the component name entered.
        /// </summary>
        public string ComponentName
        {
            get
            {
                return this.textBoxComponentName.Text;
            }
            set
            {
                this.textBoxComponentName.Text = value;
            }
        }

        /// <summary>
        /// This Property is used to get or set the repository path.
        /// </summary>
        public string RepositoryPath
        {
            get
            {
                return this.textBoxLocation.Text;
            }
            set
            {
                this.textBoxLocation.Text = value;
                // A location set from code can then only be changed through the Browse button.
                this.textBoxLocation.IsReadOnly = true;
            }
        }

        /// <summary>
        /// The dev class selected for the new component.
        /// </summary>
        public string DevClass
        {
            get
            {
                return this.textBoxDevClass.Text;
            }
            set
            {
                this.textBoxDevClass.Text = value;
                // A dev class set from code can then only be changed through the search dialog.
                this.textBoxDevClass.IsReadOnly = true;
            }
        }

        /// <summary>
        /// Short ID entered.
        /// </summary>
        public string ShortId
        {
            get
            {
                return this.textBoxShortId.Text;
            }
            set
            {
                this.textBoxShortId.Text = value;
            }
        }

        /// <summary>
        /// Gets or Sets the floorplan type.
        /// </summary>
        public FloorplanType Type
        {
            get
            {
                return floorplanType;
            }
            set
            {
                floorplanType = value;
            }
        }
        #endregion - Property -

        #region "Constructors"

        /// <summary>
        /// Instantiates an instance of ComponentNamingDialog.
        /// </summary>
        public ComponentNamingDialog()
        {
            InitializeComponent();
        }

        #endregion

        #region Controls Handlers

        /// <summary>
        /// This method handles the Browse button clicked event.
        /// </summary>
        /// <param name="sender">The System.Object which raised the event.</param>
        /// <param name="e">The System.Windows.RoutedEventArgs containing the event data.</param>
        private void BrowseButton_Click(object sender, RoutedEventArgs e)
        {
            // Launch the browse dialog for Floorplans.
            ComponentSelectionDialog componentSelectionDialog = new ComponentSelectionDialog(this.floorplanType, this.textBoxComponentName.Text, false, false, true);
            // If the dialog is closed without OK, all fields keep their values.
            componentSelectionDialog.ShowDialog();
            // If user selects Ok in the browse dialog.
            if (componentSelectionDialog.IsOkSelected)
            {
                if (floorplanType == FloorplanType.MashupPortBinding)
                {
                    // Both patterns are anchored at both ends, so a subfolder such as
                    // /PRIRALOR_COD/SRC/Mashups/PortBindings/X is refused.
                    string pattern = @"^/(SAP_PRIRALOR_TF|PRIRALOR_COD/SRC)/Mashups/PortBindings$";
                    string solutionPattern = @"^/.+/SRC/Mashups/PortBindings$";

                    // In full mode, only the two fixed folders in the pattern are accepted.
                    if (LoginManager.Instance.DTMode == DTModes.FullDT)
                    {
                        if (!Regex.IsMatch(componentSelectionDialog.RepositoryPath, pattern))
                        {
                            DisplayMessage.Show("The selected path does not meet the PortBinding Naming rule. Please create the Mashup PortBinding component in /PRIRALOR_COD/SRC/Mashups/PortBindings/ or /SAP_PRIRALOR_TF/Mashups/PortBindings/ folder.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // Returning here leaves the location, the dev class and the saved path
                            // unchanged.
                            return;
                        }
                    }
                    else if (LoginManager.Instance.DTMode == DTModes.UseSolutionRoot)
                    {
                        // In solution mode, a path is refused only when it fails solutionPattern
                        // and still matches pattern. /PRIRALOR_COD/SRC/Mashups/PortBindings
                        // matches solutionPattern, so only the
                        // /SAP_PRIRALOR_TF/Mashups/PortBindings folder is refused here. Other
                        // modes do no path check.
                        if (!Regex.IsMatch(componentSelectionDialog.RepositoryPath, solutionPattern))
                        {
                            if (Regex.IsMatch(componentSelectionDialog.RepositoryPath, pattern))
                            {
                                DisplayMessage.Show("The selected path does not meet the PortBinding Naming rule. Please create the Mashup PortBinding component in your solution in the /SRC/Mashups/PortBindings folder.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }
                    }
                }

                // Set the repository path of the browse dialog to the location text box.
                this.textBoxLocation.Text = componentSelectionDialog.RepositoryPath;
                // Location and dev class come from the same selection so they stay consistent.
                // Both become read-only.
                this.textBoxLocation.IsReadOnly = true;
                this.textBoxDevClass.Text = componentSelectionDialog.DevClass;
                this.textBoxDevClass.IsReadOnly = true;
                //save the selected path to usersettings which can be saved in xml file
                UserSettings.Instance.RepositoryPath = this.textBoxLocation.Text;
            }
        }

        /// <summary>
        /// Handles click event for the developement class search dialog
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Routed event arguments</param>
        private void DevClassSearchButton_Click(object sender, RoutedEventArgs e)
        {
            FENVETIX.LS.UIDesigner.Connector.SearchDevClass searchDevClassDialog = new FENVETIX.LS.UIDesigner.Connector.SearchDevClass();
            if (searchDevClassDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The dev class is replaced only when the search ends with OK.
                this.textBoxDevClass.Text = searchDevClassDialog.SelectedDevClass;
                this.textBoxDevClass.IsReadOnly = true;
            }
        }

        private void textBoxComponentName_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Typed text that fails the check is swallowed, so the box only ever receives letters,
            // digits and underscores.
            e.Handled = !IsTextAllowed(e.Text);
        }

        /// <summary>
        /// Check if the string contains only letters, digits and underscores.
        /// </summary>
        private bool IsTextAllowed(String text)
        {
            // The star also matches an empty string, so empty input is allowed.
            Regex regex = new Regex("^[A-Za-z0-9_]*$");
            return regex.IsMatch(text);
        }

        private void textBoxComponentName_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // A WPF TextBox does not pass a space through PreviewTextInput, so spaces are blocked
            // at the key level instead.
            if (e.Key == System.Windows.Input.Key.Space)
            {
                e.Handled = true;
            }
        }
        #endregion
    }
}
