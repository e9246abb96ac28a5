using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FENVETIX.LS.UI.ThemeControls
{
    /// <summary>
    /// The themed static text: a text block whose overflow behaviour and semantic colour are set
    /// by name. Written from its caller (ErrorCustomShellControl).
    /// </summary>
    public class PriraLorStaticText : TextBlock
    {
        private TextBehaviours textOverflowBehaviour;
        private StaticTextSemanticColors semanticColor;

        /// <summary>
        /// How text longer than the width is shown: Wrap breaks it into lines.
        /// </summary>
        public TextBehaviours TextOverflowBehaviour
        {
            get { return this.textOverflowBehaviour; }
            set
            {
                this.textOverflowBehaviour = value;
                this.TextWrapping = (value == TextBehaviours.Wrap) ? TextWrapping.Wrap : TextWrapping.NoWrap;
            }
        }

        /// <summary>
        /// The meaning the text's colour shows: Negative (an error) is red.
        /// </summary>
        public StaticTextSemanticColors SemanticColor
        {
            get { return this.semanticColor; }
            set
            {
                this.semanticColor = value;
                if (value == StaticTextSemanticColors.Negative)
                {
                    this.Foreground = new SolidColorBrush(Colors.Red);
                }
            }
        }
    }

    /// <summary>
    /// How a static text shows text longer than its width.
    /// </summary>
    public enum TextBehaviours
    {
        Wrap
    }

    /// <summary>
    /// The meaning a static text's colour shows.
    /// </summary>
    public enum StaticTextSemanticColors
    {
        Negative
    }
}
