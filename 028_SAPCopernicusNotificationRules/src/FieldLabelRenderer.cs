using System.Drawing;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Renderer;

namespace SAP.Copernicus.NotificationRules
{
    /// <summary>
    /// Fills the element column of the field label grid: the element's name, image and tooltip.
    /// The label column is left to the field label control, which fills it from the rule.
    /// Nodes are drawn in italics on grey, both columns, so they stand apart from the fields.
    /// </summary>
    internal class FieldLabelRenderer : ITreeGridRenderer
    {
        private Font compositeFont = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Italic);

        public void RenderAtomic(AtomicComponentImpl atomic)
        {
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

        public void RenderComposite(CompositeComponentImpl composite)
        {
            if (composite.Cells != null)
            {
                composite.Image = composite.getImage();
                composite.Cells[0].Value = composite.ToString();
                composite.Cells[0].ToolTipText = composite.getImageTooltip();
                composite.Cells[0].Style.Font = compositeFont;
                composite.Cells[0].Style.BackColor = Color.FromArgb(220, 220, 220);
                composite.Cells[1].Style.BackColor = Color.FromArgb(220, 220, 220);
                foreach (AStructureComponent child in composite.Children)
                {
                    child.Render(this);
                }
            }
        }
    }
}
