using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A button of the designer surface in one of the skin's button looks (standard, emphasized,
    /// next, previous, action, menu). A look is a style resource found by name from the button
    /// up; where the skin has none, the button keeps the plain WPF look.
    /// </summary>
    public class VisualButton : Button
    {
        public enum ButtonStyles
        {
            Standard,
            Emphasized,
            Next,
            Previous,
            Action,
            Menu
        }

        public VisualButton(ButtonStyles buttonStyle, bool handleFocus)
        {
            Focusable = handleFocus;
            SetStyle(buttonStyle);
        }

        public VisualButton()
            : this(ButtonStyles.Standard, false)
        {
        }

        /// <summary>
        /// Gives the button the look of the style.
        /// </summary>
        public void SetStyle(ButtonStyles buttonStyle)
        {
            switch (buttonStyle)
            {
                case ButtonStyles.Emphasized:
                    SetButtonStyle("style_emphasized");
                    break;
                case ButtonStyles.Next:
                    SetButtonStyle("style_next");
                    break;
                case ButtonStyles.Previous:
                    SetButtonStyle("style_previous");
                    break;
                case ButtonStyles.Action:
                    SetButtonStyle("style_action");
                    break;
                case ButtonStyles.Menu:
                    SetButtonStyle("style_menu");
                    break;
                default:
                    SetButtonStyle("style_standard");
                    break;
            }
        }

        /// <summary>
        /// Gives the button the style resource of that name.
        /// </summary>
        public void SetButtonStyle(string resourceName)
        {
            Style = TryFindResource(resourceName) as Style;
        }
    }
}
