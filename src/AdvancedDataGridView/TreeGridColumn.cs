/*
 * A text-box grid column whose cell template is a TreeGridCell, and which holds one image meant as
 * the default for tree nodes.
 */
using System.Windows.Forms;
using System.Drawing;

namespace AdvancedDataGridView
{
    public class TreeGridColumn : DataGridViewTextBoxColumn
    {
        internal Image _defaultNodeImage;

        public TreeGridColumn()
        {
            this.CellTemplate = new TreeGridCell();
        }

        public override object Clone()
        {
            TreeGridColumn tgc = (TreeGridColumn)base.Clone();
            // Base cloning does not copy this derived field, so it is copied here; the clone and
            // the original share the same image object.
            tgc._defaultNodeImage = this._defaultNodeImage;

            return tgc;
        }

        public Image DefaultNodeImage
        {
            get { return this._defaultNodeImage; }
            set { this._defaultNodeImage = value; }
        }
    }
}
