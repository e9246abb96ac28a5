using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI.SelectorDataGridCell;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.GUI.CheckComboxDataGridCell
{
    /// <summary>
    /// The editor of a check-combo cell: the value's text box, a check box (whether the filter is
    /// used) on its left and a drop-down button on its right that lists the descriptions of the
    /// column's code list; choosing one puts it into the box. Where the column names a callback
    /// form (a CopernicusFilterPopupForm), the button opens that form on the code list instead,
    /// and the description of the code chosen there goes into the box.
    /// </summary>
    public class UserControlCheckCombox : UserControlSelectableText
    {
        private readonly CheckBox checkBox;
        private readonly Button dropDownButton;
        private readonly ContextMenuStrip codeMenu;

        public UserControlCheckCombox()
        {
            this.checkBox = new CheckBox();
            this.checkBox.Dock = DockStyle.Left;
            this.checkBox.Width = 18;
            this.dropDownButton = new Button();
            this.dropDownButton.Dock = DockStyle.Right;
            this.dropDownButton.Width = 18;
            this.dropDownButton.Text = "v";
            this.dropDownButton.TabStop = false;
            this.dropDownButton.Click += new EventHandler(this.dropDownButton_Click);
            this.codeMenu = new ContextMenuStrip();
            this.Controls.Add(this.checkBox);
            this.Controls.Add(this.dropDownButton);
        }

        /// <summary>Whether the filter is used.</summary>
        public bool Checked
        {
            get { return this.checkBox.Checked; }
            set { this.checkBox.Checked = value; }
        }

        /// <summary>The code list the drop-down shows.</summary>
        public CopernicusPopupClassMetaData MetaData { get; set; }

        /// <summary>Type name of the column's callback form; empty for the drop-down list.</summary>
        public string CallbackFormHandler { get; set; }

        /// <summary>Whether a value may be chosen from the code list.</summary>
        public bool IsValueSelectable
        {
            get { return this.dropDownButton.Enabled; }
            set { this.dropDownButton.Enabled = value; }
        }

        private void dropDownButton_Click(object sender, EventArgs e)
        {
            if (this.MetaData == null)
            {
                return;
            }
            Type formType = string.IsNullOrEmpty(this.CallbackFormHandler) ? null : Type.GetType(this.CallbackFormHandler);
            if (formType != null)
            {
                using (SAP.Copernicus.Core.GUI.CheckVariableDataGridCell.CopernicusFilterPopupForm form = (SAP.Copernicus.Core.GUI.CheckVariableDataGridCell.CopernicusFilterPopupForm)Activator.CreateInstance(formType))
                {
                    form.metaDataForClass = this.MetaData;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        this.SelectValue(this.MetaData.GetDescription(form.selectedFilterValue));
                    }
                }
                return;
            }
            this.codeMenu.Items.Clear();
            foreach (PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC entry in this.MetaData.ReloadCodeList() ?? new PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[0])
            {
                string description = entry.DESCRIPTION;
                this.codeMenu.Items.Add(description, null, delegate { this.SelectValue(description); });
            }
            this.codeMenu.Show(this, 0, this.Height);
        }
    }
}
