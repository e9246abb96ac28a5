using System;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.Extension.Mashup.EmbedBrowser
{
    /// <summary>
    /// Window functions of user32 that the embedded browser forms call.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("user32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool BringWindowToTop(IntPtr hWnd);
    }
}
