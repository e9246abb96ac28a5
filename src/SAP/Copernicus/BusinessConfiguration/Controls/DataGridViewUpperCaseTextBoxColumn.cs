/*
 * Gives a DataGridView a text column whose in-place editor forces upper case. The column installs
 * a custom cell template, the cell names a custom editing control type, and that control sets
 * CharacterCasing to Upper when it is constructed.
 */
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    public class DataGridViewUpperCaseTextBoxColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewUpperCaseTextBoxColumn()
        {
            this.CellTemplate = new DataGridViewUpperCaseTextBoxCell();
        }
    }

    public class DataGridViewUpperCaseTextBoxCell : DataGridViewTextBoxCell
    {
        public DataGridViewUpperCaseTextBoxCell()
        {
        }

        public override Type EditType
        {
            get
            {
                return typeof(DataGridViewUpperCaseTextBoxEditingControl);
            }
        }
    }

    public class DataGridViewUpperCaseTextBoxEditingControl : DataGridViewTextBoxEditingControl
    {
        public DataGridViewUpperCaseTextBoxEditingControl()
        {
            this.CharacterCasing = CharacterCasing.Upper;
        }
    }
}
