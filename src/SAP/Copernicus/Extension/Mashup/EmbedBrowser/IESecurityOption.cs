using System;
using System.Security;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace SAP.Copernicus.Extension.Mashup.EmbedBrowser
{

    public class IESecurityOption
    {
        private const int INTERNET_OPTION_END_BROWSER_SESSION = 42;
    
        [DllImport("wininet.dll", SetLastError = true)]
        static private extern bool InternetSetOption(
                    IntPtr hInternet,
                    int dwOption,
                    IntPtr lpBuffer,
                    int lpdwBufferLength 
                );

        private static string strSecuritySubKeyPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Internet Settings\Zones\";
        private static string strSecurityKeyName = "1A04";
        private static int dwEnable = 0;
        private static int dwDisable = 3;

        /// <summary>
        /// Writes dwEnable for the same setting in both the Internet and Intranet zones of the
        /// current user.
        /// </summary>
        public static void EnableSecurityOption()
        {
            ModifyRegistryKey(UrlZone.Internet);
            ModifyRegistryKey(UrlZone.Intranet);
        }


        [SecuritySafeCritical]
        private static void ModifyRegistryKey(UrlZone zone)
        {
            using (RegistryKey zoneSubKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(strSecuritySubKeyPath + (int)zone, true))
            {
                // A missing value reads as null; null is unequal to dwEnable, so it is also
                // written.
                int? value = zoneSubKey.GetValue(strSecurityKeyName) as int?;
                Trace.WriteLineIf(!value.HasValue, "Zone setting value not present; it will be written.");
                // Writes only when the stored value differs, avoiding needless registry writes.
                if (value != dwEnable || !value.HasValue)
                {
                    zoneSubKey.SetValue(strSecurityKeyName, dwEnable);
                }
            }
        }

        internal static void CleanUpSession()
        {
            // A null handle applies to the whole process: the WinINet browser session ends,
            // dropping session cookies.
            IESecurityOption.InternetSetOption(IntPtr.Zero, INTERNET_OPTION_END_BROWSER_SESSION, IntPtr.Zero, 0);
        }

    }
}
