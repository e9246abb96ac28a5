/*
 * Keeps a per-user answer to a named question in the registry under HKEY_CURRENT_USER.
 * CheckDecision first reads the remembered value and returns it without showing anything only when
 * it parses to Yes or No. Otherwise the dialog is shown modally, and its result is written back as
 * the enum name when the box is ticked. Deleting the value for a name makes the question appear
 * again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// Asks a Yes/No/Cancel question that offers to remember the answer: when the box is ticked
    /// and Yes or No is chosen, the answer is kept for the user under the decision's name and the
    /// question is not asked again; Cancel is never remembered.
    /// </summary>
    public class DecisionDialogBox : Form
    {
        private const string DecisionsKey = @"Software\Copernicus\Decisions";

        private readonly CheckBox rememberCheckBox;

        /// <summary>
        /// The layout sizes itself: the label wraps at 420 pixels of width with no height limit,
        /// and the form grows or shrinks to fit the panel.
        /// </summary>
        private DecisionDialogBox(string message, string caption, string rememberText)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Padding = new Padding(12);

            TableLayoutPanel layout = new TableLayoutPanel();
            layout.AutoSize = true;
            layout.ColumnCount = 1;
            layout.Dock = DockStyle.Fill;

            Label messageLabel = new Label();
            messageLabel.AutoSize = true;
            messageLabel.MaximumSize = new Size(420, 0);
            messageLabel.Text = message;
            messageLabel.Margin = new Padding(0, 0, 0, 12);

            rememberCheckBox = new CheckBox();
            rememberCheckBox.AutoSize = true;
            rememberCheckBox.Text = rememberText;
            rememberCheckBox.Margin = new Padding(0, 0, 0, 12);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.AutoSize = true;
            // Right-to-left flow puts the first added button at the right, so Cancel, No and Yes
            // added in that order read Yes, No, Cancel from left to right.
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Fill;
            Button cancelButton = CreateButton("Cancel", DialogResult.Cancel);
            Button noButton = CreateButton("&No", DialogResult.No);
            Button yesButton = CreateButton("&Yes", DialogResult.Yes);
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(noButton);
            buttons.Controls.Add(yesButton);

            layout.Controls.Add(messageLabel);
            layout.Controls.Add(rememberCheckBox);
            layout.Controls.Add(buttons);
            Controls.Add(layout);

            // Enter chooses Yes and Escape chooses Cancel; each button's DialogResult closes the
            // modal dialog with that result.
            AcceptButton = yesButton;
            CancelButton = cancelButton;
        }

        private static Button CreateButton(string text, DialogResult result)
        {
            Button button = new Button();
            button.Text = text;
            button.DialogResult = result;
            return button;
        }

        /// <summary>
        /// The remembered answer of the decision, or else the user's answer to the question.
        /// </summary>
        public static DialogResult CheckDecision(string message, string caption, string rememberText, string decisionName)
        {
            DialogResult remembered = GetRememberedDecision(decisionName);
            if (remembered == DialogResult.Yes || remembered == DialogResult.No)
            {
                return remembered;
            }

            using (DecisionDialogBox dialog = new DecisionDialogBox(message, caption, rememberText))
            {
                // Closing the window with its close button also returns Cancel, so that answer is
                // not remembered either.
                DialogResult result = dialog.ShowDialog();
                // The check box is read after ShowDialog returns; the form is disposed only at the
                // end of the using block.
                if (dialog.rememberCheckBox.Checked && (result == DialogResult.Yes || result == DialogResult.No))
                {
                    RememberDecision(decisionName, result);
                }
                return result;
            }
        }

        private static DialogResult GetRememberedDecision(string decisionName)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(DecisionsKey))
            {
                // A missing key gives null from OpenSubKey, and a value that is not a string gives
                // null from the cast; both end in None.
                string value = key == null ? null : key.GetValue(decisionName) as string;
                DialogResult result;
                // Enum.TryParse also accepts a number, so "6" parses to Yes, and it compares names
                // case-sensitively, so "yes" is not taken.
                if (value != null && Enum.TryParse(value, out result))
                {
                    return result;
                }
            }
            return DialogResult.None;
        }

        private static void RememberDecision(string decisionName, DialogResult result)
        {
            // CreateSubKey opens the key for writing and creates it on first use; SetValue
            // overwrites any earlier answer under the same name.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(DecisionsKey))
            {
                key.SetValue(decisionName, result.ToString());
            }
        }
    }
}
