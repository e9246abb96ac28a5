using System;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// Sets the proxy of the WinINet connections that the embedded browser uses, and puts the
    /// system setting back.
    /// </summary>
    internal static class WinINet
    {
        private const int INTERNET_OPTION_REFRESH = 37;
        private const int INTERNET_OPTION_SETTINGS_CHANGED = 39;
        private const int INTERNET_OPTION_PROXY = 38;
        private const int INTERNET_OPEN_TYPE_PRECONFIG = 0;
        private const int INTERNET_OPEN_TYPE_PROXY = 3;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct INTERNET_PROXY_INFO
        {
            public int dwAccessType;
            public IntPtr proxy;
            public IntPtr proxyBypass;
        }

        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "InternetSetOptionW")]
        private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int dwBufferLength);

        /// <summary>
        /// Routes the connections of this process (or, with isMachineSetting, of every process
        /// that takes the setting from this one) through the proxy at strProxy.
        /// </summary>
        public static bool SetConnectionProxy(bool isMachineSetting, string strProxy)
        {
            return SetProxy(INTERNET_OPEN_TYPE_PROXY, strProxy, isMachineSetting);
        }

        /// <summary>
        /// Uses the proxy configured in the system again.
        /// </summary>
        public static bool RestoreSystemProxy()
        {
            return SetProxy(INTERNET_OPEN_TYPE_PRECONFIG, null, false);
        }

        private static bool SetProxy(int accessType, string strProxy, bool notifySettingsChanged)
        {
            INTERNET_PROXY_INFO info = new INTERNET_PROXY_INFO();
            info.dwAccessType = accessType;
            info.proxy = strProxy == null ? IntPtr.Zero : Marshal.StringToHGlobalUni(strProxy);
            info.proxyBypass = Marshal.StringToHGlobalUni("local");
            IntPtr buffer = Marshal.AllocCoTaskMem(Marshal.SizeOf(info));
            try
            {
                Marshal.StructureToPtr(info, buffer, false);
                bool result = InternetSetOption(IntPtr.Zero, INTERNET_OPTION_PROXY, buffer, Marshal.SizeOf(info));
                if (notifySettingsChanged)
                {
                    InternetSetOption(IntPtr.Zero, INTERNET_OPTION_SETTINGS_CHANGED, IntPtr.Zero, 0);
                }
                InternetSetOption(IntPtr.Zero, INTERNET_OPTION_REFRESH, IntPtr.Zero, 0);
                return result;
            }
            finally
            {
                Marshal.FreeCoTaskMem(buffer);
                if (info.proxy != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(info.proxy);
                }
                Marshal.FreeHGlobal(info.proxyBypass);
            }
        }
    }
}
