using System.Drawing;

using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Renderer;

namespace SAP.Copernicus.QueryDefinition
{
    /// <summary>
    /// Fills the tree column of the query definition grids: each row shows its icon, name and
    /// tooltip in column 0; composite rows are drawn in italics on grey. The other columns are
    /// filled by the control that owns the grid. Children are rendered recursively.
    /// </summary>
    public class QDTreeGridRenderer : ITreeGridRenderer
    {
        private Font compositeFont = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Italic);

        public void RenderAtomic(AtomicComponentImpl atomic)
        {
            // Components without cells have no grid row yet; they and their children are skipped.
            if (atomic.Cells != null)
            {
                atomic.Image = atomic.getImage();
                atomic.Cells[0].Value = atomic.Name;
                atomic.Cells[0].ToolTipText = atomic.getImageTooltip();
                foreach (AStructureComponent child in atomic.Children)
                {
                    child.Render(this);
                }
            }
        }

        public virtual void RenderComposite(CompositeComponentImpl composite)
        {
            if (composite.Cells != null)
            {
                composite.Image = composite.getImage();
                composite.Cells[0].Value = composite.ToString();
                composite.Cells[0].ToolTipText = composite.getImageTooltip();
                composite.Cells[0].Style.Font = compositeFont;
                composite.Cells[0].Style.BackColor = Color.FromArgb(220, 220, 220);
                foreach (AStructureComponent child in composite.Children)
                {
                    child.Render(this);
                }
            }
        }
    }
}
