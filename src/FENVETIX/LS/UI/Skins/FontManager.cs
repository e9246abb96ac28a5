/*
 * Turns "family,size,style" strings into FontInfo objects, caching each parsed string, and copies
 * the result onto TextBlock, RadioButton or TextBox controls. The SetFontStyle1 overloads parse
 * the string and then delegate to the matching SetFontStyle overload, which does the copying. One
 * eagerly created instance holds the cache, so every caller shares it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FENVETIX.LS.UI.Skins
{
    public class FontManager
    {
        private const string STYLE_NORMAL = "Normal";
        private const string STYLE_BOLD = "Bold";
        private const string STYLE_BOLDITALIC = "BoldItalic";
        private const string STYLE_NORMALUNDERLINE = "NormalUnderline";

        private Dictionary<string, FontInfo> m_Infos = new Dictionary<string,FontInfo>();

        public static FontManager Instance
        {
            get
            {
                return m_Instance;
            }
        }

        private FontManager()
        {
        }

        /// <summary>
        /// The string must be well formed: ResolveFontInfo returns null otherwise, and SetFontStyle
        /// reads that argument's properties without a check.
        /// </summary>
        public void SetFontStyle1(string fontInfoString, System.Windows.Controls.TextBlock textBlock)
        {
            FontInfo info = ResolveFontInfo(fontInfoString);
            SetFontStyle(info, textBlock);
        }

        public void SetFontStyle(FontInfo info, System.Windows.Controls.TextBlock textBlock)
        {
            textBlock.FontFamily = info.Family;
            textBlock.FontSize = info.Size;
            textBlock.FontWeight = info.Weight;
            textBlock.FontStyle = info.Style;
            // Setting null in the other branch clears an underline left by an earlier call on the
            // same TextBlock; only this overload applies Underline.
            if (info.Underline)
            {
                textBlock.TextDecorations = TextDecorations.Underline;
            }
            else
            {
                textBlock.TextDecorations = null;
            }
        }

        public void SetFontStyle1(string fontInfoString, System.Windows.Controls.RadioButton radioButton)
        {
            FontInfo info = ResolveFontInfo(fontInfoString);
            SetFontStyle(info, radioButton);
        }

        public void SetFontStyle(FontInfo info, System.Windows.Controls.RadioButton radioButton)
        {
            radioButton.FontFamily = info.Family;
            radioButton.FontSize = info.Size;
            radioButton.FontWeight = info.Weight;
            radioButton.FontStyle = info.Style;
        }

        public void SetFontStyle1(string fontInfoString, System.Windows.Controls.TextBox textBox)
        {
            FontInfo info = ResolveFontInfo(fontInfoString);
            SetFontStyle(info, textBox);
        }

        public void SetFontStyle(FontInfo info, System.Windows.Controls.TextBox textBox)
        {
            textBox.FontFamily = info.Family;
            textBox.FontSize = info.Size;
            textBox.FontWeight = info.Weight;
            textBox.FontStyle = info.Style;
        }

        internal FontInfo ResolveFontInfo(string fontInfoString)
        {
            // The cache key is the whole string, case and spaces included, so "Arial,12,Bold" and
            // "Arial,12,bold" are separate entries. Malformed strings are never cached and are
            // parsed again on every call.
            if (m_Infos.ContainsKey(fontInfoString))
            {
                return m_Infos[fontInfoString];
            }

            // No trimming or quoting is done. A family list containing a comma yields more than
            // three parts and so null. "Arial,12, Bold" keeps size 12 but misses the Bold case
            // because of the leading space.
            string[] parts = fontInfoString.Split(',');
            if (parts.Length != 3)
            {
                return null;
            }

            FontFamily family = new FontFamily(parts[0]);

            int size = 0;
            if (!Int32.TryParse(parts[1], out size))
            {
                return null;
            }

            FontStyle style = FontStyles.Normal;
            FontWeight weight = FontWeights.Normal;
            bool underline = false;

            // For example, "Arial,12,BoldItalic" gives bold weight and italic style; any text
            // other than the three cases leaves normal weight, normal style and no underline.
            switch(parts[2])
            {
                case STYLE_BOLD:
                    weight = FontWeights.Bold;
                    break;
                case STYLE_BOLDITALIC:
                    weight = FontWeights.Bold;
                    style = FontStyles.Italic;
                    break;
                case STYLE_NORMALUNDERLINE:
                    underline = true;
                    break;
            }
       
            FontInfo info = new FontInfo(family, size, weight, style, underline);

            m_Infos.Add(fontInfoString, info);

            return info;
        }

        /// <summary>
        /// Created during type initialization, before Instance can be read, so Instance never
        /// returns null.
        /// </summary>
        private static FontManager m_Instance = new FontManager();

    }
}
