/*
 * Copies a FontInfo's family, size, weight and style onto a WPF text element, with one static
 * SetFontStyle overload per target type. Each overload returns without touching the target when
 * the FontInfo is null, so an unresolved font lookup can be passed straight through. Only the
 * TextBlock and Run overloads apply the Underline flag; the RadioButton, TextBox and
 * HyperlinkButton overloads leave decorations as they are.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace FENVETIX.LS.UI.Core.API.Config
{
    public class FontConfigurationApplier
	{
        public static void SetFontStyle(FontInfo info, TextBlock textBlock)
        {
            if (info == null) return;

            textBlock.FontFamily = info.Family;
            textBlock.FontSize = info.Size;
            textBlock.FontWeight = info.Weight;
            textBlock.FontStyle = info.Style;
            // Underline is applied both ways: false sets TextDecorations to null, which clears any
            // underline an earlier call left on the same TextBlock.
            if (info.Underline)
            {
                textBlock.TextDecorations = TextDecorations.Underline;
            }
            else
            {
                textBlock.TextDecorations = null;
            }

        }

        /// <summary>
        /// Unlike the TextBlock overload, the Underline flag is ignored here.
        /// </summary>
        public static void SetFontStyle(FontInfo info, RadioButton radioButton)
        {
            if (info == null) return;

            radioButton.FontFamily = info.Family;
            radioButton.FontSize = info.Size;
            radioButton.FontWeight = info.Weight;
            radioButton.FontStyle = info.Style;
        }

        public static void SetFontStyle(FontInfo info, TextBox textBox)
        {
            if (info == null) return;

            textBox.FontFamily = info.Family;
            textBox.FontSize = info.Size;
            textBox.FontWeight = info.Weight;
            textBox.FontStyle = info.Style;
        }

        public static void SetFontStyle(FontInfo info, Run run)
        {
            if (info == null) return;

            run.FontFamily = info.Family;
            run.FontSize = info.Size;
            run.FontWeight = info.Weight;
            run.FontStyle = info.Style;
            // As with TextBlock, false clears any existing underline on the Run.
            if (info.Underline)
            {
                run.TextDecorations = TextDecorations.Underline;
            }
            else
            {
                run.TextDecorations = null;
            }
        }

        public static void SetFontStyle(FontInfo info, HyperlinkButton button)
        {
            if (info == null) return;

            button.FontFamily = info.Family;
            button.FontSize = info.Size;
            button.FontWeight = info.Weight;
            button.FontStyle = info.Style;
        }

    }
}
