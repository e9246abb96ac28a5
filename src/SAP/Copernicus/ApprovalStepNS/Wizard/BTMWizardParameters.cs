/*
 * Fills a read-only grid with the name and description of each TaskBinding in the given list and
 * records the name of the row the user confirms. OK, Enter and a double click on a data row all
 * end in buttonOK_Click, which sets selectedParam and clears isCancelled before closing. Cancel,
 * Escape or closing the window leave both fields at their start values.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Lets the user pick one of the task's parameters (TaskBinding) to insert into a text; the
    /// chosen name is in selectedParam, isCancelled stays true unless OK is pressed on a row.
    /// </summary>
    public class BTMWizardParameters : Form
    {
        public string selectedParam = string.Empty;
        public Boolean isCancelled = true;
        private readonly DataGridView paramGrid;

        public BTMWizardParameters(ArrayList pList)
        {
            paramGrid = new DataGridView();
            paramGrid.Dock = DockStyle.Fill;
            paramGrid.ReadOnly = true;
            paramGrid.AllowUserToAddRows = false;
            paramGrid.MultiSelect = false;
            paramGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            paramGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            paramGrid.Columns.Add("Parameter", "Parameter");
            paramGrid.Columns.Add("Description", "Description");
            // Every element of the list must be a TaskBinding, since foreach casts each element to
            // that type.
            foreach (TaskBinding binding in pList)
            {
                paramGrid.Rows.Add(binding.name, binding.description);
            }
            // RowIndex is -1 for a double click on the header, which is ignored.
            paramGrid.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) buttonOK_Click(sender, e); };

            Button buttonOK = new Button();
            buttonOK.Text = "OK";
            buttonOK.Click += buttonOK_Click;
            Button buttonCancel = new Button();
            buttonCancel.Text = "Cancel";
            buttonCancel.Click += (sender, e) => Close();
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 35;
            buttons.Controls.Add(buttonCancel);
            // With right-to-left flow the first added control sits rightmost, so Cancel ends up to
            // the right of OK.
            buttons.Controls.Add(buttonOK);

            // The grid is added before the bottom panel, so the panel is docked first and the
            // filling grid takes only the space left above it.
            Controls.Add(paramGrid);
            Controls.Add(buttons);
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            Text = "Parameters";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(400, 300);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With no current row, as with an empty list, the dialog stays open and nothing is
            // selected.
            if (paramGrid.CurrentRow == null)
                return;
            selectedParam = (string)paramGrid.CurrentRow.Cells["Parameter"].Value;
            isCancelled = false;
            Close();
        }
    }
}
