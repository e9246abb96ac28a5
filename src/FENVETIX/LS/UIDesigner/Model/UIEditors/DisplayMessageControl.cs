using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class DisplayMessageControl : Form
    {
        public DisplayMessageControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The checkbox starts unchecked, so the warning stays enabled unless the user ticks it.
        /// </summary>
        public DisplayMessageControl(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;
            lblcheck.Checked = false;
        }

        /// <summary>
        /// The setting is written on every toggle, not on Yes or No. Ticking the box and then
        /// answering No still turns the warning off.
        /// </summary>
        private void lblcheck_CheckedChanged(object sender, EventArgs e)
        {
            if (lblcheck.Checked == true)
            {
                // User does not want to see Message box, set the property as false when the checkbox is selected
                UserSettings.Instance.EnableDataModelFieldDeletionWarning = false;
               
            }
            else
            {
                // Always display the User Warning.
                UserSettings.Instance.EnableDataModelFieldDeletionWarning = true;
            }
        }
    }
}
