/*
 * Defines the skin's fixed colors as shared static brushes, plus a few margins and header heights,
 * grouped by the kind of control they serve. The custom colors come from Color.FromRgb, which sets
 * alpha to 255, and the named ones reuse the framework's Brushes values, so every brush here is
 * opaque.
 */
using System.Windows;
using System.Windows.Media;

namespace FENVETIX.LS.UI.Skins
{
    public class SkinConstants
    {
        #region ColorSet - DefaultSet

        /// <summary>
        /// RGB 187, 210, 232; ColorTranslator.ToHtml would render it as "#BBD2E8".
        /// </summary>
        public static readonly SolidColorBrush BRUSH_DEFAULTSET_BACKCOLOR = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)187, (byte)210, (byte)232));


        #endregion

        #region TextView

        /// <summary>
        /// Brushes.Black returns a frozen framework brush, so this field cannot be recolored in
        /// place, unlike the ones built with new SolidColorBrush.
        /// </summary>
        public static readonly SolidColorBrush BRUSH_TEXTVIEW_SECTIONGROUPTITLE = Brushes.Black;

        #endregion

        #region Button

        /// <summary>
        /// RGB 248, 238, 181, or "#F8EEB5" in ToHtml form.
        /// </summary>
        public static readonly SolidColorBrush BRUSH_BUTTON_STANDARDBACKCOLOR = new SolidColorBrush(
                                               System.Windows.Media.Color.FromRgb((byte)248, (byte)238, (byte)181));

        #endregion

        #region ToolbarHyperlink

        /// <summary>
        /// "#204BA2"; BRUSH_LINK_STANDRAD has the same color but is a separate object, so changing
        /// one leaves the other as it is.
        /// </summary>
        public static readonly SolidColorBrush BRUSH_TOOLBARLINK_STANDARD = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)32, (byte)75, (byte)162));

        /// <summary>
        /// The orange "#FF7800" (255, 120, 0) is repeated for the large canvas and plain link hover
        /// brushes. Each is its own instance, so a new color has to be set in all three to keep
        /// them alike.
        /// </summary>
        public static readonly SolidColorBrush BRUSH_TOOLBARLINK_HOVER = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)255, (byte)120, (byte)0));

        /// <summary>
        /// "#8B8F60" (139, 143, 96) is likewise repeated for the other two disabled link brushes.
        /// </summary>
        public static readonly SolidColorBrush BRUSH_TOOLBARLINK_DISABLED = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)139, (byte)143, (byte)96));

        #endregion ToolbarHyperlink

        #region LargeCanvasLink

        public static readonly SolidColorBrush BRUSH_LARGECANVASLINK_STANDRAD = Brushes.Black;

        public static readonly SolidColorBrush BRUSH_LARGECANVASLINK_HOVER = new SolidColorBrush(
                                                 System.Windows.Media.Color.FromRgb((byte)255, (byte)120, (byte)0));

        public static readonly SolidColorBrush BRUSH_LARGECANVASLINK_DISABLED = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)139, (byte)143, (byte)96));
        #endregion

        #region Link

        public static readonly SolidColorBrush BRUSH_LINK_STANDRAD = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)32, (byte)75, (byte)162));

        public static readonly SolidColorBrush BRUSH_LINK_HOVER = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)255, (byte)120, (byte)0));

        public static readonly SolidColorBrush BRUSH_LINK_DISABLED = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)139, (byte)143, (byte)96));
        #endregion

        #region TextView

        /// <summary>
        /// The TextView brushes are split over two regions of this class, so a search should cover
        /// both.
        /// </summary>
        public static readonly SolidColorBrush BRUSH_TEXTVIEW_DIALOGTITLE = Brushes.White;

        public static readonly SolidColorBrush BRUSH_TEXTVIEW_MESSAGEBOXINFOTEXT = Brushes.Black;

        public static readonly SolidColorBrush BRUSH_TEXTVIEW_MESSAGEBOXMESSAGETEXT = Brushes.Black;


        public static readonly SolidColorBrush BRUSH_TEXTVIEW_LABEL = Brushes.Black;
        public static readonly SolidColorBrush BRUSH_TEXTVIEW_TEXT = Brushes.Black;

        public static readonly SolidColorBrush BRUSH_TEXTVIEW_PAGEHEADERTITLE = Brushes.Black;

        #endregion TextView

        #region RadioButton
        public static readonly SolidColorBrush BRUSH_RADIOBUTTON_SUBVIEWSWITCH = Brushes.White;

        /// <summary>
        /// RGB 177 in all three channels, "#B1B1B1".
        /// </summary>
        public static readonly SolidColorBrush BRUSH_RADIOBUTTON_BACKGROUNDSUBVIEWSWITCH = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)177, (byte)177, (byte)177));

        #endregion RadioButton

        #region ControlShellNavPanel

        public static readonly SolidColorBrush BRUSH_CONTROLSHELLNAVPANEL_SWITCHITEMSTEXT = Brushes.White;

        #endregion Controlshellnavpanel

        #region CommonCanvas

        public static readonly SolidColorBrush BRUSH_COMMONCANVAS_TEXT = Brushes.Black;
        #endregion

        #region Common
        
        public static readonly SolidColorBrush BRUSH_COMMON_ASTERISK = Brushes.Red;

        /// <summary>
        /// RGB 207, 221, 232, or "#CFDDE8"; the subordinate background below is 155, 187, 223, or
        /// "#9BBBDF".
        /// </summary>
        public static readonly SolidColorBrush BRUSH_SOLID_BACKCOLOR = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)207, (byte)221, (byte)232));

        public static readonly SolidColorBrush BRUSH_SUBORDINATE_BACKGROUND = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)155, (byte)187, (byte)223));

        public static readonly SolidColorBrush BRUSH_SUBORDINATE_FOREGROUND = Brushes.Black;
        #endregion

        #region UIContainer

        /// <summary>
        /// RGB 147, 178, 208, "#93B2D0".
        /// </summary>
        public static readonly SolidColorBrush BRUSH_CONTAINERBODY_BORDER = new SolidColorBrush(
                                             System.Windows.Media.Color.FromRgb((byte)147, (byte)178, (byte)208));

        /// <summary>
        /// RGB 223, 235, 245, "#DFEBF5".
        /// </summary>
        public static readonly SolidColorBrush BRUSH_CONTAINERBODY_PLAINBACKGROUND = new SolidColorBrush(
                                                System.Windows.Media.Color.FromRgb((byte)223, (byte)235, (byte)245));

        public static readonly SolidColorBrush BRUSH_CONTAINERBODY_FILLBACKGROUND = Brushes.White;

        #endregion UIContainer

        #region ControlShellNavPanel

        /// <summary>
        /// Thickness takes left, top, right, bottom: 19 on the left and 5, 5, 4 on the other sides,
        /// in device-independent units of 1/96 inch.
        /// </summary>
        public static readonly Thickness MARGIN_CONTROLSHELLNAVPANEL_SWITCHITEMSTEXT = new Thickness(19, 5, 5, 4);

        #endregion Controlshellnavpanel

        #region UIContainer
        /// <summary>
        /// Seven units left and right, eleven top and bottom.
        /// </summary>
        public static readonly Thickness MARGIN_CONTAINER_BODY = new Thickness(7,11,7,11);

        /// <summary>
        /// Heights are doubles in the same device-independent units; being static readonly rather
        /// than const, they are read at run time by other assemblies.
        /// </summary>
        public static readonly double HEIGHT_CONTAINER_HEADER = 23;

        public static readonly double HEIGHT_CONTAINER_TOOLBAR = 26;

        #endregion
    }
}
