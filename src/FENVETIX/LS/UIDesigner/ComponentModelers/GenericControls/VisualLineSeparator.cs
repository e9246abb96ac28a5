/*
 * Draws a single 1-unit horizontal line from x=1 to x=1000 in a fixed solid color, inside a
 * horizontal stack panel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class VisualLineSeparator : ContentControl
    {
        private StackPanel contentPanel;

        public VisualLineSeparator()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            contentPanel = new StackPanel();
            contentPanel.Orientation = Orientation.Horizontal;
                        
            this.Content = contentPanel;

            byte red = (byte)44;//44,118,118
            byte green = (byte)118;
            byte blue = (byte)118;
            Brush b = new SolidColorBrush(Color.FromRgb(red, green, blue));
            
            Line l = new Line();
            l.Stroke = b;
            l.X1 = 1;
            l.X2 = 1000;
            l.Y1 = 1;
            l.Y2 = 1;
            l.HorizontalAlignment = HorizontalAlignment.Left;
            l.VerticalAlignment = VerticalAlignment.Center;
            l.StrokeThickness = 1;
            contentPanel.Children.Add(l);
        }
    }
}
