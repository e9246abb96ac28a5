/*
 * Holds skin-dependent display settings: colors, brushes, fonts, icon image infos and layout
 * spacings. Each is read from a VisualConfiguration the first time it is accessed and then kept in
 * a field. Each getter turns a "skin::" key into a string through
 * configuration.ResolveResourceString. It then hands that string to
 * ConfigResourceAccessor.Instance for conversion, or parses it as an integer itself. The internal
 * constructor stores the configuration and publishes the object as the static Instance, so
 * Instance is null until one is built and then points at the latest one. TranslateLength turns
 * "px" and "ex" length strings into pixels using ExFactor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media;
using FENVETIX.LS.UI.Core.API.Model;
using System.Windows.Input;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Config
{
    public class GlobalSettings
    {
        private static GlobalSettings instance;

        /// <summary>
        /// Opaque red (alpha 255, red 255, no green or blue), which InitializeColor returns
        /// whenever the requested key resolves to null.
        /// </summary>
        private static readonly Color COLOR_FALLBACK = Color.FromArgb(255, 255, 0, 0); 

        /// <summary>
        /// Each color below is paired with a brush, and the brush field serves as the "already
        /// loaded" flag for the pair, because Color is a value type and cannot be null.
        /// </summary>
        private Color bkColor;
        private Brush bkBrush;
        private Color contentAreaColor;
        private Brush contentAreaBrush;
        private Color shadowColor;
        private Brush shadowBrush;
        private Color focusedBackgroundColor;
        private Brush focusedBackgroundBrush;
        private Color nonFocusedBackgroundColor;
        private Brush nonFocusedBackgroundBrush;

        private Color containerBorderColor;
        private Brush containerBorderBrush;
        private Color containerBackColor;
        private Brush containerBackBrush;
        private Color linkHoverColor;
        private Brush linkHoverBrush;

        /// <summary>
        /// Fonts and image infos use null as their "not yet loaded" marker; when the resource is
        /// missing the field stays null and the next access looks it up again.
        /// </summary>
        private FontInfo canvasFontNormal;
        private FontInfo canvasFontBold;
        private FontInfo ticketFont;

        private ImageInfo iconFormImageInfo;
        private ImageInfo iconTableImageInfo;
        private ImageInfo iconFieldImageInfo;
        private ImageInfo iconExtensionFieldImageInfo;

        //These are needed for the alert block
        private ImageInfo iconError;
        private ImageInfo iconSuccess;
        private ImageInfo iconWarning;
        private ImageInfo iconInfo;
        private ImageInfo iconOther;

        /** the key to cause navigation to "Popup/own window" mode */
        public static ModifierKeys FORCE_NEW_WINDOW_KEY = ModifierKeys.Shift;
        /** an URL to force application launch in a new window regardless of the level navigation context */
        public static String FORCE_NEW_WINDOW_ARG = "controlclick";
        /** a value to force application launch in a new window regardless of the level navigation context */
        public static String FORCE_NEW_WINDOW_VAL = "true";
        
        private VisualConfiguration configuration;
        /// <summary>
        /// Zero means "not yet loaded" for these spacings, so a skin value of 0, or one that does
        /// not parse, is resolved again on every access.
        /// </summary>
        private int contentViewRowSpacing = 0;
        private int contentViewPaneSpacing = 0;
        private int contentViewItemSpacing = 0;
        private int contentViewPageItemSpacing = 0;
        private int contentViewPaddingColWidth = 0;
        private int contentViewLabelPaddingColWidth = 0;
        private int contentViewRowHeight = 0;
        /// <summary>
        /// Uses -1 instead of 0 as its marker, so that a skin value of 0 is cached like any other;
        /// see ToolBarItemSpacing.
        /// </summary>
        private int toolbarItemSpacing = -1;

        /// <summary>
        /// Overwrites any earlier static Instance; all code reading GlobalSettings.Instance from
        /// then on sees the settings of this configuration.
        /// </summary>
        internal GlobalSettings(VisualConfiguration configuration)
        {
            this.configuration = configuration;
            GlobalSettings.instance = this;
        }

        /// <summary>
        /// Returns null until the internal constructor has run; this getter never creates an
        /// instance itself.
        /// </summary>
        public static GlobalSettings Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Creates a new instance of {<see cref="Color"/> from a skin attribute.
        /// </summary>
        /// <param name="resourceName">the attribute holding the color as a String in its format hex format #AARRGGBB</param>
        /// <returns>a new instance of {<see cref="Color"/> containing the information</returns>
        private Color InitializeColor(String resourceName)
        {
            // Stays the fallback only when the key resolves to null; a non-null string goes to the
            // accessor, which decides how a malformed color string is handled.
            Color colorResult = COLOR_FALLBACK;

            ConfigResourceAccessor resourceAccessor = ConfigResourceAccessor.Instance;
            string resString = configuration.ResolveResourceString(resourceName);

            if (resString != null)
            {
                colorResult = resourceAccessor.GetColor(resString);
            }

            return colorResult;
        }

        /// <summary>
        /// Creates a new instance of {<see cref="FontInfo"/> from a skin attribute.
        /// </summary>
        /// <param name="resourceName">the attribute holding the font information</param>
        /// <returns>a new instance of {<see cref="FontInfo"/> containing the information</returns>
        private FontInfo InitializeFont(String resourceName)
        {
            // Remains null when the key does not resolve, so the font getters hand null to their
            // callers in that case rather than a default font.
            FontInfo fontInfo = null;

            ConfigResourceAccessor resourceAccessor = ConfigResourceAccessor.Instance;
            string resString = configuration.ResolveResourceString(resourceName);

            if (resString != null)
            {
                fontInfo = resourceAccessor.GetFontInfos(resString);
            }

            return fontInfo;
        }

        /// <summary>
        /// Resolves an image key to an ImageInfo, or null when the skin has no value for it; every
        /// Icon* getter loads through here.
        /// </summary>
        private ImageInfo InitializeImageInfo(String resourceName)
        {
            ImageInfo info = null;
            ConfigResourceAccessor resourceAccessor = ConfigResourceAccessor.Instance;
            string resString = configuration.ResolveResourceString(resourceName);

            if (resString != null)
            {
                info = resourceAccessor.GetImageInfo(resString);
            }

            return info;
        }

        public int ContentViewRowSpacing
        {
            get
            {
                // Re-reads the skin whenever the cached value is 0; int.TryParse writes 0 into the
                // field on failure, so a missing or unparseable value gives 0 and is retried next
                // time.
                if (this.contentViewRowSpacing == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_row_spacing");
                    int.TryParse(resourceAttr, out this.contentViewRowSpacing);
                }

                return this.contentViewRowSpacing;
            }
        }

        public int ContentViewItemSpacing
        {
            get
            {
                if (this.contentViewItemSpacing == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_item_spacing");
                    int.TryParse(resourceAttr, out this.contentViewItemSpacing);
                }

                return this.contentViewItemSpacing;
            }
        }

        public int ContentViewPageItemSpacing
        {
            get
            {
                if (this.contentViewPageItemSpacing == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_page_item_spacing");
                    int.TryParse(resourceAttr, out this.contentViewPageItemSpacing);
                }

                return this.contentViewPageItemSpacing;
            }
            // Assigning 0 drops the override, and the next read goes back to the skin value.
            set
            {
                this.contentViewPageItemSpacing = value;
            }
        }

        public int ContentViewRowHeight
        {
            get
            {
                if (this.contentViewRowHeight == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_row_height");
                    int.TryParse(resourceAttr, out this.contentViewRowHeight);
                }

                return this.contentViewRowHeight;
            }
        }

        public int ContentViewPaneSpacing
        {
            get
            {
                if (this.contentViewPaneSpacing == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_pane_spacing");
                    int.TryParse(resourceAttr, out this.contentViewPaneSpacing);
                }

                return this.contentViewPaneSpacing;
            }
        }

        public int ContentViewLabelPaddingColWidth
        {
            get
            {
                if (this.contentViewLabelPaddingColWidth == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_labelpadding_colwidth");
                    int.TryParse(resourceAttr, out this.contentViewLabelPaddingColWidth);
                }

                return this.contentViewLabelPaddingColWidth;
            }
        }

        public int ContentViewPaddingColWidth
        {
            get
            {
                if (this.contentViewPaddingColWidth == 0)
                {
                    string resourceAttr = configuration.ResolveResourceString("skin::common.contentview_paddingcol_width");
                    int.TryParse(resourceAttr, out this.contentViewPaddingColWidth);
                }

                return this.contentViewPaddingColWidth;
            }
        }

        /// <summary>
        /// A width factor that is used to translate px to ex within the length attribute.
        /// </summary>
        public int ExFactor
        {
            // Fixed at 7 pixels per ex, so "3ex" becomes 3 * 7 = 21 in TranslateLength.
            get { return 7; }
        }


        /// <summary>
        /// Translates any length parameter into its pixel counterpart.
        /// Parameters:
        /// - empty → 0
        /// - numeric → numeric
        /// - pxxx → xxx
        /// - exxx → xxx * ExFactor (ExFactor may be subject to change, see documentation of ExFactor)
        /// All other suffixes are not evaluated and leave the result at 0     
        /// </summary>
        /// <param name="length">The parameter to translate (i.e. "70ex")</param>
        /// <returns>The translation (i.e. 490 = (70 * ExFactor))</returns>
        public int TranslateLength(string length)
        {
            // Both null and "" give 0 without any parsing.
            if (string.IsNullOrEmpty(length))
            {
                return 0;
            }
            else
            {
                int result = 0;
                // For "12px" the last two characters are cut off and "12" parses to 12; "-3px"
                // gives -3; "px" alone leaves an empty string that fails to parse, so the result
                // stays 0.
                if (length.EndsWith("px"))
                {
                    int pixel = 0;
                    if (Int32.TryParse(length.Substring(0, length.Length - 2), out pixel))
                    {
                        result = pixel;
                    }
                }
                else if (length.EndsWith("ex"))
                {
                    int ex = 0;
                    if (Int32.TryParse(length.Substring(0, length.Length - 2), out ex))
                    {
                        // For example, "4ex" parses 4 and returns 4 * 7 = 28.
                        result = ex * GlobalSettings.Instance.ExFactor;
                    }
                }
                else
                {
                    // Bare numbers such as "15" parse directly; any other suffix, such as "5em" or
                    // "2%", fails to parse and leaves result at 0.
                    Int32.TryParse(length, out result);
                }

                return result;
            }
        }


        /// <summary>
        /// Information about the pictures used for fields.
        /// </summary>
        public ImageInfo IconField
        {
            get
            {
                // Cached after the first non-null load; a missing resource leaves the field null,
                // and the next access looks it up again.
                if (iconFieldImageInfo == null)
                {
                    iconFieldImageInfo = InitializeImageInfo("skin::common.icon_field");
                }

                return iconFieldImageInfo;
            }
        }

        /// <summary>
        /// Information about the pictures used for extension fields.
        /// </summary>
        public ImageInfo IconExtensionField
        {
            get
            {
                if (iconExtensionFieldImageInfo == null)
                {
                    iconExtensionFieldImageInfo = InitializeImageInfo("skin::common.icon_extension_field");
                }

                return iconExtensionFieldImageInfo;
            }
        }

        /// <summary>
        /// Information about the pictures used for message isOfType="error"
        /// </summary>
        public ImageInfo IconError
        {
            get
            {
                if (iconError == null)
                {
                    // The alert-block icons (error, warning, success, info, other) come from keys
                    // under skin::icons, while the form, table and field icons use skin::common.
                    iconError = InitializeImageInfo("skin::icons.icon_error");
                }

                return iconError;
            }
        }


        /// <summary>
        /// Information about the pictures used for message isOfType="warning"
        /// </summary>
        public ImageInfo IconWarning
        {
            get
            {
                if (iconWarning == null)
                {
                    iconWarning = InitializeImageInfo("skin::icons.icon_warning");
                }

                return iconWarning;
            }
        }


        /// <summary>
        /// Information about the pictures used for message isOfType="success"
        /// </summary>
        public ImageInfo IconSuccess
        {
            get
            {
                if (iconSuccess == null)
                {
                    iconSuccess = InitializeImageInfo("skin::icons.icon_success");
                }

                return iconSuccess;
            }
        }

        /// <summary>
        /// Information about the pictures used for message isOfType="info"
        /// </summary>
        public ImageInfo IconInfo
        {
            get
            {
                if (iconInfo == null)
                {
                    iconInfo = InitializeImageInfo("skin::icons.icon_info");
                }

                return iconInfo;
            }
        }

        /// <summary>
        /// Information about the pictures used for message isOfType="other"
        /// </summary>
        public ImageInfo IconOther
        {
            get
            {
                if (iconOther == null)
                {
                    iconOther = InitializeImageInfo("skin::icons.icon_other");
                }

                return iconOther;
            }
        }

        /// <summary>
        /// Information about the pictures used for forms.
        /// </summary>
        public ImageInfo IconForm
        {
            get
            {
                if (iconFormImageInfo == null)
                {
                    iconFormImageInfo = InitializeImageInfo("skin::common.icon_form");
                }

                return iconFormImageInfo;
            }
        }

        /// <summary>
        /// Information about the pictures used for tables.
        /// </summary>
        public ImageInfo IconTable
        {
            get
            {
                if (iconTableImageInfo == null)
                {
                    iconTableImageInfo = InitializeImageInfo("skin::common.icon_table");
                }

                return iconTableImageInfo;
            }
        }

        /// <summary>
        /// Only PatternType.factsheet has an effect here. It reloads the content-area color from
        /// the factsheet-specific key and replaces the cached brush. ContentAreaBrush and
        /// ContentAreaColor then keep returning that color to later callers, whatever their
        /// pattern. Every other pattern leaves the current color and brush untouched.
        /// </summary>
        public void CheckContentAreaColor(PatternType patternType)
        {
            PatternType pattern = patternType;

            switch (pattern)
            {
                case PatternType.factsheet:
                    contentAreaColor = InitializeColor("skin::common.contentarea_color.factsheet");
                    contentAreaBrush = new SolidColorBrush(contentAreaColor);
                    break;
                default:
                    break;
            }
        }

        public int ToolBarItemSpacing
        {
            get
            {
                // If the key does not resolve, the field stays -1, and -1 is returned and retried
                // on the next access. If it resolves but does not parse, TryParse stores 0, which
                // is then cached.
                if (this.toolbarItemSpacing == -1)
                {
                    ConfigResourceAccessor resourceAccessor = ConfigResourceAccessor.Instance;
                    string resString = configuration.ResolveResourceString("skin::toolbar.item_spacing");

                    if (resString != null)
                    {
                        Int32.TryParse(resString, out this.toolbarItemSpacing);
                    }
                }

                return this.toolbarItemSpacing;
            }
        }

        public Color ContentAreaColor
        {
            // The guard tests the brush, which this getter does not create. So until
            // ContentAreaBrush or CheckContentAreaColor has run, each call resolves the default
            // content-area key again. After that it returns whatever color those stored, including
            // the factsheet color.
            get
            {
                // first call
                if (this.contentAreaBrush == null)
                {
                    contentAreaColor = InitializeColor("skin::common.contentarea_color");
                }

                return contentAreaColor;
            }
        }

        public Brush ContentAreaBrush
        {
            get
            {
                // first call
                if (this.contentAreaBrush == null)
                {
                    // Creating the brush here also fixes ContentAreaColor to the same color,
                    // because both getters key off this brush.
                    contentAreaColor = InitializeColor("skin::common.contentarea_color");
                    contentAreaBrush = new SolidColorBrush(contentAreaColor);
                }

                return contentAreaBrush;
            }
        }

        public Color BackgroundColor
        {
            get
            {
                // first call
                if (this.bkBrush == null)
                {
                    // Loads color and brush together, so BackgroundColor and BackgroundBrush agree
                    // whichever of the two is read first.
                    bkColor = InitializeColor("skin::common.bkcolor");
                    bkBrush = new SolidColorBrush(bkColor);
                }

                return bkColor;
            }
        }

        public Brush BackgroundBrush
        {
            get
            {
                // first call
                if (this.bkBrush == null)
                {
                    bkColor = InitializeColor("skin::common.bkcolor");
                    bkBrush = new SolidColorBrush(bkColor);
                }

                return bkBrush;
            }
        }

        public Brush ShadowBrush
        {
            get
            {
                // The shadow, link-hover, container and header brushes below each load their color
                // once and wrap it in a SolidColorBrush. Only the brush is exposed, and a missing
                // key yields a red brush built from the fallback color.
                if (this.shadowBrush == null)
                {
                    shadowColor = InitializeColor("skin::common.container_shadow_color");
                    shadowBrush = new SolidColorBrush(shadowColor);
                }
                return shadowBrush;
            }
        }

        public Brush LinkHoverBrush
        {
            get
            {
                if (this.linkHoverBrush == null)
                {
                    linkHoverColor = InitializeColor("skin::common.link_hovercolor");
                    linkHoverBrush = new SolidColorBrush(linkHoverColor);
                }
                return linkHoverBrush;
            }
        }

        public Brush ContainerBorderBrush
        {
            get
            {
                //first call
                if (this.containerBorderBrush == null)
                {
                    containerBorderColor = InitializeColor("skin::common.container_border_color");
                    containerBorderBrush = new SolidColorBrush(containerBorderColor);
                }

                return containerBorderBrush;
            }
        }

        public Brush ContainerBackgroundBrush
        {
            get
            {
                // first call
                if (this.containerBackBrush == null)
                {
                    containerBackColor = InitializeColor("skin::common.container_back_color");
                    containerBackBrush = new SolidColorBrush(containerBackColor);
                }

                return containerBackBrush;
            }
        }

        public Brush FocusedBackgroundBrush
        {
            get
            {
                // first call
                if (this.focusedBackgroundBrush == null)
                {
                    // The focused and not-focused header brushes come from separate keys, so a
                    // skin can give the active header a different background from inactive ones.
                    focusedBackgroundColor = InitializeColor("skin::common.header_focuscolor");
                    focusedBackgroundBrush = new SolidColorBrush(focusedBackgroundColor);
                }

                return focusedBackgroundBrush;
            }
        }

        public Brush NotFocusedBackgroundBrush
        {
            get
            {
                // first call
                if (this.nonFocusedBackgroundBrush == null)
                {
                    nonFocusedBackgroundColor = InitializeColor("skin::common.header_notfocuscolor");
                    nonFocusedBackgroundBrush = new SolidColorBrush(nonFocusedBackgroundColor);
                }

                return nonFocusedBackgroundBrush;
            }
        }

        public FontInfo CanvasFontNormal
        {
            get
            {
                // first call
                if (this.canvasFontNormal == null)
                {
                    // Null when the skin lacks this key; in that case the lookup is repeated on
                    // every access until it succeeds.
                    this.canvasFontNormal = InitializeFont("skin::common.canvas_textfont_normal");
                }

                return canvasFontNormal;
            }
        }

        public FontInfo CanvasFontBold
        {
            get
            {
                // first call
                if (this.canvasFontBold == null)
                {
                    this.canvasFontBold = InitializeFont("skin::common.canvas_textfont_bold");
                }

                return canvasFontBold;
            }
        }

        public FontInfo TicketFont
        {
            get
            {
                // first call
                if (this.ticketFont == null)
                {
                    this.ticketFont = InitializeFont("skin::common.ticket_textfont");
                }

                return ticketFont;
            }
        }
    }
}
