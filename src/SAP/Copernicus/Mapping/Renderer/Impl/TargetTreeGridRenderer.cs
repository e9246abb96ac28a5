/*
 * Fills the tree grid row of each target component and then recurses into its children, so
 * rendering one component renders its whole subtree. Column 0 gets the component text, image and
 * tooltip, column 1 the binding path with the source type, and column 2 the binding property text.
 * Composite rows are italic on a light grey background.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;

namespace SAP.Copernicus.Mapping.Renderer.Impl
{
    public class TargetTreeGridRenderer : ITreeGridRenderer
    {

        protected Font bindingFont = new Font(FontFamily.GenericSansSerif, 8f);
        protected Font compositeFont = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Italic);

        private const bool showBindingType = true;

        public void RenderAtomic(AtomicComponentImpl atomic)
        {
            // A row without cells is skipped along with its whole subtree, because the recursion
            // happens inside renderCommon.
            if (atomic.Cells != null)
            {
                atomic.Image = atomic.getImage();
                atomic.Cells[0].Value = atomic.ToString();
                atomic.Cells[0].ToolTipText = atomic.getImageTooltip();
                renderCommon(atomic);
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


                // Every cell of a composite row is shaded, not only the name cell.
                for (int i = 0; i < composite.Cells.Count; i++)
                {
                    composite.Cells[i].Style.BackColor = Color.FromArgb(220, 220, 220);
                }
                renderCommon(composite);
            }
        }


        /// <summary>
        /// Assumes the row has at least three cells, since indices 1 and 2 are written.
        /// </summary>
        protected void renderCommon(AStructureComponent structure)
        {
            structure.Cells[1].Style.Font = bindingFont;
            if (structure.BindingInformation != null && structure.BindingInformation.SourceElement != null)
            {
                structure.Cells[1].Value = structure.getRelativeBindingPath();
                if (structure.BindingInformation.SourceElement is AAtomicComponent)
                {
                    string bindingType = ((AAtomicComponent)structure.BindingInformation.SourceElement).Type;
                    // Example: with source type Decimal, the cell reads the relative path followed
                    // by " : Decimal". A null or empty type, or a composite source, adds nothing.
                    structure.Cells[1].Value += ((String.IsNullOrEmpty(bindingType)) ? "" : (" : " + bindingType));
                }
            }
            else
            {
                structure.Cells[1].Value = "";
            }

            structure.Cells[1].ToolTipText = structure.getBindingPath();

            // Column 2 is not cleared when there is no binding property, so an earlier value
            // stays.
            if (structure.BindingProperty != null)
            {
                structure.Cells[2].Value = structure.BindingProperty.ToString();
            }

            foreach (AStructureComponent child in structure.Children)
            {
                child.Render(this);
            }

        }

    }


}
