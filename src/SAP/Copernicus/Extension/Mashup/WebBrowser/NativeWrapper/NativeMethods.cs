using System.Runtime.InteropServices;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser.NativeWrapper
{
    /// <summary>
    /// Cache functions of wininet that the embedded browser calls before it navigates, so a page
    /// is fetched again instead of being taken from the cache.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "DeleteUrlCacheEntryW")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool DeleteUrlCacheEntry(string lpszUrlName);
    }
}
