using System;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// The Win32 calls of the language service (the SDK's own NativeMethods is not public): giving
    /// the editor window the focus back after a dropdown entry was chosen.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("user32.dll")]
        internal static extern IntPtr SetFocus(IntPtr hWnd);
    }
}
