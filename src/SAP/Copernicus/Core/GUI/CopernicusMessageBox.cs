/*
 * Forwards every overload to the MessageBox.Show overload with the same parameters plus an owner,
 * and returns the button the user chose. The owner is Form.ActiveForm, read at each call. It is
 * null when no form of the process is active, and the box then opens without an owner.
 */
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// The studio's message box: the Windows Forms message box, shown in front of the active
    /// window of the process.
    /// </summary>
    public static class CopernicusMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(Form.ActiveForm, text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(Form.ActiveForm, text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(Form.ActiveForm, text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(Form.ActiveForm, text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(Form.ActiveForm, text, caption, buttons, icon, defaultButton);
        }
    }
}
