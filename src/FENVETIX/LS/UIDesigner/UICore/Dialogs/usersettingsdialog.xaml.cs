/*
 * Shows the user preference check boxes loaded from the shared UserSettings singleton and writes
 * them back on OK. The C4C properties option is shown only in online design time for one specific
 * solution, and a static counter forces it unchecked the first time the dialog is built in the
 * process. OK copies every check box back, notifies listeners of the change, closes, and then
 * reminds the user when C4C properties are enabled; Cancel closes without writing anything.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    /// <summary>
    /// Interaction logic for UserSettingsDialog.xaml
    /// </summary>
    public partial class UserSettingsDialog : Window
    {
        /// <summary>
        /// Shared by all instances; it goes from 0 to 1 on the first construction and then stays at
        /// 1.
        /// </summary>
        public static int usersettingsDialogOpenedCount;

        /// <summary>
        /// Default construcor
        /// </summary>
        public UserSettingsDialog()
        {
            InitializeComponent();
            LoadComponent();

        }

        private void LoadComponent()
        {
            // The C4C option stays at its XAML visibility unless both the mode and the solution
            // match.
            if (LoginManager.Instance.DTMode == DTModes.Design_Time_Online)
            {
                if (LoginManager.Instance.Solution == "SAP_BYDTRL")
                {
                    showC4Cproperties.Visibility = Visibility.Visible;
                    textBlockShowC4CProperties.Visibility = Visibility.Visible;

                }
            }

            checkBoxESRQuestion.IsChecked = Model.Core.UserSettings.Instance.PromptESRTextQuestion;
            checkBoxStackTrace.IsChecked = Model.Core.UserSettings.Instance.ShowStackTrace;
            checkBoxTechnicalInformation.IsChecked = Model.Core.UserSettings.Instance.ShowTechnicalInformation;
            checkBoxDisplayWarninginDataModel.IsChecked = Model.Core.UserSettings.Instance.EnableDataModelFieldDeletionWarning;
            checkBoxShowBetaFeatures.IsChecked = Model.Core.UserSettings.Instance.ShowBetaFeatures;

            if (usersettingsDialogOpenedCount == 0)
            {
                usersettingsDialogOpenedCount++;
                // On the first opening the stored ShowC4CProperties value is ignored and the box
                // starts unchecked; pressing OK then writes false back.
                showC4Cproperties.IsChecked = false;
            }
            else
            {
                showC4Cproperties.IsChecked = Model.Core.UserSettings.Instance.ShowC4CProperties;
            }
        }

        #region OK/Cancel Handling

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // An unchecked or indeterminate (null) box is stored as false.
            Model.Core.UserSettings.Instance.PromptESRTextQuestion = checkBoxESRQuestion.IsChecked.GetValueOrDefault() && checkBoxESRQuestion.IsChecked != null;
            Model.Core.UserSettings.Instance.ShowStackTrace = checkBoxStackTrace.IsChecked.GetValueOrDefault() && checkBoxStackTrace.IsChecked != null;
            Model.Core.UserSettings.Instance.ShowTechnicalInformation = checkBoxTechnicalInformation.IsChecked.GetValueOrDefault() && checkBoxTechnicalInformation.IsChecked != null;
            Model.Core.UserSettings.Instance.EnableDataModelFieldDeletionWarning = checkBoxDisplayWarninginDataModel.IsChecked.GetValueOrDefault() && checkBoxDisplayWarninginDataModel.IsChecked != null;
            Model.Core.UserSettings.Instance.ShowBetaFeatures = checkBoxShowBetaFeatures.IsChecked.GetValueOrDefault() && checkBoxShowBetaFeatures.IsChecked != null;
            Model.Core.UserSettings.Instance.ShowC4CProperties = showC4Cproperties.IsChecked.GetValueOrDefault() && showC4Cproperties.IsChecked != null;
            // Called once after all six values are assigned, so listeners see the complete new
            // set.
            Model.Core.UserSettings.Instance.NotifyUserSettingsChange();
            this.Close();

            // Shown after the window has closed; the message only says the setting takes effect
            // once a component is reopened or a control reselected.
            if (Model.Core.UserSettings.Instance.ShowC4CProperties)
                System.Windows.MessageBox.Show("Please open a component or reselect the control for C4C related properties to reflect in UI Designer.", "Show C4C properties", MessageBoxButton.OK, MessageBoxImage.Information);

        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing without writing leaves every UserSettings value unchanged, though the
            // first-opening counter has already been incremented.
            this.Close();
        }
        #endregion
    }
}
