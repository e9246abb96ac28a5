/*
 * Static helpers for the debugger UI. They read the user to trace from the options, write text to
 * the Visual Studio status bar, and show error messages titled with the IDE's name.
 */
using System;
using System.Windows.Forms;

using EnvDTE80;

using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;


namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    internal class ASDebuggerUIUtils
    {
        #region Options Handling

        // Access to debugger options
        internal static string GetUserAliasForDebuggingFromOptionsDialog()
        {
            // Returns an empty string when there is no connection or tracing for a user is
            // switched off. Otherwise it returns the configured user in upper case; for example,
            // "abc" becomes "ABC".
            if (Connection.getInstance().isConnected() == false ||
                PropertyAccess.GeneralProps.TracingActiveForUser == false)
                return "";
            else
                return PropertyAccess.GeneralProps.TracingUser.ToUpper();
        }

        private static IVsStatusbar statusbar;
        /// <summary>
        /// The status bar service is looked up on first use and kept in a static field for all
        /// later calls.
        /// </summary>
        private static IVsStatusbar Statusbar
        {
            get
            {
                if (statusbar == null)
                    statusbar = VSPackageUtil.ServiceProvider.GetService(typeof(SVsStatusbar)) as IVsStatusbar;

                return statusbar;
            }
        }

        internal static void SetStatusbarText(string text)
        {
            Statusbar.SetText(text);
        }

        internal static void DisplayMessagesInCopernicusMsgBox(String text)
        {
            CopernicusMessageBox.Show(
                text,
                (VSPackageUtil.ServiceProvider.GetService(typeof(SDTE)) as DTE2).Name,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
        }
        #endregion
    }
}
