/*
 * Silently starts Help Viewer 1.0's library manager to register a help package staged under the
 * temp folder. The package path comes from %temp% and the manager's path from Program Files, and
 * the process is started without waiting for it.
 */
using System;
using System.Diagnostics;

namespace SAP.Copernicus.CustomInstaller.SAP_Help_Content
{
    /*
     * Description: This calll is for triggering the Help Manger program
     */
    class DocuInstaller
    {
        public static void installDocumentation()
        {
            string tempLoc = Environment.GetEnvironmentVariable("temp");

            if (tempLoc == null)
            {
                throw new ArgumentNullException("The 'temp' Environment Variable is not set");
            }
            // Quotes are stripped because the path is wrapped in quotes again below.
            tempLoc = tempLoc.Replace("\"", "");

            string msha_loc = "\"" + tempLoc + "\\SAP\\Copernicus\\SAP Help Content\\HelpContentSetup.msha\"";
            string vshelp_loc;
            // On a 64-bit OS, ProgramW6432 gives the native Program Files folder even when a
            // 32-bit process is running this code.
            if (Environment.Is64BitOperatingSystem)
            {
                vshelp_loc = Environment.GetEnvironmentVariable("ProgramW6432");
                if (vshelp_loc == null)
                {
                    throw new ArgumentNullException("The 'ProgramW6432' Environment Variable is not set");
                }
            }
            else
            {
                vshelp_loc = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                if (vshelp_loc == null)
                {
                    throw new ArgumentNullException("The 'ProgramW6432' Environment Variable is not set");
                }
            }
            vshelp_loc = vshelp_loc.Replace("\"", "");
            System.Diagnostics.Process installHlpMgr = new System.Diagnostics.Process();
            installHlpMgr.StartInfo.FileName = vshelp_loc + "\\Microsoft Help Viewer\\v1.0\\HelpLibManager.exe";
            // The quoted package path keeps its spaces, such as in "SAP Help Content", within one
            // argument.
            installHlpMgr.StartInfo.Arguments = "/silent /sourceMedia " + msha_loc + " /product \"VS\" /version \"100\" /locale \"en-us\"";
            // Any launch failure is swallowed, so the install still completes.
            try
            {
                installHlpMgr.Start();
            }
            catch (Exception)
            {
                // Ignore
            }
        }
    }
}
