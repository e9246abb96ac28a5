// Written from the tracing package and its windows: the package's texts and toolbar images. The
// resource file they came from is not in the repository; the texts are plain placeholders and
// the images blank.
namespace SAP.Copernicus.Tracing
{
    using System.Drawing;

    internal static class VSPackage
    {
        public static string CanNotCreateWindow { get { return "The window could not be created."; } }
        public static string ToolWindowTitle { get { return "Trace Explorer"; } }

        public static Bitmap Activate { get { return new Bitmap(16, 16); } }
        public static Bitmap Deactivate1 { get { return new Bitmap(16, 16); } }
        public static Bitmap Delete { get { return new Bitmap(16, 16); } }
        public static Bitmap Help { get { return new Bitmap(16, 16); } }
        public static Bitmap OpenTraceDetails { get { return new Bitmap(16, 16); } }
        public static Bitmap Refresh { get { return new Bitmap(16, 16); } }
    }
}

namespace SAP.Copernicus.Tracing.Resources
{
    using System.Drawing;

    // The trace explorer's tree icons; blank, as the resource file is not in the repository.
    internal static class TreeIcons
    {
        public static Bitmap empty { get { return new Bitmap(16, 16); } }
        public static Bitmap eventlogError { get { return new Bitmap(16, 16); } }
        public static Bitmap eventlogInfo { get { return new Bitmap(16, 16); } }
        public static Bitmap eventlogWarn { get { return new Bitmap(16, 16); } }
    }
}
