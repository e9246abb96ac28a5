/*
 * Turns skin resource strings into WPF images, fonts and gradient brushes, and builds a small
 * image-plus-text header panel. Image strings are parsed into a name and size, then loaded through
 * one static cache keyed by name and size. A load that throws is replaced by a transparent bitmap
 * of the requested size, and that placeholder is cached as well. System.Drawing bitmaps are
 * converted to WPF images by a PNG round trip through memory.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace FENVETIX.LS.UI.Skins
{
    /// <summary>
    /// Turns the skin's resource strings into WPF objects. An image resource string reads
    /// "assembly;component/path,width,height"; a gradient reads "#RRGGBB,offset,#RRGGBB,offset,...";
    /// a font reads "Family,Size,Style". An image that cannot be loaded gives a blank (transparent)
    /// placeholder of the requested size.
    /// </summary>
    public static class ResourceUtil
    {
        /// <summary>
        /// Size used when an image string gives no width and height, for RetrieveImage(name), and
        /// for the blank bitmap and header icon.
        /// </summary>
        private const int DEFAULT_IMAGE_SIZE = 16;

        /// <summary>
        /// Static and shared by all callers; entries are never removed, and failed loads stay
        /// cached as placeholders, so they are not retried.
        /// </summary>
        private static Dictionary<string, ImageSource> imageCache = new Dictionary<string, ImageSource>();

        public static ImageInfo GetImageInfo(string imageInfoString)
        {
            // Example: "asm;component/a.png,20,24" gives name "asm;component/a.png", width 20,
            // height 24. With fewer than three parts the size stays 16x16. A size part that does
            // not parse sets that size to 0, because TryParse writes 0 on failure.
            string[] parts = imageInfoString.Split(',');
            int width = DEFAULT_IMAGE_SIZE;
            int height = DEFAULT_IMAGE_SIZE;
            if (parts.Length >= 3)
            {
                int.TryParse(parts[1].Trim(), out width);
                int.TryParse(parts[2].Trim(), out height);
            }
            return new ImageInfo(parts[0].Trim(), width, height);
        }

        /// <summary>
        /// The image of a state (e.g. "Standard", "Hover", "Down") from an image info string whose
        /// name holds a {0} for the state.
        /// </summary>
        public static ImageInfo GetImageInfo(string imageInfoString, string state)
        {
            // Example: "Button{0}.png,20,20" with state "Hover" becomes "ButtonHover.png,20,20"
            // before parsing.
            return GetImageInfo(string.Format(imageInfoString, state));
        }

        public static FontInfo GetFontInfo(string fontInfoString)
        {
            return FontManager.Instance.ResolveFontInfo(fontInfoString);
        }

        public static void LoadImage(Image image, string imageInfoString)
        {
            ImageInfo info = GetImageInfo(imageInfoString);
            // The Image gets the parsed size, while its Source is the cached instance shared with
            // every other user of the same name and size.
            image.Width = info.Width;
            image.Height = info.Height;
            image.Source = RetrieveImage(info.Name, info.Width, info.Height);
        }

        public static Image GetImage(string imageInfoString)
        {
            return GetImage(GetImageInfo(imageInfoString));
        }

        public static Image GetImage(ImageInfo info)
        {
            Image image = new Image();
            image.Width = info.Width;
            image.Height = info.Height;
            image.Source = RetrieveImage(info.Name, info.Width, info.Height);
            return image;
        }

        public static ImageSource GetImageSource(string imageInfoString)
        {
            ImageInfo info = GetImageInfo(imageInfoString);
            return RetrieveImage(info.Name, info.Width, info.Height);
        }

        public static ImageSource RetrieveImage(string name)
        {
            return RetrieveImage(name, DEFAULT_IMAGE_SIZE, DEFAULT_IMAGE_SIZE);
        }

        private static ImageSource RetrieveImage(string name, int width, int height)
        {
            // Example key: "a.png,16,16". The same name at another size is a separate entry and a
            // separate load.
            string key = name + "," + width + "," + height;
            ImageSource source;
            if (imageCache.TryGetValue(key, out source))
            {
                return source;
            }
            try
            {
                string path = name.TrimStart('/');
                Uri uri = path.Contains(";component/")
                    ? new Uri("pack://application:,,,/" + path, UriKind.Absolute)
                    : new Uri(name, UriKind.RelativeOrAbsolute);
                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.UriSource = uri;
                // OnLoad makes the bitmap read its whole source during EndInit, so exceptions from
                // Uri construction and loading both land in the catch below.
                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                bitmap.EndInit();
                source = bitmap;
            }
            catch (Exception)
            {
                source = CreatePlaceholder(width, height);
            }
            // Successful and placeholder results are both cached, so later calls with the same key
            // return the same object.
            imageCache[key] = source;
            return source;
        }

        private static BitmapSource CreatePlaceholder(int width, int height)
        {
            // BitmapSource.Create needs positive sizes, so a width or height of 0 from a failed
            // parse becomes 1.
            width = Math.Max(width, 1);
            height = Math.Max(height, 1);
            // Bgra32 uses four bytes per pixel, so 16x16 gives a stride of 64 and 1024 zeroed
            // bytes, all of them fully transparent.
            int stride = width * 4;
            BitmapSource blank = BitmapSource.Create(width, height, 96, 96, PixelFormats.Bgra32, null, new byte[stride * height], stride);
            // Freezing makes the shared placeholder unmodifiable, which WPF also needs before a
            // bitmap can be used across threads.
            blank.Freeze();
            return blank;
        }

        public static BitmapImage ConvertToBitMapImage(System.Drawing.Bitmap bitmap)
        {
            if (bitmap == null)
            {
                // A null bitmap is replaced by a blank 16x16 one. OnLoad decodes it before the
                // using block disposes it.
                using (System.Drawing.Bitmap blank = new System.Drawing.Bitmap(DEFAULT_IMAGE_SIZE, DEFAULT_IMAGE_SIZE))
                {
                    return ConvertToBitMapImage(blank);
                }
            }
            MemoryStream stream = new MemoryStream();
            bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            // The position is reset after Save so that BitmapImage reads the PNG from its first
            // byte.
            stream.Position = 0;
            BitmapImage image = new BitmapImage();
            image.BeginInit();
            image.StreamSource = stream;
            image.CacheOption = BitmapCacheOption.OnLoad;
            image.EndInit();
            return image;
        }

        public static StackPanel CreateHeader(System.Drawing.Bitmap bitmap, string headerText)
        {
            // Lays out the 16x16 icon and then the text side by side, with a little more space
            // before the text.
            StackPanel parentPanel = new StackPanel() { Orientation = Orientation.Horizontal };
            Image image = new Image();
            image.Width = DEFAULT_IMAGE_SIZE;
            image.Height = DEFAULT_IMAGE_SIZE;
            image.Margin = new Thickness(2, 1, 2, 1);
            image.Source = ConvertToBitMapImage(bitmap);
            parentPanel.Children.Add(image);
            TextBlock text = new TextBlock();
            text.Margin = new Thickness(4, 1, 2, 1);
            text.Text = headerText;
            parentPanel.Children.Add(text);
            return parentPanel;
        }

        /// <summary>
        /// Colors and offsets alternate; a color with no offset after it stands at 0.0 when first
        /// and at 1.0 otherwise. The gradient runs from top to bottom.
        /// </summary>
        public static LinearGradientBrush GetLinearGradientBrush(string gradientString)
        {
            LinearGradientBrush brush = new LinearGradientBrush();
            brush.StartPoint = new Point(0, 0);
            brush.EndPoint = new Point(0, 1);
            // Parts are read left to right: a color and, if the next part parses as a number, that
            // part as its offset.
            string[] parts = gradientString.Split(',');
            int i = 0;
            while (i < parts.Length)
            {
                Color color = ColorTranslator.FromHtml(parts[i].Trim());
                double offset;
                // The offset is parsed with the invariant culture, so "0.5" works in every locale.
                // Example: "#FFFFFF,0.5,#000000" gives white at 0.5 and then black at 1.0.
                if (i + 1 < parts.Length && double.TryParse(parts[i + 1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out offset))
                {
                    i += 2;
                }
                else
                {
                    // The choice depends on how many stops are already added. For
                    // "#FF0000,#00FF00,#0000FF" the offsets are 0.0, 1.0 and 1.0.
                    offset = brush.GradientStops.Count == 0 ? 0.0 : 1.0;
                    i += 1;
                }
                brush.GradientStops.Add(new GradientStop(color, offset));
            }
            return brush;
        }
    }
}
