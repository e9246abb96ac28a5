using System.Drawing;

namespace SAP.Copernicus.OneOff
{
    /// <summary>
    /// Texts and images of the one-off package. The resource file they came from is not in the
    /// repository; each text is a plain placeholder that says what it is about, each image a
    /// blank placeholder.
    /// </summary>
    internal static class GeneratedResources
    {
        internal static string ToolWindowTitle { get { return "Production Manager"; } }
        internal static string CanNotCreateWindow { get { return "The tool window could not be created."; } }
        internal static Bitmap information_mark { get { return new Bitmap(16, 16); } }
    }
}
