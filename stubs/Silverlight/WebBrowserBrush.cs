// Stands in for Silverlight's WebBrowserBrush (System.Windows.Controls in System.Windows.dll): out of
// the browser it paints an area with a still picture of what a WebBrowser shows, taken when Redraw is
// called, so that other elements can be drawn above it (a web browser is a window of its own that
// nothing can overlap). A WPF brush can't be derived outside WPF, so here it is an element of no size
// that keeps the picture in Brush (an ImageBrush) for a shape's Fill to bind to. A WPF WebBrowser is
// such a window too, and a render of the visual tree shows it blank.
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace System.Windows.Controls
{
    public sealed class WebBrowserBrush : FrameworkElement
    {
        public static readonly DependencyProperty BrushProperty =
            DependencyProperty.Register("Brush", typeof(Brush), typeof(WebBrowserBrush), new PropertyMetadata(null));

        /// <summary>
        /// The name of the WebBrowser whose picture is taken.
        /// </summary>
        public string SourceName { get; set; }

        /// <summary>
        /// The last picture taken, or null before the first Redraw.
        /// </summary>
        public Brush Brush
        {
            get { return (Brush)GetValue(BrushProperty); }
            set { SetValue(BrushProperty, value); }
        }

        /// <summary>
        /// Takes a new picture of the source browser at its present size.
        /// </summary>
        public void Redraw()
        {
            FrameworkElement source = string.IsNullOrEmpty(SourceName) ? null : FindName(SourceName) as FrameworkElement;
            if (source == null || source.ActualWidth < 1 || source.ActualHeight < 1)
                return;

            RenderTargetBitmap picture = new RenderTargetBitmap((int)Math.Ceiling(source.ActualWidth), (int)Math.Ceiling(source.ActualHeight), 96, 96, PixelFormats.Pbgra32);
            picture.Render(source);
            picture.Freeze();
            Brush = new ImageBrush(picture)
            {
                Stretch = Stretch.None,
                AlignmentX = AlignmentX.Left,
                AlignmentY = AlignmentY.Top
            };
        }
    }
}
