using System.Drawing;

namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// Texts and images of the administration package. The resource file they came from is not in
    /// the repository; each text is a plain placeholder that says what it is about, each image a
    /// blank placeholder.
    /// </summary>
    internal static class VSPackage
    {
        internal static string ToolWindowTitle { get { return "Session Administration"; } }
        internal static string AdminLog { get { return "Administration Log"; } }
        internal static string CanNotCreateWindow { get { return "The tool window could not be created."; } }
        internal static Bitmap eventlogError { get { return new Bitmap(16, 16); } }
        internal static Bitmap eventlogWarn { get { return new Bitmap(16, 16); } }
        internal static Bitmap eventlogInfo { get { return new Bitmap(16, 16); } }
    }
}
