/*
 * A radio button whose text becomes its content and whose style may set its font and colors. Only
 * SubViewSwitchOption changes the appearance, applying an 11-point Arial font and the two shared
 * static brushes for text and background. Any other value keeps the default look.
 */
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Visual Radiobutton (SelectionControl WRAPTYPE = Fixed)
    /// </summary>
    public class VisualRadioButton:RadioButton
    {
        private string text;
        private VisualRadioButtonStyles style;

        public static readonly SolidColorBrush BRUSH_SUBVIEWSWITCH_RADIOBUTTON = Brushes.White;
        public static readonly SolidColorBrush BRUSH_SUBVIEWSWITCH_RADIOBUTTONBACKGROUND = new SolidColorBrush(Color.FromRgb(177, 177, 177));

        /// <summary>
        /// Initialize a new instance of <see cref="VisualRadioButton"/> class.
        /// </summary>
        /// <param name="text">RadioButton's text</param>
        /// <param name="style">RadioButton's style</param>
        public VisualRadioButton(string text, VisualRadioButtonStyles style)
        {
            this.Text = text;
            this.style = style;

            switch (style)
            {
                case VisualRadioButtonStyles.SubViewSwitchOption:
                    FontManager.Instance.SetFontStyle1("Arial,11,Normal", this);
                    this.Foreground = BRUSH_SUBVIEWSWITCH_RADIOBUTTON;
                    this.Background = BRUSH_SUBVIEWSWITCH_RADIOBUTTONBACKGROUND;
                    break;

                default:
                    break;
            }
        }

        #region Properties

        /// <summary>
        /// Gets or sets VisualRadioButton's text
        /// </summary>
        public string Text
        {
            get { return this.text; }
            set
            {
                // Content changes only when the text differs; since the field starts null,
                // constructing with null text leaves Content unset.
                if (this.text != value)
                {
                    this.text = value;
                    this.Content = value;
                }
            }
        }
        #endregion

        #region enumVisualRadioButtonStyle
        /// <summary>
        /// VisualRadioButtonStyle enumeration
        /// </summary>
        public enum VisualRadioButtonStyles
        {
            /// <summary>
            /// The single value is 0, which is also the enum's default.
            /// </summary>
            SubViewSwitchOption = 0
        };
        #endregion
    }
}
