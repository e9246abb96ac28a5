/*
 * Editor view filter that replaces a hover data tip with the debugger's evaluated value while the
 * debugger is stopped at a break. Outside break mode, and when a COM call fails, the editor's own
 * text is returned. The debugger service is fetched lazily from the language service and cached.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Editor;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Text.Adornments;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ASLanguage;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    class ASViewFilter : ViewFilter
    {
        /// <summary>
        /// The only GetDataTipValue result passed back to the caller; any other result ends as
        /// S_OK.
        /// </summary>
        private const int DataTipValueStale = 0x45001;

        IVsTextView view;
        private IVsDebugger debugger;

        /// <summary>
        /// A null result is not cached, so the lookup is retried on every access until it succeeds.
        /// </summary>
        private IVsDebugger Debugger
        {
            get
            {
                if (debugger == null)
                    debugger = ASLanguagePackage.GetLanguageService().GetIVsDebugger();

                return debugger;
            }
        }

        public ASViewFilter(CodeWindowManager mgr, IVsTextView view)
            : base(mgr, view)
        {
            this.view = view;
        }

        public override int GetFullDataTipText(string textValue, TextSpan ts, out string fullTipText)
        {
            // Defaulting to the editor text keeps the tip meaningful when no evaluation happens.
            fullTipText = textValue;
            try
            {
                IVsTextLines buffer = null;
                view.GetBuffer(out buffer);
                if (buffer != null && Debugger != null)
                {
                    DBGMODE[] dbgMode = new DBGMODE[1];
                    // Expressions can only be evaluated in break mode; in design or run mode the
                    // plain text stays.
                    if (Debugger.GetMode(dbgMode) == VSConstants.S_OK
                        && dbgMode[0] == DBGMODE.DBGMODE_Break)
                    {
                        // The out argument overwrites fullTipText even when the result is not
                        // S_OK.
                        int result = Debugger.GetDataTipValue(buffer, new[] { ts }, null, out fullTipText);
                        if (result == DataTipValueStale)
                            return result;
                    }
                }
            }
            catch(COMException ex)
            {
                // The exception is traced and swallowed, and S_OK is returned with whatever
                // fullTipText holds.
                Trace.WriteLine("COMException: GetDataTipValue, errorCode=" + ex.ErrorCode);
            }
            return VSConstants.S_OK;
        }
    }
}
