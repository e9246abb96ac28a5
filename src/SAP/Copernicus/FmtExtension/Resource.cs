using System.Drawing;

namespace SAP.Copernicus.FmtExtension
{
    /// <summary>
    /// Images of the form extension. The resource file they came from is not in the repository;
    /// each image is a blank placeholder of its size.
    /// </summary>
    internal static class Resource
    {
        public static Bitmap Warning32x32 { get { return new Bitmap(32, 32); } }
    }
}
