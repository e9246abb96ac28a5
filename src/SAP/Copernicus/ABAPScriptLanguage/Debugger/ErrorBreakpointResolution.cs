/*
 * Describes a breakpoint that could not be bound, so the Visual Studio debugger can show it as an
 * error. The constructor stores the engine, document context, error type, message, file and line.
 * GetResolutionInfo then copies back only the fields the caller asks for. It builds a new code
 * context for each location request.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    class ErrorBreakpointResolution : IDebugErrorBreakpointResolution2
    {
        private DebugEngine engine;
        private DebugDocumentContext documentContext;
        private enum_BP_ERROR_TYPE errorType;
        private string errorMessage;
        private int lineNumber;
        private string filename;

        public ErrorBreakpointResolution(DebugEngine engine, DebugDocumentContext documentContext, enum_BP_ERROR_TYPE errorType, string errorMessage, string filename, int lineNumber)
        {
            this.engine = engine;
            this.documentContext = documentContext;
            this.errorType = errorType;
            this.errorMessage = errorMessage;
            this.lineNumber = lineNumber;
            this.filename = filename;
        }

        #region IDebugErrorBreakpointResolution2 Members

        /// <summary>
        /// Always reports a code breakpoint, whatever errorType holds. The caller supplies at least
        /// a one-element array.
        /// </summary>
        int IDebugErrorBreakpointResolution2.GetBreakpointType(enum_BP_TYPE[] pBPType)
        {
            pBPType[0] = enum_BP_TYPE.BPT_CODE;

            return VSConstants.S_OK;
        }

        /// <summary>
        /// Each requested field is written to pErrorResolutionInfo[0], and its flag is ORed into
        /// that entry's dwFields so the caller knows which values are valid. For example, a request
        /// for BPERESI_BPRESLOCATION and BPERESI_MESSAGE fills just the location and message.
        /// Fields that were not requested are left as they were.
        /// </summary>
        int IDebugErrorBreakpointResolution2.GetResolutionInfo(enum_BPERESI_FIELDS dwFields, BP_ERROR_RESOLUTION_INFO[] pErrorResolutionInfo)
        {
            if ((dwFields & enum_BPERESI_FIELDS.BPERESI_BPRESLOCATION) != 0)
            {
                BP_RESOLUTION_LOCATION location = new BP_RESOLUTION_LOCATION();
                location.bpType = (uint)enum_BP_TYPE.BPT_CODE; // code breakpoint
                // The code context is rebuilt from the stored filename and line on every call,
                // then tied to the stored document context.
                DebugCodeContext codeCxt = new DebugCodeContext(engine, filename, lineNumber);
                codeCxt.SetDocumentContext(documentContext);
                // The union member holds a raw COM interface pointer rather than a managed
                // reference, so the context is handed over as its IDebugCodeContext2 interface.
                location.unionmember1 = Marshal.GetComInterfaceForObject(codeCxt, typeof(IDebugCodeContext2));
                pErrorResolutionInfo[0].bpResLocation = location;
                pErrorResolutionInfo[0].dwFields |= enum_BPERESI_FIELDS.BPERESI_BPRESLOCATION;
            }

            if ((dwFields & enum_BPERESI_FIELDS.BPERESI_PROGRAM) != 0)
            {
                // pProgram is an IDebugProgram2, so the engine itself stands as the program that
                // owns the breakpoint.
                pErrorResolutionInfo[0].pProgram = engine;
                pErrorResolutionInfo[0].dwFields |= enum_BPERESI_FIELDS.BPERESI_PROGRAM;
            }

            if ((dwFields & enum_BPERESI_FIELDS.BPERESI_TYPE) != 0)
            {
                pErrorResolutionInfo[0].dwType = errorType;
                pErrorResolutionInfo[0].dwFields |= enum_BPERESI_FIELDS.BPERESI_TYPE;
            }

            if ((dwFields & enum_BPERESI_FIELDS.BPERESI_MESSAGE) != 0)
            {
                pErrorResolutionInfo[0].bstrMessage = errorMessage;
                pErrorResolutionInfo[0].dwFields |= enum_BPERESI_FIELDS.BPERESI_MESSAGE;
            }

            return VSConstants.S_OK;
        }

        #endregion

    }
}
