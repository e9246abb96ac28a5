using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI.CheckComboxDataGridCell;

namespace SAP.Copernicus.Core.GUI.CheckVariableDataGridCell
{
    /// <summary>
    /// Base of the popup forms that pick one code of a filter's code list for a check-combo cell.
    /// The derived form shows the list (metaDataForClass) in a grid that it hands over with
    /// AddFilterDataGridView and keeps IsCurrentSelectionValid up to date. A double click or Enter
    /// on a valid selection lets the derived form copy the chosen code into selectedFilterValue
    /// (setDataFieldContent) and closes the popup with OK; Escape closes it with Cancel.
    /// </summary>
    public class CopernicusFilterPopupForm : Form
    {
        /// <summary>The code list shown; set before the form is shown.</summary>
        public CopernicusPopupClassMetaData metaDataForClass;

        /// <summary>The code chosen; valid after the form closed with OK.</summary>
        public string selectedFilterValue;

        /// <summary>True while the grid's selection is a code that may be taken.</summary>
        protected bool IsCurrentSelectionValid;

        private DataGridView filterDataGridView;

        public CopernicusFilterPopupForm()
        {
            this.KeyPreview = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.KeyDown += new KeyEventHandler(this.OnPopupKeyDown);
        }

        /// <summary>
        /// Hands over the grid whose selection is taken on double click or Enter.
        /// </summary>
        protected void AddFilterDataGridView(DataGridView dataGridView)
        {
            this.filterDataGridView = dataGridView;
            this.filterDataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.OnGridCellDoubleClick);
        }

        /// <summary>Reads the shown data again; the derived form fills it in.</summary>
        protected virtual void reloadData()
        {
        }

        /// <summary>Copies the selected code into selectedFilterValue; the derived form fills it in.</summary>
        protected virtual void setDataFieldContent()
        {
        }

        private void OnGridCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.AcceptSelection();
        }

        private void OnPopupKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                this.AcceptSelection();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        private void AcceptSelection()
        {
            if (!this.IsCurrentSelectionValid)
            {
                return;
            }
            this.setDataFieldContent();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
