/*
 * Holds an immutable font description (family, size, weight, style and an underline flag) which
 * FontManager builds from a text specification and copies onto controls.
 */
using System.Windows.Media;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.Skins
{
    public class FontInfo
    {
        /// <summary>
        /// These names match the style part that FontManager's parser switches on, case included.
        /// "Normal" has no case there and, like any unknown text, gives normal weight and style.
        /// </summary>
        public const string STYLE_NORMAL = "Normal";
        public const string STYLE_BOLD = "Bold";
        public const string STYLE_BOLDITALIC = "BoldItalic";
        public const string STYLE_NORMALUNDERLINE = "NormalUnderline";

        private FontFamily fontFamily;
        private FontWeight weight;
        private FontStyle style;
        private int size;
        /// <summary>
        /// Underline is kept apart from style because WPF expresses it as a text decoration, not as
        /// a FontStyle.
        /// </summary>
        private bool underline;
     
        public FontInfo(FontFamily fontFamily, int size, FontWeight weight, FontStyle style, bool underline)
        {
            this.fontFamily = fontFamily;
            this.size = size;
            this.weight = weight;
            this.style = style;
            this.underline = underline;
        }

        public bool Underline
        {
            get
            {
                return this.underline;
            }
        }

        public FontStyle Style
        {
            get
            {
                return this.style;
            }
        }

        public FontFamily Family
        {
            get
            {
                return this.fontFamily;
            }
        }

        public int Size
        {
            get
            {
                return this.size;
            }
        }

        public FontWeight Weight
        {
            get
            {
                return this.weight;
            }
        }
    }
}
