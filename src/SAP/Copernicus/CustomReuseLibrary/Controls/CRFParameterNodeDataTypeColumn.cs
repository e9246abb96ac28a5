using System;
using System.Windows.Forms;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    /// <summary>
    /// The "Type" column of the signature grid: its cells are CRFParameterNodeDataTypeCell, which
    /// hold a CRFParameterType and edit it through CRFParameterNodeDataTypeSelector.
    /// </summary>
    public class CRFParameterNodeDataTypeColumn : DataGridViewColumn
    {
        public CRFParameterNodeDataTypeColumn()
            : base(new CRFParameterNodeDataTypeCell())
        {
        }
    }
}
