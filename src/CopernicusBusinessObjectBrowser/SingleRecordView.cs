/*
 * Shows one record as read-only field and value rows, one row per pair passed in.
 */
using System.Windows.Forms;

namespace CopernicusBusinessObjectBrowser
{
    /// <summary>
    /// Shows one row of a query result as a list of column name and value pairs.
    /// </summary>
    public class SingleRecordView : Form
    {
        private DataGridView dataGridViewRecord;
        private DataGridViewTextBoxColumn columnName;
        private DataGridViewTextBoxColumn columnValue;

        public SingleRecordView(string[][] columnsValues)
        {
            this.InitializeComponent();
            foreach (string[] columnValue in columnsValues)
            {
                // Each inner array needs at least two strings, the field name at index 0 and the
                // value at index 1; further items are ignored.
                this.dataGridViewRecord.Rows.Add(columnValue[0], columnValue[1]);
            }
        }

        private void InitializeComponent()
        {
            this.dataGridViewRecord = new DataGridView();
            this.columnName = new DataGridViewTextBoxColumn();
            this.columnValue = new DataGridViewTextBoxColumn();
            this.SuspendLayout();

            this.columnName.HeaderText = "Field";
            this.columnName.Name = "columnName";
            this.columnName.ReadOnly = true;
            this.columnName.Width = 200;
            this.columnValue.HeaderText = "Value";
            this.columnValue.Name = "columnValue";
            this.columnValue.ReadOnly = true;
            this.columnValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            this.dataGridViewRecord.AllowUserToAddRows = false;
            this.dataGridViewRecord.AllowUserToDeleteRows = false;
            this.dataGridViewRecord.Columns.AddRange(new DataGridViewColumn[] { this.columnName, this.columnValue });
            this.dataGridViewRecord.Dock = DockStyle.Fill;
            this.dataGridViewRecord.Name = "dataGridViewRecord";
            this.dataGridViewRecord.ReadOnly = true;
            this.dataGridViewRecord.RowHeadersVisible = false;

            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Controls.Add(this.dataGridViewRecord);
            this.Name = "SingleRecordView";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Single Record View";
            this.ResumeLayout(false);
        }
    }
}
