/*
 * Builds a button-like control from named XAML elements and raises ButtonClick when the left mouse
 * button is released over it. The constructor looks up two rectangles, the text blocks and five
 * gradient stops by name, applies the border and mandatory options, then wires the mouse handlers.
 * Each mouse handler and the IsEnabled and IsPressed setters change one flag and then call
 * UpdateControlStyle, which picks one of three colour sets from those flags. The gradient stops
 * must be found before any of these calls, so styling runs last in the constructor.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using System.Windows.Input;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    public partial class NonFocusButton : UserControl
    {
        /// <summary>
        /// Passed to FontManager for both the label and the mandatory marker, so the two share one
        /// font setting.
        /// </summary>
        private const string SETTING_NAME_FONT = "Arial,11,Normal";

        private readonly System.Windows.Shapes.Rectangle baseRectangle;
        private readonly System.Windows.Shapes.Rectangle buttonRectangle;
        private readonly TextBlock textBlock;
        private readonly TextBlock mandatoryTextBlock;
        
        /// <summary>
        /// Filled from the XAML in the constructor; UpdateControlStyle recolours these stops in
        /// place rather than replacing brushes.
        /// </summary>
        private GradientStop baseTopGradient;
        private GradientStop baseBottomGradient;
        private GradientStop buttonTopGradient;
        private GradientStop buttonMiddleGradient;
        private GradientStop buttonBottomGradient;

        /// <summary>
        /// down follows the physical mouse button, while pressed is set from outside through
        /// IsPressed; either one selects the down colours.
        /// </summary>
        private bool hover = false;
        private bool enabled = true;
        private bool down = false;
        private bool pressed = false;
        private string textProperty;

        private static readonly System.Windows.Media.Brush borderBrush = new SolidColorBrush(FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#8A95A1"));

        /// <summary>
        /// The standard, hover and down groups each hold five colours, one per gradient stop, in
        /// the same top, bottom, top, middle, bottom order.
        /// </summary>
        private static readonly System.Windows.Media.Color stdBaseTopColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#EEEFF0");
        private static readonly System.Windows.Media.Color stdBaseBottomColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#D8DDE2");
        private static readonly System.Windows.Media.Color stdButtonTopColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#E1E4E8");
        private static readonly System.Windows.Media.Color stdButtonMiddleColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#D0D6DC");
        private static readonly System.Windows.Media.Color stdButtonBottomColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#D1D6DC");

        private static readonly System.Windows.Media.Color hoverBaseTopColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#F4F5F6");
        private static readonly System.Windows.Media.Color hoverBaseBottomColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#DAE0E5");
        private static readonly System.Windows.Media.Color hoverButtonTopColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#D7DCE1");
        private static readonly System.Windows.Media.Color hoverButtonMiddleColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#E1E6EA");
        private static readonly System.Windows.Media.Color hoverButtonBottomColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#EEEFF0");

        private static readonly System.Windows.Media.Color downBaseTopColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#BBC3CB");
        private static readonly System.Windows.Media.Color downBaseBottomColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#EBEDEF");
        private static readonly System.Windows.Media.Color downButtonTopColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#A3AEB8");
        private static readonly System.Windows.Media.Color downButtonMiddleColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#A3AEB8");
        private static readonly System.Windows.Media.Color downButtonBottomColor = FENVETIX.LS.UI.Skins.ColorTranslator.FromHtml("#BAC2CA");

        /// <summary>
        /// With hasBorder the outer rectangle gets a 1-pixel stroke and the inner rectangle is
        /// inset one pixel further on every side, 2,2,2,4 instead of 1,1,1,3; the bottom inset
        /// stays two pixels larger in both cases.
        /// </summary>
        public NonFocusButton(bool hasBorder, string textProperty, bool mandatory)
        {
            InitializeComponent();
            this.textProperty = textProperty;

            baseRectangle = (System.Windows.Shapes.Rectangle)FindName("BaseRectangle");
            buttonRectangle = (System.Windows.Shapes.Rectangle)FindName("ButtonRectangle");
            if (hasBorder)
            {
                baseRectangle.Stroke = borderBrush;
                baseRectangle.StrokeThickness = 1;
                buttonRectangle.Margin = new Thickness(2, 2, 2, 4);
            }
            else
            {
                baseRectangle.StrokeThickness = 0;
                buttonRectangle.Margin = new Thickness(1, 1, 1, 3);
            }

            textBlock = (TextBlock)FindName("Content");
            textBlock.Margin = new Thickness(3, 3, 3, 3);
            FontManager.Instance.SetFontStyle1(SETTING_NAME_FONT, textBlock);

            // mandatoryTextBlock is only looked up here, so it stays null for non-mandatory
            // buttons and must not be touched elsewhere without a check.
            if (mandatory)
            {
                mandatoryTextBlock = (TextBlock)FindName("Mandatory");
                // The left text margin drops from 3 to 0 so the label sits directly after the
                // marker.
                textBlock.Margin = new Thickness(0, 3, 3, 3);
                FontManager.Instance.SetFontStyle1(SETTING_NAME_FONT, mandatoryTextBlock);
                mandatoryTextBlock.Foreground = Brushes.Red;
                mandatoryTextBlock.Visibility = Visibility.Visible;
            }

            baseTopGradient = (GradientStop)FindName("BaseGradientTop");
            baseBottomGradient = (GradientStop)FindName("BaseGradientBottom");
            buttonTopGradient = (GradientStop)FindName("ButtonGradientTop");
            buttonMiddleGradient = (GradientStop)FindName("ButtonGradientMiddle");
            buttonBottomGradient = (GradientStop)FindName("ButtonGradientBottom");

            MouseEnter += NonFocusButton_MouseEnter;
            MouseLeave += NonFocusButton_MouseLeave;
            MouseLeftButtonDown += NonFocusButton_MouseLeftButtonDown;
            MouseLeftButtonUp += NonFocusButton_MouseLeftButtonUp;

            // UpdateText and UpdateControlStyle need textBlock and all five gradient stops, so
            // they run only after every FindName lookup above.
            UpdateText();
            UpdateControlStyle();
        }

        /// <summary>
        /// Null and empty both produce an empty label; for example textProperty null gives Text ""
        /// rather than a null assignment.
        /// </summary>
        private void UpdateText()
        {
            if (textProperty != null && !textProperty.Equals(string.Empty))
            {
                textBlock.Text = textProperty;
            }
            else
            {
                textBlock.Text = "";
            }
        }

        /// <summary>
        /// The flag is cleared and the control restyled before ButtonClick is raised, so handlers
        /// run with the released look already applied; when the button is disabled the style
        /// updates but no event fires.
        /// </summary>
        private void NonFocusButton_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            down = false;
            UpdateControlStyle();
            if (enabled && ButtonClick != null)
            {
                ButtonClick(this, EventArgs.Empty);
            }
        }

        private void NonFocusButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            down = true;
            UpdateControlStyle();
        }

        private void NonFocusButton_MouseLeave(object sender, MouseEventArgs e)
        {
            hover = false;
            UpdateControlStyle();
        }

        private void NonFocusButton_MouseEnter(object sender, MouseEventArgs e)
        {
            hover = true;
            UpdateControlStyle();
        }

        /// <summary>
        /// Reads and writes the TextBlock directly; setting it does not change textProperty, which
        /// only UpdateText reads.
        /// </summary>
        public string Text
        {
            get
            {
                return textBlock.Text;
            }
            set
            {
                textBlock.Text = value;
            }
        }

        /// <summary>
        /// Stores its own flag; while this is false the button shows the standard colours and
        /// ButtonClick is not raised.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return enabled;
            }
            set
            {
                enabled = value;
                UpdateControlStyle();
            }
        }

        /// <summary>
        /// Lets callers hold the down colours independently of the mouse, as long as the button is
        /// enabled.
        /// </summary>
        public bool IsPressed
        {
            get
            {
                return pressed;
            }
            set
            {
                pressed = value;
                UpdateControlStyle();
            }
        }

        /// <summary>
        /// Raised only from the left-button-up handler, with EventArgs.Empty and this control as
        /// sender.
        /// </summary>
        public event EventHandler<EventArgs> ButtonClick;

        /// <summary>
        /// Clears only the stored text; the label already shown is left as it is.
        /// </summary>
        public void Terminate()
        {
            if (textProperty != null)
            {
                textProperty = null;
            }
        }

        /// <summary>
        /// Precedence is down or pressed, then hover, then standard, and any state with enabled
        /// false falls to standard. For example, enabled with hover and pressed both true gives the
        /// down colours; disabled with down true gives the standard colours.
        /// </summary>
        private void UpdateControlStyle()
        {
            if (enabled && (down || pressed))
            {
                baseTopGradient.Color = downBaseTopColor;
                baseBottomGradient.Color = downBaseBottomColor;
                buttonTopGradient.Color = downButtonTopColor;
                buttonMiddleGradient.Color = downButtonMiddleColor;
                buttonBottomGradient.Color = downButtonBottomColor;
            }
            else if (enabled && (hover))
            {
                baseTopGradient.Color = hoverBaseTopColor;
                baseBottomGradient.Color = hoverBaseBottomColor;
                buttonTopGradient.Color = hoverButtonTopColor;
                buttonMiddleGradient.Color = hoverButtonMiddleColor;
                buttonBottomGradient.Color = hoverButtonBottomColor;
            }
            else
            {
                baseTopGradient.Color = stdBaseTopColor;
                baseBottomGradient.Color = stdBaseBottomColor;
                buttonTopGradient.Color = stdButtonTopColor;
                buttonMiddleGradient.Color = stdButtonMiddleColor;
                buttonBottomGradient.Color = stdButtonBottomColor;
            }
        }
    }
}
