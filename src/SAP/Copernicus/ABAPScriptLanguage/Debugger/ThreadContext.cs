/*
 * Turns a back-end call stack into Visual Studio frame information for one stopped thread, and
 * keeps the document and text span where execution stopped.
 */
using System.Linq;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Debugger.Interop;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    // A thread context combines a debug thread, a debug document context (file) and call stack
    // from the back end
    internal class ThreadContext
    {
        #region Fields

        internal readonly string documentName;
        internal readonly TextSpan span;
        internal readonly FrameInfoEnum frameInfoEnum;

        #endregion

        #region Constructors

        // Remember a thread context (file doc, running state)
        internal ThreadContext(DebugEngine engine, DebugThread thread, string documentName,
                               TextSpan span, PDI_ABSL_S_VARIABLE[] variables,
                               PDI_ABSL_S_DBG_STACK_LEVEL[] callstack)
        {
            this.documentName = documentName;
            this.span = span;
            // One frame per back-end stack level, kept in back-end order; an empty call stack
            // yields an empty enumeration.
            FRAMEINFO[] frameInfoArray = new FRAMEINFO[callstack.Length];
            for (int i = 0; i < callstack.Length; i++)
            {
                // Only the top frame (index 0) receives the variables list; deeper frames are
                // built without variables.
                StackFrame stackFrame =
                    i == 0 ?
                        new StackFrame(engine, thread, callstack[i], variables) :
                        new StackFrame(engine, thread, callstack[i]);
                frameInfoArray[i] = stackFrame.FrameInfo;
            }
            frameInfoEnum = new FrameInfoEnum(frameInfoArray);
        }

        #endregion
    }
}
