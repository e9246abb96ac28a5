using System.Drawing;

namespace FENVETIX.LS.UIDesigner.DesignerControls
{
    /// <summary>
    /// Images of the designer controls. The resource file they came from is not in the repository;
    /// each image is a blank placeholder.
    /// </summary>
    internal static class Resource
    {
        public static Bitmap arrow_left_standard { get { return new Bitmap(16, 16); } }
        public static Bitmap arrow_left_disabled { get { return new Bitmap(16, 16); } }
        public static Bitmap arrow_right_standard { get { return new Bitmap(16, 16); } }
        public static Bitmap arrow_right_disabled { get { return new Bitmap(16, 16); } }
        public static Bitmap open_handle_top { get { return new Bitmap(16, 8); } }
        public static Bitmap open_handle_bottom { get { return new Bitmap(16, 8); } }
        public static Bitmap closed_handle_top { get { return new Bitmap(16, 8); } }
        public static Bitmap closed_handle_bottom { get { return new Bitmap(16, 8); } }
    }
}
