/*
 * Styles the signature adornment's text box to match the editor's comment text. At construction it
 * reads three things through DTE: the Text Editor font family and size, and the foreground,
 * background and boldness of the "ABSLComment" Fonts and Colors item. If any value is missing, has
 * an unexpected type or throws, DetermineEditorOptions returns false and the text box keeps its
 * XAML styling. ColorFromOle unpacks the color integers that DTE reports.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using EnvDTE;
using EnvDTE80;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment 
{
    /// <summary>
    /// Interaction logic for SignatureAdornmentControl.xaml
    /// </summary>
    public partial class SignatureAdornmentControl : UserControl 
    {
        public SignatureAdornmentControl() 
        {
            // Must run first, because textBox1 does not exist until the XAML is loaded.
            this.InitializeComponent();

            DTE2 dte = DTEUtil.GetDTE();

            string fontFamily;
            short fontSize;
            Color fgColor;
            Color bgColor;
            bool bold;
            if (this.DetermineEditorOptions(dte, out fontFamily, out fontSize, out fgColor, out bgColor, out bold)) {
                this.textBox1.FontFamily = new System.Windows.Media.FontFamily(fontFamily);
                try {
                    // The converter turns points into WPF device-independent units, so 10pt
                    // becomes about 13.33 (10 × 96 / 72).
                    this.textBox1.FontSize = (double)new System.Windows.FontSizeConverter().ConvertFrom(fontSize + "pt");
            }
                catch (System.NotSupportedException) {
                    // If the converter rejects the string, the raw point value is used
                    // unconverted, clamped to at least 1.
                    this.textBox1.FontSize = (double)(System.Math.Max(fontSize, (short) 1));
                }
                this.textBox1.Foreground = new SolidColorBrush(fgColor);
                this.textBox1.Background = new SolidColorBrush(bgColor);
                this.textBox1.FontWeight = bold ? FontWeights.Bold : FontWeights.Normal;
            }
        }

        /// <summary>
        /// An OLE color holds red in the low byte, green in the next and blue in the third; the top
        /// byte is dropped and alpha is 255. For example, 0x00FF8000 gives R=0x00, G=0x80, B=0xFF.
        /// </summary>
        private Color ColorFromOle(int oleColor) 
        {
            return Color.FromRgb(
                (byte)(oleColor & 0xff), 
                (byte)((oleColor >> 8) & 0xff), 
                (byte)((oleColor >> 16) & 0xff));
        }

        private bool DetermineEditorOptions(DTE2 dte, out string fontFamily, out short fontSize, out Color fgColor, out Color bgColor, out bool bold) {
            // Every out parameter gets a default first, so each early return leaves them assigned;
            // callers must ignore them when the result is false.
            fontFamily = string.Empty;
            fontSize = 0;
            fgColor = new Color();
            bgColor = new Color();
            bold = false;

            try {
                EnvDTE.Properties fonts = dte.Properties["FontsAndColors", "TextEditor"];

                if (fonts == null) {
                    return false;
                }
                
                Property fSize = fonts.Item("FontSize");
                // Each value is type-checked before its cast, so a mismatch returns false instead
                // of relying on the catch below.
                if (fSize == null || !(fSize.Value is short)) {
                    return false;
                }
                fontSize = (short) fSize.Value;

                Property fFamily = fonts.Item("FontFamily");
                if (fFamily == null || !(fFamily.Value is string)) {
                    return false;
                }
                fontFamily = (string) fFamily.Value;
                
                Property fci = fonts.Item("FontsAndColorsItems");
                if (fci == null || !(fci.Object is EnvDTE.FontsAndColorsItems)) {
                    return false;
                }
                EnvDTE.FontsAndColorsItems fontsAndColorsItems = (EnvDTE.FontsAndColorsItems)fci.Object;

                EnvDTE.ColorableItems commentItem =
                    fontsAndColorsItems.Item("ABSLComment");
                if (commentItem == null) {
                    return false;
                }

                // Convert.ToInt32 throws on a value outside the int range; that is caught below
                // and yields false.
                fgColor = ColorFromOle(System.Convert.ToInt32(commentItem.Foreground));
                bgColor = ColorFromOle(System.Convert.ToInt32(commentItem.Background));
                bold = commentItem.Bold;
            }
            catch {
                return false;
            }

            return true;
        }
    }
}
