/*
 * Collects a short ID in a small modal dialog and checks each edit as it is typed. The TextChanged
 * handler keeps the last text made only of upper-case letters, digits and underscores, puts that
 * value back when an edit breaks the rule, and then cuts the text to a length cap that depends on
 * the connection's usage mode and the project prefix. Callers read the result through ShortId once
 * OK closes the dialog, and they can disable OK or clear the value.
 */
using System.Text.RegularExpressions;

using EnvDTE;

using Microsoft.VisualStudio.Shell.Interop;

using SAP.CopernicusProjectView;

using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Util;
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.CreateScreenWizard
{
    public partial class ShortIdEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the last accepted text; it stays null until the first TextChanged whose text
        /// passes the character check.
        /// </summary>
        private string shortId;

        public ShortIdEditor()
        {
            this.InitializeComponent();
        }

        #region Form Event Handlers

        private void SelectionEditor_Activated(object sender, EventArgs e)
        {
        }

        private void SelectionEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void SelectionEditor_Load(object sender, EventArgs e)
        {
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
            return;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return;
        }

        #endregion

        public string ShortId
        {
            get
            {
                return shortId;
            }
            set
            {
            }
        }

        /// <summary>
        /// Runs on every edit; setting the box's Text here to a different value raises TextChanged
        /// again, so a truncated or restored value is checked again by a second pass.
        /// </summary>
        private void ShortIdTextChange(object sender, EventArgs e)
        {
            // Empty text matches; lower-case letters do not, so "ab" is rejected while "AB_1" is
            // kept.
            string Check = "^[A-Z0-9_]*$";
            Regex CheckRegEx = new Regex(Check);

            if (CheckRegEx.IsMatch(((TextBox) sender).Text))
            {
                shortId = ((TextBox)sender).Text;
            }
            else
            {
                string message = "Only Alphanumeric values and underscores are allowed in Short Id";
                MessageBox.Show(message, "Error",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                // Puts the previous accepted value back in the box; the length checks below still
                // run on that stored value.
                ShortIdTextBox.Text = shortId;

            }

            if (((SAP.Copernicus.Core.Protocol.Connection.getInstance())).UsageMode == UsageMode.FLEXIBLE_SOLUTION)
            {     
                string prefiex = SAP.CopernicusProjectView.CopernicusProjectNode.GetprefixOfOpenningProject(CopernicusProjectSystemUtil.getSelectedProject());
                // Without a prefix starting with Z, the cap follows the project namespace: a
                // 10-character namespace allows 12 characters, so a 13-character entry is cut to
                // its first 12.
                if (prefiex == null || !prefiex.StartsWith("Z"))
                {
                    int maxpossiblelen = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject().Length + 2;
                    if (shortId.Length > maxpossiblelen)
                    {
                        string msg = "Short Id length can't exceed " + maxpossiblelen + " characters";
                        MessageBox.Show(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Hand);
                        string short_id = ((TextBox) sender).Text.Substring(0, maxpossiblelen);
                        ((TextBox) sender).Text = short_id;
                        return;
                    }
                }
                else if (shortId.Length > 29)
                {
                    string msg = "Short Id length can't exceed 29 characters";
                    MessageBox.Show(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                    string short_id = ((TextBox)sender).Text.Substring(0, 29);
                    ((TextBox) sender).Text = short_id;
                    return;
                }
              }
            else if (((SAP.Copernicus.Core.Protocol.Connection.getInstance())).UsageMode == UsageMode.DREAMLINE || ((SAP.Copernicus.Core.Protocol.Connection.getInstance())).UsageMode == UsageMode.DREAMLINE_ES)
            {
                // In the two DREAMLINE modes the cap is a fixed 29; other usage modes get no
                // length check.
                if (shortId.Length > 29)
                {
                    string msg = "Short Id length can't exceed 29 characters";
                    MessageBox.Show(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Hand);
                    string short_id = ((TextBox)sender).Text.Substring(0, 29);
                    ((TextBox)sender).Text = short_id;
                }
            }
            

        }

        public void EnableButton(bool enable)
        {
            okButton.Enabled = enable;
        }

        /// <summary>
        /// Clearing the box raises TextChanged if it held text, and since empty text passes the
        /// check, the handler then stores the empty string in shortId.
        /// </summary>
        public void ClearShortId()
        {
            shortId = null;
            ShortIdTextBox.Text = null;
        }
    }
}
