/*
 * Grid column that builds its cells from a DataGridViewDisengageableCheckBoxCell template and
 * guards the template setter so that other cell kinds are refused.
 */
namespace SAP.Copernicus.Core.GUI.HierarchicalTreeView
{
    using System;
    using System.Windows.Forms;

    public class DataGridViewDisengageableCheckBoxColumn : DataGridViewColumn
    {
        public DataGridViewDisengageableCheckBoxColumn() : base(new DataGridViewDisengageableCheckBoxCell())
        {
        }

        public override System.Windows.Forms.DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Null passes through; otherwise the template's runtime type must accept the
                // custom cell type, or InvalidCastException is thrown.
                if ((value != null) && !value.GetType().IsAssignableFrom(typeof(DataGridViewDisengageableCheckBoxCell)))
                {
                    throw new System.InvalidCastException("Must be a DataGridViewDisengageableCheckBoxCell");
                }
                base.CellTemplate = value;
            }
        }
    }
}
