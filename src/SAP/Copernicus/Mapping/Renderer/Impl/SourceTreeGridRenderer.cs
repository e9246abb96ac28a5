/*
 * Fills tree grid cells from structure components, handling each component and then its children.
 * Atomic components get their image, name, tooltip and type. Composites get their image, ToString
 * label and tooltip, plus an italic font and a light grey background on both columns. A component
 * without cells is skipped together with all its descendants.
 */
using System;
using SAP.Copernicus.Mapping.Component.Impl;
using System.Windows.Forms;
using System.Drawing;
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Renderer.Impl
{
    class SourceTreeGridRenderer : ITreeGridRenderer
    {
        public SourceTreeGridRenderer()
        { }

        public void RenderAtomic(AtomicComponentImpl atomic)
        {
            if (atomic.Cells != null)
            {
                atomic.Image = atomic.getImage();
                atomic.Cells[0].Value = atomic.Name;
                atomic.Cells[0].ToolTipText = atomic.getImageTooltip();
                atomic.Cells[1].Value = atomic.Type;
                // render children
                foreach (AStructureComponent child in atomic.Children)
                {
                    // Each child is rendered with this same renderer, so the whole subtree under a
                    // leaf is filled too.
                    child.Render(this);
                }
            }
        }

        // Cache the font for efficiency - you don't want to create a new font object 
        // every time you repaint.
        private Font compositeFont = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Italic);

        public void RenderComposite(CompositeComponentImpl composite)
        {
            if (composite.Cells != null)
            {
                composite.Image = composite.getImage();
                composite.Cells[0].Value = composite.ToString();
                composite.Cells[0].ToolTipText = composite.getImageTooltip();
                composite.Cells[0].Style.Font = compositeFont;
                // Both columns get the same grey, so composite rows stand out from leaf rows
                // across the full width.
                composite.Cells[0].Style.BackColor = Color.FromArgb(220, 220, 220);
                composite.Cells[1].Style.BackColor = Color.FromArgb(220, 220, 220);

                // render children
                foreach (AStructureComponent child in composite.Children)
                {
                    child.Render(this);
                }
            }
        }
    }
}
