using System.Diagnostics;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Starts the outside programs the studio hands files to.
    /// </summary>
    public static class ExternalApplication
    {
        /// <summary>
        /// Opens a form template (.xdp) in the form designer, the program the system has
        /// registered for the file type. The path may come quoted.
        /// </summary>
        public static void LaunchAdobeDesigner(string filePath)
        {
            Process.Start(new ProcessStartInfo(filePath.Trim('"')) { UseShellExecute = true });
        }

        /// <summary>
        /// Opens the address in the browser the system has registered for web addresses.
        /// </summary>
        public static void LaunchExternalBrowser(string url)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }
    }
}
