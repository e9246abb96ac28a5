/*
 * Shows a business configuration object's head as three entries and copies them back after
 * checking them. setModel must run before handleNext, because handleNext writes into the head of
 * the model that setModel stored. Every change to the name, description or type is passed on
 * through ContentChanged.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.BusinessConfiguration.Wizard;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Header of a business configuration object: its name, description and type, as the BCO
    /// editor's header tab shows them. handleNext writes the entries into the model's head.
    /// </summary>
    public class BCOHeaderPanel : UserControl
    {
        private Label labelName;
        private TextBox textBoxName;
        private Label labelDescription;
        private TextBox textBoxDescription;
        private Label labelType;
        private ComboBox comboBoxType;

        /// <summary>
        /// Stored by setModel and read again by handleNext, which has no model of its own to fall
        /// back on.
        /// </summary>
        private UIModelBCO model;

        public event EventHandler ContentChanged;

        public BCOHeaderPanel()
        {
            labelName = new Label { Text = "Name:", Left = 8, Top = 11, AutoSize = true };
            textBoxName = new TextBox { Left = 120, Top = 8, Width = 300 };
            labelDescription = new Label { Text = "Description:", Left = 8, Top = 41, AutoSize = true };
            textBoxDescription = new TextBox { Left = 120, Top = 38, Width = 300 };
            labelType = new Label { Text = "Type:", Left = 8, Top = 71, AutoSize = true };
            comboBoxType = new ComboBox { Left = 120, Top = 68, Width = 300, DropDownStyle = ComboBoxStyle.DropDownList };
            // The items are the enum values themselves, so setModel assigns SelectedItem from the
            // head and handleNext casts it straight back to BCOTypeType. DropDownList allows no
            // free text.
            comboBoxType.Items.AddRange(new object[] { BCOTypeType.INDEPENDENT, BCOTypeType.NAMECOUNTER, BCOTypeType.COMPLEXBO, BCOTypeType.Item });
            Controls.AddRange(new Control[] { labelName, textBoxName, labelDescription, textBoxDescription, labelType, comboBoxType });
            // All three inputs share one handler, so listeners get the changed control as sender.
            textBoxName.TextChanged += RaiseContentChanged;
            textBoxDescription.TextChanged += RaiseContentChanged;
            comboBoxType.SelectedIndexChanged += RaiseContentChanged;
        }

        /// <summary>
        /// The child control's sender and arguments are forwarded unchanged. No flag suppresses
        /// this, so the assignments in setModel raise it as well.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        public void setModel(UIModelBCO model)
        {
            this.model = model;
            BCOHeadType head = model.Current.Head;
            textBoxName.Text = head.ID;
            textBoxDescription.Text = head.Description;
            // Every BCOTypeType value is in the list, so this selects the entry that matches the
            // head.
            comboBoxType.SelectedItem = head.BCOType;
        }

        /// <summary>
        /// An object being edited keeps its name.
        /// </summary>
        public void setEditMode(bool editMode)
        {
            // True locks the name, and false makes it editable again.
            textBoxName.ReadOnly = editMode;
        }

        /// <summary>
        /// Returns false after showing the first missing or invalid entry; otherwise writes the
        /// entries into the head and returns true.
        /// </summary>
        public bool handleNext()
        {
            // The checks run in order (name present, name symbols, description present) and stop
            // at the first failure. IsNullOrEmpty lets a whitespace-only description through.
            if (string.IsNullOrEmpty(textBoxName.Text))
            {
                MessageBox.Show(Resources.MsgBCOName, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (!SAP.Copernicus.Core.Util.Util.hasIDValidSymbols(textBoxName.Text))
            {
                MessageBox.Show(Resources.MsgBCONameInvChar, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (string.IsNullOrEmpty(textBoxDescription.Text))
            {
                MessageBox.Show(Resources.MsgBCODescription, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // The head changes only after all three checks pass, so a rejected call leaves the
            // model as it was.
            BCOHeadType head = model.Current.Head;
            head.ID = textBoxName.Text;
            head.Description = textBoxDescription.Text;
            // With nothing selected, the head keeps the type it had.
            if (comboBoxType.SelectedItem != null)
            {
                head.BCOType = (BCOTypeType)comboBoxType.SelectedItem;
            }
            return true;
        }
    }
}
