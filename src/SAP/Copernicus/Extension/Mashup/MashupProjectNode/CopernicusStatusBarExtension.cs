/*
 * Extension methods on IStatus that report a message through the Visual Studio status bar. Each
 * one first unfreezes the bar if it is frozen, then sets the progress text at 0 of 100. The start
 * and end variants also switch the general animation on and off around that. All three share one
 * status bar reference, taken once when the class is first used, and one progress cookie.
 */
using System;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using System.Diagnostics;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    public static class CopernicusStatusBarExtension
    {
        private static Microsoft.VisualStudio.Shell.Interop.IVsStatusbar statusBar = (IVsStatusbar)Package.GetGlobalService(typeof(SVsStatusbar));
        /// <summary>
        /// Progress cookie shared by all three methods, so they update the same progress entry; it
        /// starts at 0 and is passed by ref so the status bar can assign it.
        /// </summary>
        private static uint pdwCookie = 0;

        //currently the mashup Console does not support frozened operation
        public static void ShowMessageExThreadSwitch(this IStatus proxy, string message)
        {
            int statusFrozen;
            statusBar.IsFrozen(out statusFrozen);
            if (statusFrozen == 1)
            {
                Trace.Assert(statusBar.FreezeOutput(0) == 0);
            }
            Trace.Assert(statusBar.Progress(ref pdwCookie, 1, message, 0, 100) == 0);

        }

        // for process and status messaging
        public static void StartProcessExThreadSwitch(this IStatus proxy, String message)
        {
            int statusFrozen;
            statusBar.IsFrozen(out statusFrozen);
            if (statusFrozen == 1)
            {
                Trace.Assert(statusBar.FreezeOutput(0) == 0);
            }
            Object objSb = (short)0;
            Trace.Assert(statusBar.Animation(1, ref objSb) == 0);
            Trace.Assert(statusBar.Progress(ref pdwCookie, 1, message, 0, 100) == 0);
            return;
        }

        // for end
        public static void EndProcessExThreadSwitch(this IStatus proxy, String message)
        {
            int statusFrozen;
            statusBar.IsFrozen(out statusFrozen);
            if (statusFrozen == 1)
            {
                Trace.Assert(statusBar.FreezeOutput(0) == 0);
            }
            Trace.Assert(statusBar.Progress(ref pdwCookie, 1, message, 0, 100) == 0);
            Object objSb = (short)0;
            Trace.Assert(statusBar.Animation(0, ref objSb) == 0);
        }

    }
}
