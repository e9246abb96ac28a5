using System.Collections.Generic;
using System.Windows.Forms;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Lists the model items an approval step refers to that the business object no longer has
    /// (task type, item name, item type), as found by BTMUtil.CheckForPSMChanges.
    /// </summary>
    public class BTMValidationResultScreen : Form
    {
        private readonly DataGridView resultGrid;

        public BTMValidationResultScreen()
        {
            resultGrid = new DataGridView();
            resultGrid.Dock = DockStyle.Fill;
            resultGrid.ReadOnly = true;
            resultGrid.AllowUserToAddRows = false;
            resultGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            resultGrid.Columns.Add("TaskType", "Task Type");
            resultGrid.Columns.Add("ItemName", "Item Name");
            resultGrid.Columns.Add("ItemType", "Item Type");
            Controls.Add(resultGrid);
            Text = "Validation Result";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(500, 250);
        }

        public void ShowResult(List<BTMValidationResult> results)
        {
            resultGrid.Rows.Clear();
            foreach (BTMValidationResult result in results)
            {
                resultGrid.Rows.Add(result.TaskType, result.ItemName, result.TtemType);
            }
            ShowDialog();
        }
    }
}
