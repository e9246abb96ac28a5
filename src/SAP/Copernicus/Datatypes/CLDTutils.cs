using System;
using System.Windows.Forms;
using SAP.Copernicus.Datatypes.Model;

namespace SAP.Copernicus.DataTypes
{
    /// <summary>
    /// Code list helpers of the code list wizard pages and panels, written from their calls: the
    /// value grid (columns "Value", "Description", "Constant") filled from a model, the values a
    /// shipped model already has kept read-only, and the length of the longest code value.
    /// </summary>
    public static class CLDTutils
    {
        public static void fillValueGrid(DataGridView grid, CodeListDataType model)
        {
            grid.Rows.Clear();
            if (model.Code == null)
                return;

            foreach (CodeType code in model.Code)
            {
                if (code == null)
                    continue;
                int index = grid.Rows.Add();
                DataGridViewRow row = grid.Rows[index];
                row.Cells["Value"].Value = code.Value;
                row.Cells["Description"].Value = code.ValueDescription;
                row.Cells["Constant"].Value = code.Constant;
            }
        }

        /// <summary>
        /// A shipped value can't be changed or removed: its Value and Constant cells become
        /// read-only; its description stays editable.
        /// </summary>
        public static void markShippedRowsReadonly(DataGridView grid, CodeListDataType shippedModel)
        {
            if (shippedModel == null || shippedModel.Code == null)
                return;

            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                object value = row.Cells["Value"].Value;
                foreach (CodeType code in shippedModel.Code)
                {
                    if (code != null && value != null && code.Value == value.ToString())
                    {
                        row.Cells["Value"].ReadOnly = true;
                        row.Cells["Constant"].ReadOnly = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The length of the longest code value; 0 without codes.
        /// </summary>
        public static int getCodeLength(CodeType[] codes)
        {
            int length = 0;
            if (codes == null)
                return length;

            foreach (CodeType code in codes)
            {
                if (code != null && code.Value != null && code.Value.Length > length)
                    length = code.Value.Length;
            }
            return length;
        }
    }
}
