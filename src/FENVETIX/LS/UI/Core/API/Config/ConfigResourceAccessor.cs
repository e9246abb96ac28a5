using System;
using System.Windows;
using FENVETIX.LS.UI.Core.API.Skin;
using FENVETIX.LS.UI.Base.Exceptions;
using System.Windows.Controls;
using System.Collections.Generic;
using FENVETIX.LS.UI.Base.Util;
using System.Windows.Media;
using System.Globalization;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UI.Core.API.Config
{
  /// <summary>
  /// internal
  /// </summary>
  public class ConfigResourceAccessor
  {
    /// <summary>
    /// internal
    /// </summary>
    public static readonly Thickness DEFAULT_MARGIN = new Thickness (0.0);

    /// <summary>
    /// Caches are keyed by the full accessor string, so "image::a,1,2" and "a,1,2" parse to equal
    /// values but get separate entries.
    /// </summary>
    private Dictionary<string, ImageInfo> imageInfos;

    /// <summary>
    /// Constructor
    /// </summary>
    private ConfigResourceAccessor ()
    {
      imageInfos = new Dictionary<string, ImageInfo> ();
      colors = new Dictionary<string, Color> ();
      solidBrushes = new Dictionary<string, SolidColorBrush> ();
      lgradientBrushes = new Dictionary<string, LinearGradientBrush> ();
      fontInfos = new Dictionary<string, FontInfo> ();

      margins = new Dictionary<string, Thickness> ();
    }

    /// <summary>
    /// Access the singleton instance.
    /// </summary>
    public static ConfigResourceAccessor Instance
    {
      get
      {
        return ConfigResourceAccessor.instance;
      }
    }

    /// <summary>
    /// Parse supplied image info string.
    /// </summary>
    /// <param name="accessorString">The string to parse</param>
    /// <returns>The <code>ImageInfo</code> given in the accessor string</returns>
    /// <seealso cref="ImageInfo"/>
    public ImageInfo GetImageInfo (string accessorString)
    {
      if (accessorString == null) return null;
      // A string that failed to parse is never cached, so it is parsed again on every call.
      if (imageInfos.ContainsKey (accessorString)) return imageInfos [accessorString];
      string spec = accessorString;
      // The prefix is optional; 7 is the length of "image::".
      if (spec.StartsWith ("image::")) spec = spec.Substring ((7));
      string[] parts = spec.Split ((','));
      // Exactly three comma-separated parts are required, e.g. "image::icons/x.png,16,16" gives
      // path "icons/x.png" with scales 16 and 16. A path containing a comma therefore yields null.
      if (!(parts.Length == 3)) return null;
      string imagePath = parts [0];
      int wScale;
      if (int.TryParse (parts [1], out wScale) == false) return null;
      int hScale;
      if (int.TryParse (parts [2], out hScale) == false) return null;
      ImageInfo info = new ImageInfo (imagePath, wScale, hScale);
      imageInfos.Add (accessorString, info);
      return info;
    }

    /// <summary>
    /// Parse supplied brush string.
    /// </summary>
    /// <param name="value">The string to parse.</param>
    /// <returns>The <code>Brush</code> denoted in the accessor string.</returns>
    /// <seealso cref="Brush"/>
    public Brush GetBrush (string value)
    {
      // The prefix decides the brush kind; an unknown prefix gives null, and a null value throws
      // here before any check.
      if (value.StartsWith ("style::")) return (Brush)GetResource (value);
      if (value.StartsWith ("color::")) return GetSolidColorBrush (value);
      if (value.StartsWith ("lgradient::")) return GetLinearGradientBrush (value);
      return null;
    }

    /// <summary>
    /// Parse supplied style string.
    /// </summary>
    /// <param name="value">The accessor string.</param>
    /// <returns>The <code>Style</code> denoted in the accessor string.</returns>
    /// <seealso cref="Style"/>
    public Style GetStyle (String value)
    {
      return (Style)GetResource (value);
    }

    /// <summary>
    /// Parse supplied resource string.
    /// </summary>
    /// <param name="value">the string to parse</param>
    /// <returns>The resource denoted in the accessor string.</returns>
    public object GetResource (string value)
    {
      // This cache alone is created lazily, on first use, rather than in the constructor.
      if (resourceInfos == null) resourceInfos = new Dictionary<string, object> ();
      if (resourceInfos.ContainsKey (value)) return resourceInfos [value];
      string spec = value;
      if (spec.StartsWith ("style::")) spec = spec.Substring (("style::").Length);
      object result = null;
      string[] parts = spec.Split ((';'));
      // Only a three-part "type;object;key" string is resolved; any other part count returns null
      // without throwing.
      if (parts.Length == 3)
      {
        string type = parts [0];
        if (type == ("sapLSUISkins"))
        {
          // Reading SelectedSkin throws when no skin has been selected yet.
          UserControl skinControl = (UserControl)SkinManager.Instance.SelectedSkin.ResourceLoader.CreateObject (parts [1]);
          result = skinControl.Resources [parts [2]];
        }
        else
        {
          // Only the "sapLSUISkins" type is recognised; any other three-part string throws.
          throw new NotSupportedException ();
        }
      }

      // A null result is not cached, so a missing resource is looked up again on the next call.
      if (result != null) resourceInfos.Add (value, result);

      return result;
    }

    /// <summary>
    /// Parse supplied linear gradient brush string.
    /// </summary>
    /// <param name="value">The string to parse.</param>
    /// <returns>The <code>LinearGradientBrush</code> denoted in the accessor string.</returns>
    /// <seealso cref="LinearGradientBrush"/>
    public LinearGradientBrush GetLinearGradientBrush (string value)
    {
      // The default runs top to bottom, centred horizontally, in relative coordinates.
      Point startPoint = new Point (0.5, 0.0);
      Point endPoint = new Point (0.5, 1.0);

      return GetLinearGradientBrush (value, startPoint, endPoint);

    }

    /// <summary>
    /// Parse supplied linear gradient brush string.
    /// </summary>
    /// <param name="value">The string to parse.</param>
    /// <param name="startPoint">The start <code>Point</code> of the gradient.</param>
    /// <param name="endPoint">The end <code>Point</code> of the gradient.</param>
    /// <returns>The <code>LinearGradientBrush</code> denoted in the accessor string.</returns>
    /// <seealso cref="LinearGradientBrush"/>
    public LinearGradientBrush GetLinearGradientBrush (string value, Point startPoint, Point endPoint)
    {
      // The cache is keyed only by the string, so a later call with other points gets the brush
      // first built for that string, with its original points.
      if (lgradientBrushes.ContainsKey (value)) return lgradientBrushes [value];
      string spec = value;
      if (spec.StartsWith ("lgradient::")) spec = spec.Substring (("lgradient::").Length);

      LinearGradientBrush result = new LinearGradientBrush ();
      result.EndPoint = endPoint;
      result.StartPoint = startPoint;

      string[] parts = spec.Split ((','));
      // Pairs are read as colour,offset; an odd trailing entry is ignored. For example
      // "lgradient::#FFFFFF,0,#000000,1" gives white at 0 and black at 1.
      for (int i = 0, n = parts.Length / 2; i < n; i++)
      {
        Color color = ColorTranslator.FromHtml (parts [i * 2]);

        double offset = 0.0;
        // An offset that fails to parse leaves 0.0, because TryParse resets the out value on
        // failure.
        double.TryParse (parts [i * 2 + 1], NumberStyles.Float, NumberFormatInfo.InvariantInfo, out offset);

        GradientStop gradientStop = new GradientStop ();
        gradientStop.Color = color;
        gradientStop.Offset = offset;

        result.GradientStops.Add (gradientStop);
      }

      lgradientBrushes.Add (value, result);

      return result;
    }

    /// <summary>
    /// Parse supplied color string.
    /// </summary>
    /// <param name="value">The string to parse.</param>
    /// <returns>The <code>Color</code> denoted in the accessor string.</returns>
    ///<seealso cref="Color"/>
    public Color GetColor (string value)
    {
      if (colors.ContainsKey (value)) return colors [value];

      // This value is always overwritten by FromHtml below.
      Color color = RED;
      string spec = value;
      if (spec.StartsWith ("color::")) spec = spec.Substring ("color::".Length);

      color = ColorTranslator.FromHtml (spec);
      colors.Add (value, color);
      return color;
    }

    /// <summary>
    /// Parse supplied font string.
    /// </summary>
    /// <param name="accessorString">The string to parse.</param>
    /// <returns>The <code>FontInfo</code> denoted in the accessor string.</returns>
    /// <seealso cref="FontInfo"/>
    public FontInfo GetFontInfos (string accessorString)
    {
      if (fontInfos.ContainsKey (accessorString)) return fontInfos [accessorString];
      string spec = accessorString;
      // 6 is the length of "font::".
      if (spec.StartsWith ("font::")) spec = spec.Substring (6);
      string[] parts = spec.Split ((','));
      // The expected form is family,size,variant, e.g. "font::Arial,12,Bold".
      if (!(parts.Length == 3)) return null;
      FontFamily family = new FontFamily (parts [0]);
      int size = 0;
      if (int.TryParse (parts [1], out size) == false) return null;
      FontStyle style = FontStyles.Normal;
      FontWeight weight = FontWeights.Normal;
      bool underlined = false;
      string variant = parts [2];
      // Any variant other than the three listed, including an empty one, keeps normal weight,
      // normal style and no underline.
      if (variant != null)
        switch (variant)
        {
          case "Bold":
            weight = FontWeights.Bold;
            break;
          case "BoldItalic":
            weight = FontWeights.Bold;
            style = FontStyles.Italic;
            break;
          case "NormalUnderline":
            underlined = true;
            break;
        }
      FontInfo info = new FontInfo (family, size, weight, style, underlined);
      fontInfos.Add (accessorString, info);
      return info;
    }

    /// <summary>
    /// Parse supplied margin string.
    /// </summary>
    /// <param name="accessorString">The string to parse.</param>
    /// <returns>The <code>Thickness</code> denoted in the accessor string.</returns>
    /// <seealso cref="Thickness"/>
    public Thickness GetMargin (string accessorString)
    {
      if (margins.ContainsKey (accessorString)) return margins [accessorString];
      string spec = accessorString;
      if (spec.StartsWith ("margin::")) spec = spec.Substring (("margin::".Length));
      string[] parts = spec.Split ((','));
      // Order is left,top,right,bottom; e.g. "margin::2,4,2,4". Malformed input falls back to zero
      // margins and is not cached.
      if (!(parts.Length == 4)) return DEFAULT_MARGIN;
      Thickness margin;
      int thickLeft;
      if (int.TryParse (parts [0], out thickLeft) == false) return DEFAULT_MARGIN;
      int thickTop;
      if (int.TryParse (parts [1], out thickTop) == false) return DEFAULT_MARGIN;
      int thickRight;
      if (int.TryParse (parts [2], out thickRight) == false) return DEFAULT_MARGIN;
      int thickBottom;
      if (int.TryParse (parts [3], out thickBottom) == false) return DEFAULT_MARGIN;
      margin = new Thickness (thickLeft, thickTop, thickRight, thickBottom);
      margins.Add (accessorString, margin);
      return margin;
    }

    /// <summary>
    /// Parse supplied SolidColorBrush string.
    /// </summary>
    /// <param name="value">The string to parse.</param>
    /// <returns>The <code>SolidColorBrush</code> denoted in the accessor string.</returns>
    /// <seealso cref="SolidColorBrush"/>
    public SolidColorBrush GetSolidColorBrush (string value)
    {
      if (solidBrushes.ContainsKey (value)) return solidBrushes [value];
      Color color;
      // The colour is cached separately under the same key, so both caches fill from one call.
      color = GetColor (value);
      SolidColorBrush result;
      result = new SolidColorBrush (color);
      solidBrushes.Add (value, result);
      return result;
    }

    private Dictionary<string, Color> colors;
    private Dictionary<string, SolidColorBrush> solidBrushes;
    private Dictionary<string, LinearGradientBrush> lgradientBrushes;
    private Dictionary<string, FontInfo> fontInfos;
    private Dictionary<string, object> resourceInfos;
    private Dictionary<string, Thickness> margins;
    private static readonly Color RED = Color.FromArgb (0xFF, 0xFF, 0x00, 0x00);
    private static ConfigResourceAccessor instance = new ConfigResourceAccessor ();
    private Brush contentAreaBrush;
  }
}
