// Stands in for the tree cell of the AdvancedDataGridView library (a tree shown in a DataGridView),
// which TreeGridColumn makes its cells from: it indents its text by the node's depth and shows the
// node's expand box and image; a click on the box expands or collapses the node.
using System.Drawing;
using System.Windows.Forms;

namespace AdvancedDataGridView
{
    /// <summary>
    /// Paints a tree cell for a TreeGridNode row and toggles the node when its expand box is
    /// clicked. Paint widens the left padding of a copy of the cell style so the base text starts
    /// after the indent, the box slot and any image, then draws the box and the image into that
    /// space. GlyphLeft feeds both painting and the mouse hit test, so the two stay aligned. A row
    /// that is not a TreeGridNode is painted and clicked like a plain text cell.
    /// </summary>
    public class TreeGridCell : DataGridViewTextBoxCell
    {
        private const int IndentWidth = 16;
        private const int GlyphSize = 9;

        private TreeGridNode OwningNode
        {
            get { return this.OwningRow as TreeGridNode; }
        }

        private int GlyphLeft(TreeGridNode node)
        {
            // Measured from the cell's left edge: level 1 gives 4, level 2 gives 20, level 3 gives
            // 36.
            return (node.Level - 1) * IndentWidth + 4;
        }

        private Image ImageOf(TreeGridNode node)
        {
            // The node's own image wins and the column default only fills in; null means no space
            // is reserved for an image.
            Image image = node.DisplayImage;
            if (image == null)
            {
                TreeGridColumn column = this.OwningColumn as TreeGridColumn;
                if (column != null)
                {
                    image = column.DefaultNodeImage;
                }
            }
            return image;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            TreeGridNode node = this.OwningNode;
            if (node == null)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            Image image = this.ImageOf(node);
            int glyphLeft = this.GlyphLeft(node);
            // Example: level 2 with a 16-pixel-wide image gives 20 + 16 + 18 = 54 pixels of left
            // padding; with no image it is 36.
            int textLeft = glyphLeft + IndentWidth + (image != null ? image.Width + 2 : 0);
            // The copy keeps the padding change to this paint call and leaves the style that was
            // passed in as it was.
            DataGridViewCellStyle style = new DataGridViewCellStyle(cellStyle);
            style.Padding = new Padding(textLeft, style.Padding.Top, style.Padding.Right, style.Padding.Bottom);
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, style, advancedBorderStyle, paintParts);

            if (node.HasChildren)
            {
                // An 8 by 8 rectangle, which DrawRectangle outlines over 9 pixels, centred
                // vertically in the cell.
                Rectangle box = new Rectangle(cellBounds.Left + glyphLeft, cellBounds.Top + (cellBounds.Height - GlyphSize) / 2, GlyphSize - 1, GlyphSize - 1);
                graphics.FillRectangle(Brushes.White, box);
                graphics.DrawRectangle(Pens.Gray, box);
                int midY = box.Top + box.Height / 2;
                graphics.DrawLine(Pens.Black, box.Left + 2, midY, box.Right - 2, midY);
                if (!node.IsExpanded)
                {
                    int midX = box.Left + box.Width / 2;
                    graphics.DrawLine(Pens.Black, midX, box.Top + 2, midX, box.Bottom - 2);
                }
            }
            if (image != null)
            {
                int imageLeft = cellBounds.Left + glyphLeft + IndentWidth;
                int imageTop = cellBounds.Top + (cellBounds.Height - image.Height) / 2;
                graphics.DrawImage(image, imageLeft, imageTop, image.Width, image.Height);
            }
        }

        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
        {
            TreeGridNode node = this.OwningNode;
            if (node != null && node.HasChildren)
            {
                int glyphLeft = this.GlyphLeft(node);
                // e.X is relative to the cell, and the hit zone runs two pixels past the box, so
                // at level 2 any X from 20 to 31 toggles the node.
                if (e.X >= glyphLeft && e.X <= glyphLeft + GlyphSize + 2)
                {
                    if (node.IsExpanded)
                    {
                        node.Collapse();
                    }
                    else
                    {
                        node.Expand();
                    }
                    return;
                }
            }
            base.OnMouseDown(e);
        }
    }
}
