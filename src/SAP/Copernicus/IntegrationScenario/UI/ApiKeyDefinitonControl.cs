/*
 * Edits a list of named secure parameters in a two-column grid. SetApiKeys fills the grid from the
 * model with the settingKeys flag raised, so the refill does not reach listeners as an edit.
 * GetApiKeys reads back the named rows, and cell changes and row removals raise
 * ApiKeyDefinitonChangedEvent through raiseChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.IntegrationScenario.IntegrationScenario;

namespace SAP.Copernicus.IntegrationScenario.UI
{
    /// <summary>
    /// The API keys of a communication scenario: a grid of secure parameters (name and value).
    /// Every edit raises ApiKeyDefinitonChangedEvent.
    /// </summary>
    public class ApiKeyDefinitonControl : UserControl
    {
        public delegate void ApiKeyDefinitonChangedEventHandler();

        public event ApiKeyDefinitonChangedEventHandler ApiKeyDefinitonChangedEvent;

        private GroupBox groupBoxApiKeys;
        private DataGridView dataGridViewApiKeys;
        private DataGridViewTextBoxColumn columnName;
        private DataGridViewTextBoxColumn columnValue;
        /// <summary>
        /// True only while SetApiKeys refills the grid; raiseChanged stays silent meanwhile.
        /// </summary>
        private bool settingKeys;
        private string csdName;

        public ApiKeyDefinitonControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Name of the communication scenario the keys belong to; shown in the group's title.
        /// </summary>
        public string CSDName
        {
            get { return this.csdName; }
            set
            {
                this.csdName = value;
                this.groupBoxApiKeys.Text = string.IsNullOrEmpty(value) ? "API Keys" : "API Keys: " + value;
            }
        }

        /// <summary>
        /// The rows that have a name, in grid order.
        /// </summary>
        public List<SecureParameter> GetApiKeys()
        {
            List<SecureParameter> keys = new List<SecureParameter>();
            foreach (DataGridViewRow row in this.dataGridViewApiKeys.Rows)
            {
                string name = row.Cells[0].Value as string;
                // The grid's empty row for new entries and rows without a name are skipped, so a
                // value without a name is dropped; a non-string cell value gives a null Value.
                if (!row.IsNewRow && !string.IsNullOrEmpty(name))
                {
                    SecureParameter key = new SecureParameter();
                    key.Name = name;
                    key.Value = row.Cells[1].Value as string;
                    keys.Add(key);
                }
            }
            return keys;
        }

        public void SetApiKeys(List<SecureParameter> keys)
        {
            this.settingKeys = true;
            this.dataGridViewApiKeys.Rows.Clear();
            // A null list leaves the grid empty.
            if (keys != null)
            {
                foreach (SecureParameter key in keys)
                {
                    this.dataGridViewApiKeys.Rows.Add(key.Name, key.Value);
                }
            }
            this.settingKeys = false;
        }

        /// <summary>
        /// Removes all keys.
        /// </summary>
        public void Clear()
        {
            // Unlike SetApiKeys, this leaves settingKeys unset, so any RowsRemoved event the
            // clearing raises reaches the listeners.
            this.dataGridViewApiKeys.Rows.Clear();
        }

        /// <summary>
        /// Shared handler for CellValueChanged and RowsRemoved; both event argument types derive
        /// from EventArgs, so one method fits both delegates.
        /// </summary>
        private void raiseChanged(object sender, EventArgs e)
        {
            if (!this.settingKeys && this.ApiKeyDefinitonChangedEvent != null)
            {
                this.ApiKeyDefinitonChangedEvent();
            }
        }

        private void InitializeComponent()
        {
            this.groupBoxApiKeys = new GroupBox();
            this.dataGridViewApiKeys = new DataGridView();
            this.columnName = new DataGridViewTextBoxColumn();
            this.columnValue = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewApiKeys)).BeginInit();
            this.groupBoxApiKeys.SuspendLayout();
            this.SuspendLayout();
            this.columnName.HeaderText = "Name";
            this.columnName.Name = "columnName";
            this.columnValue.HeaderText = "Value";
            this.columnValue.Name = "columnValue";
            this.columnValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewApiKeys.Columns.AddRange(new DataGridViewColumn[] { this.columnName, this.columnValue });
            this.dataGridViewApiKeys.Dock = DockStyle.Fill;
            this.dataGridViewApiKeys.Name = "dataGridViewApiKeys";
            this.dataGridViewApiKeys.CellValueChanged += new DataGridViewCellEventHandler(this.raiseChanged);
            this.dataGridViewApiKeys.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.raiseChanged);
            this.groupBoxApiKeys.Controls.Add(this.dataGridViewApiKeys);
            this.groupBoxApiKeys.Dock = DockStyle.Fill;
            this.groupBoxApiKeys.Name = "groupBoxApiKeys";
            this.groupBoxApiKeys.Text = "API Keys";
            this.Controls.Add(this.groupBoxApiKeys);
            this.Name = "ApiKeyDefinitonControl";
            this.Size = new System.Drawing.Size(519, 234);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewApiKeys)).EndInit();
            this.groupBoxApiKeys.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
