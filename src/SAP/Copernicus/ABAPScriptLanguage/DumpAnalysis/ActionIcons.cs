using System.Drawing;

namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
    /// <summary>
    /// Images of the dump analysis toolbar buttons. The resource file they came from is not in the
    /// repository; each image is a blank 16 x 16 bitmap.
    /// </summary>
    internal static class ActionIcons
    {
        public static Bitmap Refresh { get { return new Bitmap(16, 16); } }
        public static Bitmap Help { get { return new Bitmap(16, 16); } }
    }
}
