/*
 * Holds the fixed skin values for a roadmap of steps: font strings, image strings with their
 * sizes, and solid brushes for steps before, at and after the current one and for disabled steps.
 * The string constants use the "Family,Size,Style" and "path,width,height" formats that
 * ResourceUtil parses.
 */
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    /// <summary>
    /// Skin values of the roadmap (guided activity steps) that the designer draws: fonts and
    /// brushes of the step numbers and texts and the images of the track, for steps before,
    /// at and after the current one and for disabled steps.
    /// </summary>
    public static class RoadMapControl
    {
        /// <summary>
        /// The ";component/" part makes ResourceUtil turn these image names into pack URIs.
        /// </summary>
        private const string IMAGE_PATH = "sapLSUISkins;component/skin.nova/Images/Controls/RoadMap/";

        /// <summary>
        /// Only the current step's text is bold; the step numbers are bold and one point larger in
        /// every state.
        /// </summary>
        public const string FONT_VIEWPART_ROADMAP_PAST = "Arial,11,Normal";
        public const string FONT_VIEWPART_ROADMAP_CURRENT = "Arial,11,Bold";
        public const string FONT_VIEWPART_ROADMAP_FUTURE = "Arial,11,Normal";
        public const string FONT_VIEWPART_ROADMAP_NUMBERPAST = "Arial,12,Bold";
        public const string FONT_VIEWPART_ROADMAP_NUMBERCURRENT = "Arial,12,Bold";
        public const string FONT_VIEWPART_ROADMAP_NUMBERFUTURE = "Arial,12,Bold";

        /// <summary>
        /// The background images are 1 wide and 30 high, the item images 30x30, and the arrow 8x30.
        /// All share the 30 height.
        /// </summary>
        public const string IMAGE_VIEWPART_ROADMAP_BACKGROUNDPAST = IMAGE_PATH + "BackgroundPast.png,1,30";
        public const string IMAGE_VIEWPART_ROADMAP_BACKGROUNDFUTURE = IMAGE_PATH + "BackgroundFuture.png,1,30";
        public const string IMAGE_VIEWPART_ROADMAP_ITEMPAST = IMAGE_PATH + "ItemPast.png,30,30";
        public const string IMAGE_VIEWPART_ROADMAP_ITEMCURRENT = IMAGE_PATH + "ItemCurrent.png,30,30";
        public const string IMAGE_VIEWPART_ROADMAP_ITEMFUTURE = IMAGE_PATH + "ItemFuture.png,30,30";
        public const string IMAGE_VIEWPART_ROADMAP_ITEMDISABLED = IMAGE_PATH + "ItemDisabled.png,30,30";
        public const string IMAGE_VIEWPART_ROADMAP_ARROW = IMAGE_PATH + "Arrow.png,8,30";

        /// <summary>
        /// The brushes are created once and shared by every user of these fields.
        /// </summary>
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_PAST = new SolidColorBrush(Color.FromRgb(0x33, 0x33, 0x33));
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_CURRENT = new SolidColorBrush(Color.FromRgb(0x00, 0x00, 0x00));
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_CURRENTOFFSET = new SolidColorBrush(Color.FromRgb(0xFF, 0xFF, 0xFF));
        /// <summary>
        /// Future text is a lighter grey than past text, and current text is black.
        /// </summary>
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_FUTURE = new SolidColorBrush(Color.FromRgb(0x66, 0x66, 0x66));
        /// <summary>
        /// Past and current numbers are white, while future numbers use the same grey as future
        /// text.
        /// </summary>
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_NUMBERPAST = new SolidColorBrush(Color.FromRgb(0xFF, 0xFF, 0xFF));
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_NUMBERCURRENT = new SolidColorBrush(Color.FromRgb(0xFF, 0xFF, 0xFF));
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_NUMBERFUTURE = new SolidColorBrush(Color.FromRgb(0x66, 0x66, 0x66));
        /// <summary>
        /// The disabled brush is the lightest grey of the set.
        /// </summary>
        public static readonly Brush BRUSH_VIEWPART_ROADMAP_DISABLED = new SolidColorBrush(Color.FromRgb(0xA0, 0xA0, 0xA0));
    }
}
