/*
 * Renders a caption followed by an optional asterisk in a one-row grid. The constructor stores the
 * flags, builds the grid through InitializeComponent, then formats the text. The Text and
 * ShowAsterisk setters refresh the shown blocks and record the width the label needs. Callers can
 * read DesiredWidth for layout and fix the panel width with ArrangeTextBlockWidth.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Generic 'Label Control' with option to display an asterisk (*) sign as suffix.
    /// </summary>
    public class VisualLabel : UserControl
    {
        #region Fields & Properties
        public double DesiredWidth { get { return desiredWidth; } }
        public string Text
        {
            get { return text; }
            set
            {
                text = value;

                UpdateText();
            }
        }
        public bool ShowAsterisk
        {
            get { return showAsterisk; }
            set
            {
                showAsterisk = value;

                UpdateMandatoryState();
            }
        }

        private const string RESOURCE_ASTERISK_FONT = "Arial,12,Bold";
        private const string RESOURCE_BOLDTEXT_FONT = "Arial,11,Bold";
        private const string RESOURCE_NORMALTEXT_FONT = "Arial,11,Normal";
        private readonly double ASTERISK_WIDTH;

        private TextBlock textBlock;
        private TextBlock asteriskBlock;
        private Grid contentPanel;

        private bool showAsterisk;
        private bool allowWrap;
        private string text;
        private bool isBold;

        private double desiredWidth;
        #endregion

        #region Constructors
        public VisualLabel(string text, bool showAsterisk, bool allowWrap)
            : this(text, showAsterisk, allowWrap, false)
        {
        }

        /// <summary>
        /// A maxLabelLength of 0 or less leaves Width unset, so the label sizes to its content.
        /// </summary>
        public VisualLabel(string text, bool showAsterisk, bool allowWrap, bool isBold, double maxLabelLength = 0)
        {
            if (maxLabelLength > 0)
                this.Width = maxLabelLength;
            VerticalAlignment = VerticalAlignment.Center;
            VerticalContentAlignment = VerticalAlignment.Center;
            // These fields must be set before InitializeComponent, which reads allowWrap and
            // isBold to set up the text block and runs UpdateText on text.
            this.isBold = isBold;
            this.allowWrap = allowWrap;
            this.showAsterisk = showAsterisk;
            this.text = text;

            InitializeComponent();

            UpdateText();
            UpdateMandatoryState();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Null text becomes empty, and a colon is appended unless one is present: "Name" shows
        /// "Name:", "Name:" stays as is, and null shows ":". DesiredWidth adds ASTERISK_WIDTH to
        /// the shown string's width, measured in the block's current font, so the font must be set
        /// before this runs.
        /// </summary>
        private void UpdateText()
        {
            if (text == null)
            {
                text = "";
            }

            string newText = text.EndsWith(":") ? text : text + ":";

            desiredWidth = ASTERISK_WIDTH + MeasureTextBlockWidth(textBlock, newText);

            textBlock.Text = newText;
        }

        private void InitializeComponent()
        {          

            contentPanel = new Grid();
            Content = contentPanel;

            GridUtil.AddRowDef(contentPanel, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(contentPanel, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(contentPanel, 1, GridUnitType.Auto);

            textBlock = new TextBlock();
            textBlock.TextWrapping = this.allowWrap ? TextWrapping.Wrap : TextWrapping.NoWrap;
            FontManager.Instance.SetFontStyle1(isBold ? RESOURCE_BOLDTEXT_FONT : RESOURCE_NORMALTEXT_FONT, textBlock);

            Brush b = SkinConstants.BRUSH_COMMONCANVAS_TEXT;
            if (b != null)
            {
                textBlock.Foreground = b;
            }
            GridUtil.PlaceElement(contentPanel, textBlock, 0, 0);

            //Mandatory asterisk
            asteriskBlock = new TextBlock();
            asteriskBlock.Margin = new Thickness(4, 0, 0, 0);
            FontManager.Instance.SetFontStyle1(RESOURCE_ASTERISK_FONT, asteriskBlock);
            Brush bAstrick = SkinConstants.BRUSH_COMMON_ASTERISK;
            if (bAstrick != null)
            {
                asteriskBlock.Foreground = bAstrick;
            }
            asteriskBlock.Text = "*";
            
            GridUtil.PlaceElement(contentPanel, asteriskBlock, 0, 1);

            UpdateText();
            UpdateMandatoryState();
        }

        /// <summary>
        /// Collapsed, unlike Hidden, removes the asterisk from layout, so its auto-sized column
        /// takes no width.
        /// </summary>
        private void UpdateMandatoryState()
        {
            if (showAsterisk)
            {
                asteriskBlock.Visibility = Visibility.Visible;
            }
            else
            {
                asteriskBlock.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The panel gets 50 units beyond the allocation, so 120 becomes 170, and UpdateLayout
        /// applies the change at once.
        /// </summary>
        public void ArrangeTextBlockWidth(double allocatedWidth)
        {         
            contentPanel.Width = allocatedWidth + 50;
            contentPanel.UpdateLayout();
        }

        private double MeasureTextBlockWidth(TextBlock textblock, String text)
        {
            Typeface tf = new Typeface(textblock.FontFamily, textblock.FontStyle, textblock.FontWeight, textblock.FontStretch);
            FormattedText ft = new FormattedText(
                    text, System.Globalization.CultureInfo.CurrentUICulture, System.Windows.FlowDirection.LeftToRight,
                tf, textblock.FontSize, textblock.Foreground);

            return ft.WidthIncludingTrailingWhitespace;
        }


        #endregion
    }
}
