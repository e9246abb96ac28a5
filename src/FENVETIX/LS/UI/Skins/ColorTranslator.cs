/*
 * Converts between WPF Colors and six-digit "#RRGGBB" strings, with opaque black as the fallback
 * for any text it cannot parse.
 */
using System;
using System.Windows.Media;

namespace FENVETIX.LS.UI.Skins
{
    public class ColorTranslator
    {

        public static Color Black = Color.FromArgb(255, 0, 0, 0);

        /// <summary>
        /// Accepts exactly "#" plus six hex digits, so "#1A2B3C" gives R 26, G 43, B 60 with alpha
        /// 255. "#FFF", a missing "#" or a non-hex pair such as "GG" returns Black. A null argument
        /// throws before the try is reached.
        /// </summary>
        public static Color FromHtml(string hexColor)
        {
            if (!hexColor.StartsWith("#"))
            {
                return Black;
            }


            String restColor = hexColor.Substring(1);
            if (restColor.Length != 6)
            {
                return Black;
            }
            String red = restColor.Substring(0, 2);
            String green = restColor.Substring(2, 2);
            String blue = restColor.Substring(4, 2);

            Color result = Black;
            try
            {
                int redInt = int.Parse(red, System.Globalization.NumberStyles.HexNumber);
                int greenInt = int.Parse(green, System.Globalization.NumberStyles.HexNumber);
                int blueInt = int.Parse(blue, System.Globalization.NumberStyles.HexNumber);
                // Two hex digits are at most 255, so the byte casts cannot lose data.
                result = Color.FromArgb(255, (byte)redInt, (byte)greenInt, (byte)blueInt);
            }
            catch
            {
                return Black;
            }
            return result;
        }

        /// <summary>
        /// Drops alpha and writes uppercase two-digit pairs, so R 10 becomes "0A"; FromHtml on the
        /// result gives the same RGB back at full opacity.
        /// </summary>
        public static string ToHtml(Color color)
        {
            string red = color.R.ToString("X2");
            string green = color.G.ToString("X2");
            string blue = color.B.ToString("X2");


            return "#" + red + green + blue;
        }
    }
}
