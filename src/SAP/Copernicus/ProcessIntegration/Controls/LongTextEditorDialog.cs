/*
 * A form for editing a long text and inserting variable placeholders chosen from a drop-down list.
 * A caller first calls one of the init overloads, then shows the form, then reads getResult. Each
 * init strips unknown placeholders from the incoming text, fills or disables the variable list,
 * resets DialogResult and seeds result with the cleaned text. OK checks the placeholders again and
 * stores the edited text in result; Cancel or closing the window leaves result as init set it. The
 * cursorPosition field, updated when the text box loses focus, decides where addVariable_Click
 * inserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /**
     * <summary>Dialog for editing long texts.</summary>
     */
    public partial class LongTextEditorDialog : Form
    {
        /// <summary>
        /// The variables accepted by checkVariables for the current text; the single-argument init
        /// sets an empty list, so OK then removes every placeholder.
        /// </summary>
        private List<MessageTypeVariable> variables;
        /// <summary>
        /// The caret index saved by longTextBox_Leave; it survives the focus moving to the add
        /// button and is the insertion point for addVariable_Click.
        /// </summary>
        private int cursorPosition = 0;

        /// <summary>
        /// The text returned by getResult; only init and buttonOk_Click assign it.
        /// </summary>
        private string result;

        public LongTextEditorDialog()
        {
            InitializeComponent();
            Icon = Core.Resource.SAPBusinessByDesignStudioIcon;
        }

        /// <summary>
        /// Passes null to checkVariables, so every placeholder in longText is removed, and turns
        /// off the variable controls because there is nothing to insert.
        /// </summary>
        public void init(String longText)
        {
            longTextBox.Text = checkVariables(longText, null);

            variables = new List<MessageTypeVariable>();

            variableList.Items.Clear();
            variableList.SelectedItem = null;
            
            variableList.Enabled = false;
            addVariable.Enabled = false;

            // Reset so that a reused dialog does not start with an earlier OK or Cancel, which
            // LongTextEditorDialog_FormClosing relies on.
            DialogResult = System.Windows.Forms.DialogResult.None;

            // Seeded with the cleaned text so that a cancelled dialog still returns the input
            // without invalid placeholders.
            result = longTextBox.Text;
        }

        /// <summary>
        /// variables must not be null, because the foreach below would throw; only placeholders
        /// whose names are in this list survive, and the list is filled with those names in list
        /// order.
        /// </summary>
        public void init(String longText, List<MessageTypeVariable> variables)
        {
            longTextBox.Text = checkVariables(longText, variables);

            this.variables = variables;

            variableList.Items.Clear();
            variableList.SelectedItem = null;

            foreach (MessageTypeVariable variable in variables)
            {
                variableList.Items.Add(variable.getName());
            }

            if (variableList.Items.Count > 0)
            {
                // Preselecting the first name keeps SelectedItem non-null whenever addVariable is
                // enabled.
                variableList.SelectedIndex = 0;                
            }

            variableList.Enabled = variableList.Items.Count > 0;
            addVariable.Enabled = variableList.Items.Count > 0;

            DialogResult = System.Windows.Forms.DialogResult.None;

            result = longTextBox.Text;
        }

        /**
         * <summary>Focuses the text control and scrolls to the caret position.</summary>
         */
        public void FocusTextControl()
        {
            // deselect all
            longTextBox.SelectionLength = 0;

            // scroll
            longTextBox.SelectionStart = longTextBox.TextLength;
            // Moves the caret to the end of the text so the last line scrolls into view;
            // cursorPosition is not restored here.
            longTextBox.ScrollToCaret();

            longTextBox.Focus();
        }

        /**
         * <summary>Removes malformed variables.</summary>
         * 
         * <param name="text">Source text.</param>
         * <param name="variables">List of valid variables, if null 
         * all variables are considered invalid.</param>
         * <returns>Processed text.</returns>
         */
        public static string checkVariables(string text, List<MessageTypeVariable> variables)
        {

            MatchCollection matches = ErrorHandling.VAR_PATTERN.Matches(text);

            if (matches.Count > 0)
            {
                // Walks backwards because the match indexes refer to the unmodified text. For
                // example, with 3-character matches at 2 and 10, removing 10 first leaves 2 valid,
                // whereas removing 2 first would shift the second match to 7.
                for (int i = matches.Count - 1; i >= 0; i--)
                {
                    Match match = matches[i];

                    string variableName = "";

                    if (match.Value.Length >= 2)
                    {
                        // The name is the match without its first and last character; a match
                        // shorter than 2 characters keeps an empty name.
                        variableName = match.Value.Substring(1, match.Value.Length - 2);
                    }

                    // check if variable is defined
                    int index = -1;
                    if (variables != null)
                    {
                        // SingleOrDefault throws InvalidOperationException if two variables share
                        // the same name.
                        MessageTypeVariable matchingVariable = variables.SingleOrDefault(v => v.getName().Equals(variableName));
                        if (matchingVariable != null)
                        {
                            index = variables.IndexOf(matchingVariable);
                        }
                    }

                    // Unknown names, or all names when variables is null, lose the whole match
                    // including its delimiters; the whitespace around it stays.
                    if (index < 0)
                    {
                        // remove malformed variable.
                        text = text.Remove(match.Index, match.Length);                        
                    }
                }
            }

            return text;
        }

        public string getResult()
        {
            return result;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Checked again because the user may have typed or edited placeholders by hand.
            result = checkVariables(longTextBox.Text, variables);
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        private void LongTextEditorDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing through the title bar leaves None, which is reported as Cancel.
            if (DialogResult == System.Windows.Forms.DialogResult.None)
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        private void LongTextEditorDialog_Shown(object sender, EventArgs e)
        {
            // Give focus to text area.
            FocusTextControl();
        }

        /**
         * <summary>Adds a variable to the content.</summary>
         */
        private void addVariable_Click(object sender, EventArgs e)
        {
            // The selected name is wrapped in VAR_CHAR on both sides, matching the form that
            // checkVariables strips back off.
            string variable = ErrorHandling.VAR_CHAR + variableList.SelectedItem.ToString() + ErrorHandling.VAR_CHAR;

            // A caret inside the text inserts at it; a caret at the very end (equal to Length)
            // takes the append branch.
            if (cursorPosition >= 0 && cursorPosition < longTextBox.Text.Length)
            {
                // Check if the new variable has to be preceded with space
                if (longTextBox.Text.Length > 0 && cursorPosition > 0 && !Regex.IsMatch(longTextBox.Text.Substring(cursorPosition - 1, 1), "\\s"))
                {
                    variable = " " + variable;
                }

                longTextBox.Text = longTextBox.Text.Insert(cursorPosition, variable);
                // Advancing past the inserted text makes repeated clicks insert placeholders one
                // after another.
                cursorPosition += variable.Length;
                longTextBox.SelectionStart = cursorPosition;
            }
            else
            {
                // Check if the new variable has to be preceded with space
                if (longTextBox.Text.Length > 0 && !Regex.IsMatch(longTextBox.Text.Substring(longTextBox.Text.Length - 1, 1), "\\s"))
                {
                    variable = " " + variable;
                }

                longTextBox.Text += variable;
                cursorPosition = longTextBox.Text.Length;
                longTextBox.SelectionStart = cursorPosition;
            }
        }

        private void longTextBox_Leave(object sender, EventArgs e)
        {
            // Only the caret start is kept, so text that was selected is not replaced when a
            // variable is added.
            cursorPosition = longTextBox.SelectionStart;
        }
    }
}
