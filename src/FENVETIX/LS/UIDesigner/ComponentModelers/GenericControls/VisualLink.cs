/*
 * Shows clickable link text whose color and font follow three states: disabled, hover-or-focused,
 * and normal. A static constructor fills lookup tables for each LinkStyles value. The mouse, focus
 * and IsEnabled handlers update the state flags and call UpdateComponentStyle, which reapplies
 * only what changed. A left click on an enabled link raises LinkClicked. The control reports the
 * text block's desired size as its own.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Generic 'Label Control' with option to display a LinkButton.
    /// </summary>
    public class VisualLink : UserControl
    {
        #region Public Events

        /// <summary>
        /// LinkClickedEvent, fired when user clicked on the Link
        /// </summary>
        public event EventHandler<EventArgs> LinkClicked;

        #endregion

        #region LinkStyles Enum
        /// <summary>
        /// Values double as indexes into the static brush and font tables, so each must stay within
        /// 0 to 2.
        /// </summary>
        public enum LinkStyles
        {
            Toolbar = 0,
            LargeCanvas = 1,
            Standard = 2
        }
        #endregion

        #region Fields
        /// <summary>
        /// Six parallel tables, each of length three and indexed by (int)LinkStyles; the static
        /// constructor fills every slot.
        /// </summary>
        private static SolidColorBrush[] brushEnabled;
        private static string[] fontSettingEnabled;
        private static SolidColorBrush[] brushHover;
        private static string[] fontSettingHover;
        private static SolidColorBrush[] brushDisabled;
        private static string[] fontSettingDisabled;

        /// <summary>
        /// These hold the brush and font last applied; starting at null makes the first style
        /// update always apply the font.
        /// </summary>
        private string currentFontSettings = null;
        private SolidColorBrush currentBrush = null;
        private LinkStyles style;
        private TextBlock textBlock;
        private Grid linkGrid;
        private Boolean isEnabled = false;
        private Boolean isHover = false;
        private Boolean isFocused = false;
        #endregion

        #region init colors & fonts
        /// <summary>
        /// Hover fonts add underline to the same family and size as the other two states; the large
        /// canvas style uses size 14, the others 11.
        /// </summary>
        static VisualLink()
        {
      
            brushEnabled = new SolidColorBrush[3];
            brushHover = new SolidColorBrush[3];
            brushDisabled = new SolidColorBrush[3];

            fontSettingDisabled = new string[3];
            fontSettingEnabled = new string[3];
            fontSettingHover = new string[3];

            int tmp = 0;
            brushEnabled[tmp] = SkinConstants.BRUSH_TOOLBARLINK_STANDARD;
            brushHover[tmp] = SkinConstants.BRUSH_TOOLBARLINK_HOVER;
            brushDisabled[tmp] = SkinConstants.BRUSH_TOOLBARLINK_DISABLED;
            fontSettingHover[tmp] = "Arial,11,NormalUnderline";
            fontSettingDisabled[tmp] = "Arial,11,Normal";
            fontSettingEnabled[tmp] = "Arial,11,Normal";

            tmp = 1;
            brushEnabled[tmp] = SkinConstants.BRUSH_LARGECANVASLINK_STANDRAD;
            brushHover[tmp] = SkinConstants.BRUSH_LARGECANVASLINK_HOVER;
            brushDisabled[tmp] = SkinConstants.BRUSH_LARGECANVASLINK_DISABLED;
            fontSettingHover[tmp] = "Arial,14,NormalUnderline";
            fontSettingDisabled[tmp] = "Arial,14,Normal";
            fontSettingEnabled[tmp] = "Arial,14,Normal";

            tmp = 2;
            brushEnabled[tmp] = SkinConstants.BRUSH_LINK_STANDRAD;
            brushHover[tmp] = SkinConstants.BRUSH_LINK_HOVER;
            brushDisabled[tmp] = SkinConstants.BRUSH_LINK_DISABLED;
            fontSettingHover[tmp] = "Arial,11,NormalUnderline";
            fontSettingDisabled[tmp] = "Arial,11,Normal";
            fontSettingEnabled[tmp] = "Arial,11,Normal";
        }
        #endregion

        #region Constructors
        public VisualLink(LinkStyles style)
        {
            this.style = style;
            isEnabled = true;
            isHover = false;
            isFocused = false;

            linkGrid = new Grid();
            GridUtil.AddColumnDef(linkGrid, 1, GridUnitType.Auto);
            // The auto column holds the text; the star column takes any leftover width, so a wide
            // link leaves blank space after the text.
            GridUtil.AddColumnDef(linkGrid, 1, GridUnitType.Star);

            textBlock = new TextBlock();
            textBlock.Margin = new Thickness(0, 1, 3, 1);
            textBlock.VerticalAlignment = VerticalAlignment.Center;
            textBlock.Cursor = Cursors.Hand;

            GridUtil.PlaceElement(linkGrid, textBlock, 0, 0);

            Content = linkGrid;

            this.IsTabStop = true;

            textBlock.MouseEnter += new MouseEventHandler(textBlock_MouseEnter);
            textBlock.GotFocus += new RoutedEventHandler(textBlock_GotFocus);
            textBlock.MouseLeave += new MouseEventHandler(textBlock_MouseLeave);
            textBlock.LostFocus += new RoutedEventHandler(textBlock_LostFocus);
            textBlock.MouseLeftButtonDown += new MouseButtonEventHandler(textBlock_MouseLeftButtonDown);

            // Applies the normal-state brush and font, since the flags were just set to enabled,
            // not hovered and not focused.
            UpdateComponentStyle();
        }
        /// <summary>
        /// Clicks on a disabled link are ignored. Hover is cleared before the event fires, so the
        /// link returns to its normal look unless it has focus.
        /// </summary>
        void textBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (this.isEnabled)
            {
                isHover = false;               
                UpdateComponentStyle();

                //fire event
                if (LinkClicked != null)
                    LinkClicked(this, EventArgs.Empty);
            }           
        }

        void textBlock_LostFocus(object sender, RoutedEventArgs e)
        {
            this.isFocused = false;
            UpdateComponentStyle();
        }

        /// <summary>
        /// A focused link keeps the hover look after the mouse leaves, because UpdateComponentStyle
        /// treats hover and focus alike.
        /// </summary>
        void textBlock_MouseLeave(object sender, MouseEventArgs e)
        {
            isHover = false;
            UpdateComponentStyle();
        }

        void textBlock_GotFocus(object sender, RoutedEventArgs e)
        {
            isFocused = true;
            UpdateComponentStyle();
        }

        void textBlock_MouseEnter(object sender, MouseEventArgs e)
        {
            isHover = true;
            UpdateComponentStyle();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Text and the layout properties below read and write the inner text block directly.
        /// </summary>
        public string Text
        {
            get { return textBlock.Text; }
            set { textBlock.Text = value; }
        }

        public HorizontalAlignment TextHorizontalAlignment
        {
            get { return textBlock.HorizontalAlignment; }
            set { textBlock.HorizontalAlignment = value; }
        }

        public TextWrapping TextWrapping
        {
            get { return textBlock.TextWrapping; }
            set { textBlock.TextWrapping = value; }
        }

        public VerticalAlignment TextVerticalAlignment
        {
            get { return textBlock.VerticalAlignment; }
            set { textBlock.VerticalAlignment = value; }
        }
        public System.Windows.Thickness TextPadding
        {
            get { return textBlock.Padding; }
            set { textBlock.Padding = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is enabled.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is enabled; otherwise, <c>false</c>.
        /// </value>
        public Boolean IsEnabled
        {
            get { return this.isEnabled; }

            // Sets the local flag and the tab stop together, so a disabled link is also skipped
            // when tabbing, then restyles it.
            set
            {
                isEnabled = value;
                IsTabStop = value; 
                UpdateComponentStyle();
            }
        } 
        #endregion

        #region Methods
        /// <summary>
        /// Disabled takes precedence over hover and focus. For example, an enabled, focused Toolbar
        /// link uses index 0 of the hover tables. Brushes are compared by reference and font
        /// strings by value, so unchanged settings are not reapplied. A style outside 0 to 2 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void UpdateComponentStyle()
        {
            int ind = (int)style;
            SolidColorBrush newBrush = null;
            string newFontSettings = null;

            if (!isEnabled)
            {
                newBrush = brushDisabled[ind];
                newFontSettings = fontSettingDisabled[ind];
            }
            else
            {
                if (isHover || isFocused)
                {
                    newBrush = brushHover[ind];
                    newFontSettings = fontSettingHover[ind];
                }
                else
                {
                    newBrush = brushEnabled[ind];
                    newFontSettings = fontSettingEnabled[ind];
                }
            }

            if (newBrush != currentBrush)
            {
                currentBrush = newBrush;
                textBlock.Foreground = currentBrush;
            }

            if (newFontSettings != currentFontSettings)
            {
                currentFontSettings = newFontSettings;
                FontManager.Instance.SetFontStyle1(currentFontSettings, textBlock);
            }
        }

        /// <summary>
        /// The grid is not measured; the control's size is the text block's desired size, which
        /// includes its margin of 3 on the right and 1 above and below.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            textBlock.Measure(availableSize);
            return textBlock.DesiredSize;
        }

        #endregion
    }
}
