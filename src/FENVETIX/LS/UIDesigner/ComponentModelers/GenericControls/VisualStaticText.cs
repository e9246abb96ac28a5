/*
 * Shows a line of static text as a TextBlock inside a Grid that becomes the control's content,
 * optionally followed in a horizontal StackPanel by a small clickable menu icon. The format enum
 * picks a bold or normal font, both in the constructor and whenever StaticTextFormat is set.
 * UpdateForeground is the one place that sets text colour and cursor, and it runs when link state,
 * hover state or field style changes. Hover tracking is wired up lazily, the first time IsLink is
 * set true. In cell-editor mode the field style also sets the grid's background.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Input;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class VisualStaticText : BaseStyledControl
    {
        #region Enum declarations
        public enum StaticTextFormats
        {
            Standard, 
            Emphasized
        }
        #endregion

        #region Constant declarations
        private const string RESOURCE_BOLDTEXT_FONT = "Arial,11,Bold";
        private const string RESOURCE_NORMALTEXT_FONT = "Arial,11,Normal";
        #endregion

        #region Static Variables
        /// <summary>
        /// Built once by the static constructor and shared by all instances; each instance with a
        /// menu creates its own Image from it.
        /// </summary>
        static FENVETIX.LS.UI.Skins.ImageInfo menuItemImageInfo;

        static VisualStaticText()
        {
            #region Load up static assets
            menuItemImageInfo = FENVETIX.LS.UI.Skins.ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Icons/icon_menu.png,10,10");
            #endregion
        }
        #endregion

        #region Constructor
        /// <summary>
        /// fieldStyle starts as Unknown, so the first FieldStyle assignment with any other value
        /// passes the change check and applies brushes. Cell editors get a wider text margin
        /// (2,3,2,2) than standalone text (0,2,0,0).
        /// </summary>
        public VisualStaticText(bool allowWrap, bool isCellEditor, bool hasMenu, bool isRightAligned, StaticTextFormats format)
            : base(isCellEditor)
        {
            this.format = format;
            this.fieldStyle = FieldStyles.Unknown;
            this.contentGrid = new Grid();
            this.textBlock = new TextBlock();
            this.textBlock.Margin = isCellEditor ? new Thickness(2,3,2,2) : new Thickness(0,2,0,0);
            this.textBlock.TextWrapping = allowWrap ? TextWrapping.Wrap : TextWrapping.NoWrap;
            this.textBlock.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            this.textBlock.HorizontalAlignment = isRightAligned ? System.Windows.HorizontalAlignment.Right : System.Windows.HorizontalAlignment.Left;

            // Without a menu, menuImage stays null. IsMenuVisible and MenuIconElement rely on that
            // and return false and null.
            if (hasMenu)
            {
                StackPanel stackPanel = new StackPanel();
                stackPanel.Orientation = Orientation.Horizontal;
                stackPanel.Children.Add(textBlock);
                this.menuImage = ResourceUtil.GetImage(menuItemImageInfo);
                this.menuImage.VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                // Bottom alignment plus this margin places the icon near the text baseline, 4
                // units to its right.
                this.menuImage.Margin = new Thickness(4, 0, 1, 2);
                this.menuImage.Cursor = System.Windows.Input.Cursors.Hand;
                stackPanel.Children.Add(menuImage);
                this.contentGrid.Children.Add(stackPanel);
            }
            else
            {
                this.contentGrid.Children.Add(textBlock);
            }
            // Any enum value other than Emphasized falls through to the normal font.
            switch (format)
            {
                case StaticTextFormats.Emphasized:
                    FontManager.Instance.SetFontStyle1(RESOURCE_BOLDTEXT_FONT, this.textBlock);
                    break;
                case StaticTextFormats.Standard:
                default:
                    FontManager.Instance.SetFontStyle1(RESOURCE_NORMALTEXT_FONT, this.textBlock);
                    break;
            }
            this.Content = contentGrid;
        }
        #endregion

        #region Methods

        private void textBlock_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this.isHovering = false;
            this.UpdateForeground();
        }

        private void textBlock_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this.isHovering = true;
            this.UpdateForeground();
        }

        /// <summary>
        /// Nothing happens until textBlock exists. An enabled link uses the hover or standard link
        /// brush with a hand cursor. Any other case uses the field-style brush with an arrow, so
        /// isHovering is ignored for non-links.
        /// </summary>
        private void UpdateForeground()
        {
            if (this.textBlock != null)
            {
                if (this.IsEnabled && this.isLink)
                {
                    this.textBlock.Foreground = this.isHovering ? BaseStyledControl.linkHoverBrush : BaseStyledControl.linkStandardBrush;
                    // The cursor is written only when it differs, so repeated updates leave an
                    // unchanged value alone.
                    if (this.textBlock.Cursor != System.Windows.Input.Cursors.Hand)
                    {
                        this.textBlock.Cursor = System.Windows.Input.Cursors.Hand;
                    }
                    return;
                }
                else
                {
                    this.textBlock.Foreground = BaseStyledControl.GetForegroundBrush(this.fieldStyle);
                    if (this.textBlock.Cursor != System.Windows.Input.Cursors.Arrow)
                    {
                        this.textBlock.Cursor = System.Windows.Input.Cursors.Arrow;
                    }
                }
            }
        }
        #endregion

        #region Properties
        public bool IsRightAligned
        {
            get
            {
                return this.textBlock.HorizontalAlignment == System.Windows.HorizontalAlignment.Right;
            }
            set
            {
                this.textBlock.HorizontalAlignment = value ? System.Windows.HorizontalAlignment.Right : System.Windows.HorizontalAlignment.Left;
            }
        }

        /// <summary>
        /// Reads false and ignores writes when the control was built without a menu. Collapsed is
        /// used instead of Hidden, so the StackPanel gives the hidden icon no space.
        /// </summary>
        public bool IsMenuVisible
        {
            get
            {
                if (this.menuImage == null)
                {
                    return false;
                }
                return this.menuImage.Visibility == Visibility.Visible;
            }
            set
            {
                if (this.menuImage != null)
                {
                    this.menuImage.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Returns the icon itself, or null when no menu was requested.
        /// </summary>
        public System.Windows.UIElement MenuIconElement
        {
            get
            {
                return this.menuImage;
            }
        }

        public bool IsLink
        {
            get
            {
                return this.isLink;
            }
            set
            {
                this.isLink = value;
                // Mouse handlers are attached at most once. For example, the sequence true, false,
                // true attaches them a single time. Setting false never detaches them;
                // UpdateForeground then simply stops using the hover state.
                if (this.isLink && !this.isLinkEventsInitialized)
                {
                    this.isLinkEventsInitialized = true;
                    this.textBlock.MouseEnter += new System.Windows.Input.MouseEventHandler(this.textBlock_MouseEnter);
                    this.textBlock.MouseLeave += new System.Windows.Input.MouseEventHandler(this.textBlock_MouseLeave);
                }
                this.UpdateForeground();
            }
        }

        public StaticTextFormats StaticTextFormat
        {
            get
            {
                return format;
            }
            set
            {
                // The font is reapplied on every set, even when the value is unchanged.
                this.format = value;
                switch (this.format)
                {
                    case StaticTextFormats.Emphasized:
                        FontManager.Instance.SetFontStyle1(RESOURCE_BOLDTEXT_FONT, this.textBlock);
                        break;
                    case StaticTextFormats.Standard:
                    default:
                        FontManager.Instance.SetFontStyle1(RESOURCE_NORMALTEXT_FONT, this.textBlock);
                        break;
                }
            }
        }


        private StaticTextFormats format;
        private FieldStyles fieldStyle;
        /// <summary>
        /// isLinkEventsInitialized guards against subscribing the hover handlers twice.
        /// </summary>
        bool isLink = false;
        bool isLinkEventsInitialized = false;
        /// <summary>
        /// Changed only by the mouse handlers, so it stays false until IsLink has been true at
        /// least once.
        /// </summary>
        bool isHovering = false;

        private Grid contentGrid;
        private TextBlock textBlock;
        private Image menuImage;

        /// <summary>
        /// Reads and writes go straight to the inner TextBlock, with no change to colour or font.
        /// </summary>
        public string Text
        {
            get
            {
                return this.textBlock.Text;
            }
            set
            {
                this.textBlock.Text = value;
            }
        }

        public FieldStyles FieldStyle
        {
            get
            {
                return this.fieldStyle;
            }
            set
            {
                // Equal values return early, so brushes are recomputed only on a real change.
                if (this.fieldStyle != value)
                {
                    this.fieldStyle = value;
                    this.UpdateForeground();

                    // Outside cell-editor mode the background is never set here, and the grid
                    // keeps its default.
                    if ((this.contentGrid != null) && (IsCellEditor))
                    {
                        this.contentGrid.Background = BaseStyledControl.GetBackgroundBrush(this.fieldStyle);
                    }
                }
            }
        }
        #endregion
    }
}
