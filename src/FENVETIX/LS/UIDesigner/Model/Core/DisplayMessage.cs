using System;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// A class used to display messages to the user
    /// </summary>
    public class DisplayMessage
    {
        /// <summary>
        /// We may directly raise the dialog box or may return the expected result when run in unit testing mode
        /// </summary>
        public static bool IsUnitTestingMode { get; set; }

        /// <summary>
        /// This will be exclusively called from test cases
        /// </summary>
        public static DialogResult UnitTestExpectedResult { get; set; }

        public DisplayMessage()
        {
        }

        public static DialogResult Show(string text)
        {
            // In unit-testing mode no dialog is shown, and the preset UnitTestExpectedResult is
            // returned whatever the text or buttons are.
            if (IsUnitTestingMode)
            {
                return UnitTestExpectedResult;
            }
            else
            {
                // Every dialog uses the shared resource caption, and the text has its line-break
                // tags converted first.
                return MessageBox.Show(GetFormattedText(text), Resource.MessageCaption);
            }
        }

        public static DialogResult Show(string text, MessageBoxButtons buttons)
        {
            if (IsUnitTestingMode)
            {
                return UnitTestExpectedResult;
            }
            else
            {
                return MessageBox.Show(GetFormattedText(text), Resource.MessageCaption, buttons);
            }
        }

        public static DialogResult Show(string text, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            if (IsUnitTestingMode)
            {
                return UnitTestExpectedResult;
            }
            else
            {
                return MessageBox.Show(GetFormattedText(text), Resource.MessageCaption, buttons, icon);
            }
        }

        public static DialogResult Show(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            if (IsUnitTestingMode)
            {
                return UnitTestExpectedResult;
            }
            else
            {
                return MessageBox.Show(GetFormattedText(text), Resource.MessageCaption, buttons, icon, defaultButton);
            }
        }

        private static string GetFormattedText(string text)
        {
            // Replace the new line rules with line breaks as per the System spec
            return text.Replace("<BR>", Environment.NewLine);
        }
    }
}
