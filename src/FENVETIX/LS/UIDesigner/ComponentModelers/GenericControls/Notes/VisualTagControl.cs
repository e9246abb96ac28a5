/*
 * Shows a fixed placeholder caption in a text block, anchored top-left with a 2-unit margin, as
 * the control's entire content.
 */
using FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes;
using System.Windows.Controls;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.Notes
{
    /// <summary>
    /// Temp class to display Tag control
    /// </summary>
    public class VisualTagControl : UserControl
    {
        public VisualTagControl(TagControl controlModel)
        {
            TextBlock block1 = new TextBlock
            {
                Text = "Tag Control",
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
                Margin = new Thickness(2d)
            };
            // Assigning Content replaces anything the UserControl held, so the caption is its only
            // child.
            this.Content = block1;
        }
    }
}
