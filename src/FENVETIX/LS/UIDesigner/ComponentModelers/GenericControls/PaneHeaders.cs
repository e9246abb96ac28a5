using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Pane header in the block style: the title in bold on a filled bar.
    /// </summary>
    public class BlockHeader : UserControl
    {
        public BlockHeader(string text)
        {
            TextBlock title = new TextBlock();
            title.Text = text;
            title.FontWeight = FontWeights.Bold;
            title.Margin = new Thickness(4, 2, 4, 2);
            Border bar = new Border();
            bar.Background = SkinConstants.BRUSH_SOLID_BACKCOLOR;
            bar.Child = title;
            this.Content = bar;
        }
    }

    /// <summary>
    /// Pane header in the underline style: the title in bold over a line.
    /// </summary>
    public class UnderlineHeader : UserControl
    {
        public UnderlineHeader(string text)
        {
            TextBlock title = new TextBlock();
            title.Text = text;
            title.FontWeight = FontWeights.Bold;
            title.Margin = new Thickness(0, 2, 0, 2);
            Border line = new Border();
            line.BorderBrush = SkinConstants.BRUSH_TEXTVIEW_PAGEHEADERTITLE;
            line.BorderThickness = new Thickness(0, 0, 0, 1);
            line.Child = title;
            this.Content = line;
        }
    }
}
