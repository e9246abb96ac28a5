/*
 * Text box that keeps the focus until its text parses as a 32-bit integer, showing an information
 * box after each failed attempt.
 */
using System;

namespace SAP.Copernicus.Core.Util.Forms
{
    class NumberTextBox : System.Windows.Forms.TextBox
    {
        public NumberTextBox() :
            base()
        {
            // Validation
            CausesValidation = true;
            this.Validating += TextBox_Validation;
        }

        private void TextBox_Validation(object sender, System.ComponentModel.CancelEventArgs ce)
        {
            try
            {
                // Int32.Parse rejects empty text, non-digits and values beyond Int32 range such as
                // "3000000000"; the parsed value itself is discarded.
                Int32.Parse(Text);
            }
            catch (Exception)
            {
                ce.Cancel = true;
                System.Windows.Forms.MessageBox.Show(Resource.NumberTextBox_Validation_Error, Resource.NumberTextBox_Validation_Caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
