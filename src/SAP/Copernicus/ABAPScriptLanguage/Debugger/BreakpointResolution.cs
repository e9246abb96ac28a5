/*
 * Describes one resolved code breakpoint to the debugger through IDebugBreakpointResolution2. It
 * holds the engine, file, line and document context given at construction. GetResolutionInfo fills
 * only the fields the caller asked for in dwFields and sets the matching flag in the output so the
 * caller knows what was filled. The location part is a new DebugCodeContext for the stored file
 * and line, with the document context attached.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
	internal class BreakpointResolution : IDebugBreakpointResolution2
	{
		public BreakpointResolution(DebugEngine engine, DebugDocumentContext documentContext, string filename, int lineNumber)
		{
			this.engine = engine;
			this.lineNumber = lineNumber;
			this.documentContext = documentContext;
			this.filename = filename;
		}

		int IDebugBreakpointResolution2.GetBreakpointType(enum_BP_TYPE[] pBPType)
		{
			pBPType[0] = enum_BP_TYPE.BPT_CODE;
			return VSConstants.S_OK;
		}

		int IDebugBreakpointResolution2.GetResolutionInfo(enum_BPRESI_FIELDS dwFields, BP_RESOLUTION_INFO[] pBPResolutionInfo)
		{
			if ((dwFields & enum_BPRESI_FIELDS.BPRESI_BPRESLOCATION) != 0)
			{
				BP_RESOLUTION_LOCATION location = default(BP_RESOLUTION_LOCATION);
				location.bpType = (uint)enum_BP_TYPE.BPT_CODE;
				DebugCodeContext codeContext = new DebugCodeContext(engine, filename, lineNumber);
				codeContext.SetDocumentContext(documentContext);
				// The location union carries the code context as a COM interface pointer made from
				// the managed object.
				location.unionmember1 = Marshal.GetComInterfaceForObject(codeContext, typeof(IDebugCodeContext2));
				pBPResolutionInfo[0].bpResLocation = location;
				pBPResolutionInfo[0].dwFields |= enum_BPRESI_FIELDS.BPRESI_BPRESLOCATION;
			}
			if ((dwFields & enum_BPRESI_FIELDS.BPRESI_PROGRAM) != 0)
			{
				pBPResolutionInfo[0].pProgram = engine;
				pBPResolutionInfo[0].dwFields |= enum_BPRESI_FIELDS.BPRESI_PROGRAM;
			}
			return VSConstants.S_OK;
		}

		private DebugEngine engine;
		private int lineNumber;
		private string filename;
		private DebugDocumentContext documentContext;
	}
}
