/*
 * Holds one font description whose family, size, weight, style and underline flag are fixed by the
 * constructor and can only be read back through getters, so an instance never changes after
 * creation.
 */
using System.Windows;
using System.Windows.Media;

namespace FENVETIX.LS.UI.Core.API.Config
{
    /// <summary>
    ///   A simple class to store font information in a neat form.
    /// </summary>
    public class FontInfo
    {
        /// <summary>
        ///   Font styles
        /// </summary>
        public const string STYLE_NORMAL = "Normal";

        /// <summary>
        /// String names for style combinations; FontInfo itself keeps weight, style and underline
        /// as separate fields rather than one of these names.
        /// </summary>
        public const string STYLE_BOLD = "Bold";
        public const string STYLE_BOLDITALIC = "BoldItalic";
        public const string STYLE_NORMALUNDERLINE = "NormalUnderline";

        #region PRIVATE CONST

        private FontFamily fontFamily;
        private FontWeight weight;
        private FontStyle style;
        private int size;
        private bool underline;

        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Values are stored as given, with no checks, so a null family or a zero or negative size
        /// is kept and returned unchanged.
        /// </summary>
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
            get { return underline; }
        }

        public FontStyle Style
        {
            get { return style; }
        }

        public FontFamily Family
        {
            get { return fontFamily; }
        }

        public int Size
        {
            get { return size; }
        }

        public FontWeight Weight
        {
            get { return weight; }
        }

        #endregion
    }
}
