using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Repository;
using DataModel = SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
    /// <summary>
    /// Class implementing an Advanced selection dialog.
    /// </summary>
    public partial class DumpAnalysisSelectionAdvancedDialog : Form
    {
        #region Properties

        /// <summary>
        /// Start date of dumps selection.
        /// </summary>
        private DateTime dateTimeFrom;
        public DateTime DateTimeFrom
        {
            get
            {
                return dateTimeFrom;
            }
            set
            {
                dateTimeFrom = value;
                // Both pickers get the same value. Only the date part of the first and the time of
                // day of the second are read back.
                DateFromDateTimePicker.Value = TimeFromDateTimePicker.Value = dateTimeFrom;
            }
        }

        /// <summary>
        /// Start date checkbox state
        /// </summary>  
        public bool DateFromChecked
        {
            get
            {
                return DateFromDateTimePicker.Checked;
            }
            set
            {
                DateFromDateTimePicker.Checked = value;
                // The time picker is enabled together with its date, matching the ValueChanged
                // handler.
                TimeFromDateTimePicker.Enabled = value;
            }
        }

        /// <summary>
        /// Start time checkbox state
        /// </summary>  
        public bool TimeFromChecked
        {
            get
            {
                return TimeFromDateTimePicker.Checked;
            }
            set
            {
                TimeFromDateTimePicker.Checked = value;
            }
        }

        /// <summary>
        /// End date of dumps selection
        /// </summary>
        private DateTime dateTimeTo;
        public DateTime DateTimeTo
        {
            get
            {
                return dateTimeTo;
            }
            set
            {
                dateTimeTo = value;
                // Both pickers get the same value. Only the date part of the first and the time of
                // day of the second are read back.
                DateToDateTimePicker.Value = TimeToDateTimePicker.Value = dateTimeTo;
            }
        }

        /// <summary>
        /// End date checkbox state
        /// </summary>  
        public bool DateToChecked
        {
            get
            {
                return DateToDateTimePicker.Checked;
            }
            set
            {
                DateToDateTimePicker.Checked = value;
                // The time picker is enabled together with its date, matching the ValueChanged
                // handler.
                TimeToDateTimePicker.Enabled = value;
            }
        }

        /// <summary>
        /// End time checkbox state
        /// </summary>  
        public bool TimeToChecked
        {
            get
            {
                return TimeToDateTimePicker.Checked;
            }
            set
            {
                TimeToDateTimePicker.Checked = value;
            }
        }

        /// <summary>
        /// Name of user who produced the dump(s).
        /// </summary>
        public string User
        {
            get
            {
                return UserTextBox.Text;
            }
            set
            {
                UserTextBox.Text = value;
            }
        }

        /// <summary>
        /// Solution of the dump(s).
        /// </summary>
        public string SolutionPrefix
        {
            get
            {
                // Only the first 10 characters of the caption count as the solution code. A
                // caption shorter than that is returned whole, so the length check can reject it.
                if (SolutionCaption != null && SolutionCaption.Length >= 10)
                {
                    return SolutionCaption.Substring(0, 10);
                }
                else
                {
                    return SolutionCaption ?? string.Empty;
                }
            }
            set
            {
                SolutionCaption = GetCaptionForSolution(value);
            }
        }

        /// <summary>
        /// Additional information displayed in the Combobox
        /// E. g.: "YDMPNW04DEV" = ("YDMPNW04DEV", "Name of project")
        /// </summary>
        public string SolutionCaption
        {
            get
            {
                return SolutionComboBox.Text;
            }
            set
            {
                SolutionComboBox.Text = value;
            }
        }

        #endregion

        #region Attributes
        // AutoComplete for the User-Combobox
        static private AutoCompleteStringCollection userAutoComplete = new AutoCompleteStringCollection();

        // Error provider to display an error on some control.
        private ErrorProvider userErrorProvider = new ErrorProvider();
        private ErrorProvider solutionErrorProvider = new ErrorProvider();
        #endregion

        #region Methods
        /// <summary>
        /// Constructor.
        /// </summary>
        public DumpAnalysisSelectionAdvancedDialog()
        {
            // The pickers and the combobox exist only after this call, so it must come first.
            InitializeComponent();

            DateFromDateTimePicker.Value = DateTime.Now.Date;
            DateToDateTimePicker.Value = DateTime.Now.Date;
            TimeFromDateTimePicker.Value = DateTime.Now.Date;
            // This is the last second of today, e.g. 00:00:00 plus 1 day minus 1 s gives 23:59:59.
            TimeToDateTimePicker.Value = TimeFromDateTimePicker.Value.AddDays(1).AddSeconds(-1);

            userErrorProvider.SetIconAlignment(UserTextBox, ErrorIconAlignment.MiddleRight);
            userErrorProvider.SetIconPadding(UserTextBox, 2);
            userErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            solutionErrorProvider.SetIconAlignment(SolutionComboBox, ErrorIconAlignment.MiddleRight);
            solutionErrorProvider.SetIconPadding(SolutionComboBox, 2);
            solutionErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            initializeComboboxSolution();
        }

        /// <summary>
        /// Initialzes the Solution-Combobox with all solutions from the local repository
        /// </summary>
        private void initializeComboboxSolution()
        {
            // Insert available solutions
            DataModel.RepositoryDataSet.SolutionsRow[] filteredSolutionsRows =
                (DataModel.RepositoryDataSet.SolutionsRow[])RepositoryDataCache.GetInstance().RepositoryDataSet.Tables["Solutions"].Select();
            foreach (DataModel.RepositoryDataSet.SolutionsRow filteredSolutionsRow in filteredSolutionsRows)
            {
                // The combobox is sorted, so the items appear in name order rather than in table
                // order.
                SolutionComboBox.Items.Add(FormatSolutionCaption(filteredSolutionsRow.Name, filteredSolutionsRow.Description));
            }
            // Add an empty item at the end of the list
            SolutionComboBox.Items.Add(string.Empty);
        }

        /// <summary>
        /// Returns the ComboBox caption for the selected solution
        /// </summary>
        /// <param name="solutionPrefix">Solution to repair the ComboBox-caption for</param>
        /// <returns>ComboBox-caption for the selected solution</returns>
        private string GetCaptionForSolution(string solutionPrefix)
        {
            // The DataTable filter expression needs single quotes doubled inside the literal. A
            // null prefix is looked up as an empty name.
            DataModel.RepositoryDataSet.SolutionsRow filteredSolutionsRow = (DataModel.RepositoryDataSet.SolutionsRow)RepositoryDataCache.GetInstance().RepositoryDataSet.Tables["Solutions"].Select("Name='" + (solutionPrefix ?? string.Empty).Replace("'", "''") + "'").FirstOrDefault();
            if (filteredSolutionsRow == null)
            {
                // An unknown name is shown as typed, with no description appended.
                return solutionPrefix;
            }
            else
            {
                return FormatSolutionCaption(solutionPrefix, filteredSolutionsRow.Description);
            }
        }

        /// <summary>
        /// Return a formatted caption for the solution
        /// </summary>
        /// <param name="solutionPrefix">Name of the solution</param>
        /// <param name="solutionDescription">Description of the solution</param>
        /// <returns></returns>
        private string FormatSolutionCaption(string solutionPrefix, string solutionDescription)
        {
            // Produces captions such as "YABCDEFGH_ (Name of project)", so the code always makes
            // up the first 10 characters.
            return String.Format("{0} ({1})", solutionPrefix, solutionDescription);
        }

        /// <summary>
        /// Callback method for a click on the search button.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Event arguments.</param>
        private void SearchButton_Click(object sender, EventArgs e)
        {
            // Validation
            if (!UserTextBox.Text.Equals(string.Empty))
            {
                // Letters and digits only, with at least one character. Typed input is already
                // upper-cased by the text box.
                Regex userRegEx = new Regex("^[a-zA-Z0-9]+$");
                if (!userRegEx.IsMatch(UserTextBox.Text))
                {
                    // Produce error message.
                    userErrorProvider.SetError(UserTextBox, Resources.DumpAnalysisUserInvalidCharacters);
                    // Do not close the form.
                    DialogResult = DialogResult.None;
                }
            }
            // Setting DialogResult to None keeps the dialog open, because the Search button
            // otherwise closes it with OK. Validation does not return early, so the range below is
            // still computed.
            string solutionCode = SolutionPrefix;
            if (!solutionCode.Equals(string.Empty))
            {
                // A code counts only at exactly 10 characters, e.g. "YABCDEFGH_".
                if (solutionCode.Length != 10)
                {
                    // Produce error message.
                    solutionErrorProvider.SetError(SolutionComboBox, Resources.DumpAnalysisSolutionLength);
                    // Do not close the form.
                    DialogResult = DialogResult.None;
                }
                else
                {
                    // Unlike the user name, the solution code may also contain underscores.
                    Regex solutionRegEx = new Regex("^[a-zA-Z0-9_]+$");
                    if (!solutionRegEx.IsMatch(solutionCode))
                    {
                        // Produce error message.
                        solutionErrorProvider.SetError(SolutionComboBox, Resources.DumpAnalysisSolutionInvalidCharacters);
                        // Do not close the form.
                        DialogResult = DialogResult.None;
                    }
                    else if (solutionCode.Substring(0, 1) != "Y" || solutionCode.Substring(9, 1) != "_")
                    {
                        // Produce error message.
                        solutionErrorProvider.SetError(SolutionComboBox, Resources.DumpAnalysisSolutionStartEnd);
                        // Do not close the form.
                        DialogResult = DialogResult.None;
                    }
                }
            }

            // Calculate datetime parameters
            if (DateFromDateTimePicker.Checked)
            {
                // With no start date, the search starts at the picker's lowest supported date.
                dateTimeFrom = DateFromDateTimePicker.Value.Date;
            }
            else
            {
                dateTimeFrom = DateTimePicker.MinimumDateTime;
            }
            if (TimeFromDateTimePicker.Checked)
            {
                // Only the time of day is taken from the time picker. If the date is unchecked,
                // this is applied to the minimum date.
                dateTimeFrom = dateTimeFrom.Date + TimeFromDateTimePicker.Value.TimeOfDay;
            }
            else
            {
                // When the start time is unchecked, the range starts at midnight of the start day.
                dateTimeFrom = dateTimeFrom.Date + DateTimePicker.MinimumDateTime.TimeOfDay;
            }
            if (DateToDateTimePicker.Checked)
            {
                dateTimeTo = DateToDateTimePicker.Value.Date;
            }
            else
            {
                // With no end date, the search ends at the picker's highest supported date.
                dateTimeTo = DateTimePicker.MaximumDateTime;
            }
            if (TimeToDateTimePicker.Checked)
            {
                dateTimeTo = dateTimeTo.Date + TimeToDateTimePicker.Value.TimeOfDay;
            }
            else
            {
                // When the end time is unchecked, the range ends at the last second of the end
                // day, e.g. 00:00:00 plus 1 day minus 1 s gives 23:59:59.
                dateTimeTo = dateTimeTo.Date.AddDays(1).AddSeconds(-1);
            }

            // Manage AutoComplete
            if (!UserTextBox.Text.Equals(string.Empty))
            {
                // The collection is static, so names entered here are suggested in every later
                // instance of this dialog.
                userAutoComplete.Add(UserTextBox.Text);
            }

        }

        /// <summary>
        /// Callback for a TextChanged event on the solution textbox.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Event arguments.</param>
        private void SolutionTextBox_TextChanged(object sender, EventArgs e)
        {
            // Clear error.
            solutionErrorProvider.SetError(SolutionComboBox, string.Empty);
        }


        /// <summary>
        /// Callback for a TextChanged event on the user textbox.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Event arguments.</param>
        private void UserTextBox_TextChanged(object sender, EventArgs e)
        {
            // Clear error.
            userErrorProvider.SetError(UserTextBox, string.Empty);
        }

        /// <summary>
        /// Callback for the Load event of the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DumpAnalysisSelectionAdvancedDialog_Load(object sender, EventArgs e)
        {
            // This attaches the shared static name list to this instance's text box.
            UserTextBox.AutoCompleteCustomSource = userAutoComplete;
        }

        private void DateFromDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // This handler also runs when the date checkbox is toggled. The time picker is usable
            // only while its date is checked.
            if (DateFromDateTimePicker.Checked)
            {    
                TimeFromDateTimePicker.Enabled = true;
            }
            else
            {   
                TimeFromDateTimePicker.Enabled = false;
            }
        }

        private void DateToDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // This handler also runs when the date checkbox is toggled. The time picker is usable
            // only while its date is checked.
            if (DateToDateTimePicker.Checked)
            {
                TimeToDateTimePicker.Enabled = true;
            }
            else
            {
                TimeToDateTimePicker.Enabled = false;
            }
        }

        /// <summary>
        /// Callback for a key input on the KeyDown-Event.
        /// Closes the dropdown of the Solution-Combobox on any key input.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Event arguments.</param>
        private void SolutionComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key closes the open list, navigation keys included.
            SolutionComboBox.DroppedDown = false;
        }

        #endregion
    }
}
