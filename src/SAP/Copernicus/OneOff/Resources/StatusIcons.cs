using System.Drawing;

namespace SAP.Copernicus.OneOff.Resources
{
    /// <summary>
    /// The status icons of the production manager (written from ProductionManagerToolWindow). The
    /// resource file they came from is not in the repository; each is a blank placeholder.
    /// </summary>
    internal static class StatusIcons
    {
        internal static Bitmap Not_Started { get { return new Bitmap(16, 16); } }
        internal static Icon logError { get { return BlankIcon(); } }
        internal static Icon OK { get { return BlankIcon(); } }

        private static Icon BlankIcon()
        {
            using (Bitmap blank = new Bitmap(16, 16))
            {
                return Icon.FromHandle(blank.GetHicon());
            }
        }
    }
}
