/*
 * Edits and validates the header of a code-list data type: its name, description and code length.
 * setModel fills the controls from the model's Head, and handleNext or handleDataSyncRequest write
 * them back. A length is accepted only if it is not shorter than the codes already in model.Code.
 * Edits set the dirty flag and raise ContentChanged. In edit mode, SyncDataRequested is raised
 * before checks run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.Datatypes.Model
{
    public partial class CLDTHeaderPanel : UserControl
    {
        /// <summary>
        /// Holds the last length that passed checkLength. CheckEntries validates this value, not
        /// the combo box selection. It starts at the largest offered length.
        /// </summary>
        private int selectedLength = 27;

        public CLDTHeaderPanel()
        {
            InitializeComponent();
            // The offered lengths are 2 through 27 inclusive, 26 items. They are stored as ints,
            // so SelectedItem can be cast back with (int).
            List<int> lengths = new List<int>();
            for (int length = 2; length <= 27; length++)
            {
                lengths.Add(length);
            }
            comboBoxLength.DataSource = lengths;
            comboBoxLength.SelectedItem = selectedLength;
        }

        public void setModel(CodeListDataType model)
        {
            this.model = model;
            if (this.model.Head != null)
            {
                NameDisplayLab.Text = this.model.Head.ID;
                textBoxName.Text = this.model.Head.ID;
                textBoxDescription.Text = this.model.Head.Description;
                // TryParse overwrites selectedLength even when it fails, leaving it 0 if
                // Head.Length is not a number.
                int.TryParse(this.model.Head.Length, out selectedLength);
                comboBoxLength.SelectedItem = selectedLength;
            }
        }

        public void setShippedModel(CodeListDataType m)
        {
            shippedModel = m;
            // A shipped model keeps its length: the combo box is disabled, so the user cannot
            // commit a new selection.
            comboBoxLength.Enabled = false;
        }

        public void setName(string name)
        {
            textBoxName.Text = name;
        }

        /// <summary>
        /// Only true changes the controls, swapping the name text box for the read-only label.
        /// False just records the flag.
        /// </summary>
        public void setEditMode(bool EditMode)
        {
            if (EditMode)
            {
                textBoxName.Visible = false;
                NameDisplayLab.Visible = true;
                labCode.Visible = false;
            }
            editMode = EditMode;
        }

        public void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            if (!handleNext())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Writes the header only when every check passes, and creates Head if it is missing. The
        /// length is stored as the combo box selection in text form, for example "12".
        /// </summary>
        public bool handleNext()
        {
            // Raised before CheckEntries, so any change subscribers make to the model is seen by
            // the checks, including the length test against model.Code.
            if (editMode && SyncDataRequested != null)
            {
                SyncDataRequested(this, new EventArgs());
            }
            if (CheckEntries())
            {
                if (model.Head == null)
                {
                    model.Head = new HeadType();
                }
                model.Head.ID = textBoxName.Text;
                model.Head.Description = textBoxDescription.Text;
                model.Head.Length = comboBoxLength.SelectedItem.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Expects model.Head to exist already. Unlike handleNext, it runs no checks and does not
        /// create Head.
        /// </summary>
        public void handleDataSyncRequest()
        {
            model.Head.ID = textBoxName.Text;
            model.Head.Description = textBoxDescription.Text;
            model.Head.Length = comboBoxLength.SelectedItem.ToString();
        }

        /// <summary>
        /// Stops at the first failing rule and shows a single message for it. The duplicate-name
        /// lookup is skipped in edit mode.
        /// </summary>
        public bool CheckEntries()
        {
            if (textBoxName.Text == null || textBoxName.Text.Length == 0)
            {
                MessageBox.Show(SAP.Copernicus.DataTypes.Resources.MsgMissName, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (!checkNameChars())
            {
                MessageBox.Show(SAP.Copernicus.DataTypes.Resources.MsgInvalidNameChars, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (!editMode && BusinessObjectNamingCheck.NameAllreadyUsedCheck(textBoxName.Text, true, BusinessObjectSubType.DataType))
            {
                string message = SAP.Copernicus.DataTypes.Resources.MsgNameAlreadyUsed;
                // The resource text carries an &1 placeholder, which is replaced with the entered
                // name.
                message = message.Replace("&1", textBoxName.Text);
                MessageBox.Show(message, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (textBoxDescription.Text == null || textBoxDescription.Text.Length == 0)
            {
                MessageBox.Show(SAP.Copernicus.DataTypes.Resources.MsgMissDesc, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (!checkLength(selectedLength))
            {
                MessageBox.Show(SAP.Copernicus.DataTypes.Resources.MsgInvalidCodeLength, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        private bool checkNameChars()
        {
            if (!RepositoryUtil.IsValidNameKeyName(textBoxName.Text))
            {
                errorProvider1.SetError(textBoxName, SAP.Copernicus.DataTypes.Resources.MsgInvalidNameChars);
                return false;
            }
            // Clears any earlier error icon. This also runs on every name change through
            // NameChanged.
            errorProvider1.SetError(textBoxName, "");
            return true;
        }

        private bool checkLength(int length)
        {
            // Rejects a length shorter than the code length computed from model.Code. For example,
            // if that length is 5, lengths 2 to 4 fail and 5 to 27 pass.
            if (SAP.Copernicus.DataTypes.CLDTutils.getCodeLength(model.Code) > length)
            {
                return false;
            }
            return true;
        }

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            dirty = true;
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        private void OnDescriptionChanged(object sender, EventArgs e)
        {
            RaiseContentChanged(sender, e);
        }

        private void CLDTINFO_Click(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.DataTypes.Resources.CLDTLabCode, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void NameChanged(object sender, EventArgs e)
        {
            checkNameChars();
        }

        private void comboBoxLength_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (editMode && SyncDataRequested != null)
            {
                SyncDataRequested(this, new EventArgs());
            }
            // On rejection, the selection goes back to the last accepted length. In either case,
            // ContentChanged is raised afterwards.
            if (!checkLength((int)comboBoxLength.SelectedItem))
            {
                MessageBox.Show(SAP.Copernicus.DataTypes.Resources.MsgInvalidCodeLength, SAP.Copernicus.DataTypes.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                comboBoxLength.SelectedItem = selectedLength;
            }
            else
            {
                selectedLength = (int)comboBoxLength.SelectedItem;
            }
            RaiseContentChanged(sender, e);
        }
    }
}
