/*
 * Script lines have no name and no address arithmetic, so the code-context GetName and Subtract
 * return E_NOTIMPL with null outputs. Every IDebugMemoryContext2 member forwards to its
 * IDebugCodeContext2 counterpart through a cast of this, so both interfaces give the same answers
 * from one implementation.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// The memory-context side of DebugCodeContext: a script line has no name and no address
    /// arithmetic; comparison and info are the code context's own.
    /// </summary>
    internal partial class DebugCodeContext
    {
        int IDebugCodeContext2.GetName(out string pbstrName)
        {
            // An out parameter must be assigned before returning, even when the call reports
            // E_NOTIMPL.
            pbstrName = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugCodeContext2.Subtract(ulong dwCount, out IDebugMemoryContext2 ppMemCxt)
        {
            ppMemCxt = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugMemoryContext2.Add(ulong dwCount, out IDebugMemoryContext2 ppMemCxt)
        {
            // The cast is required because explicit implementations are reachable only through the
            // interface type; casting to IDebugMemoryContext2 instead would call this same method
            // and recurse without end.
            return ((IDebugCodeContext2)this).Add(dwCount, out ppMemCxt);
        }

        int IDebugMemoryContext2.Compare(enum_CONTEXT_COMPARE Compare, IDebugMemoryContext2[] rgpMemoryContextSet, uint dwMemoryContextSetLen, out uint pdwMemoryContext)
        {
            return ((IDebugCodeContext2)this).Compare(Compare, rgpMemoryContextSet, dwMemoryContextSetLen, out pdwMemoryContext);
        }

        int IDebugMemoryContext2.GetInfo(enum_CONTEXT_INFO_FIELDS dwFields, CONTEXT_INFO[] pinfo)
        {
            return ((IDebugCodeContext2)this).GetInfo(dwFields, pinfo);
        }

        int IDebugMemoryContext2.GetName(out string pbstrName)
        {
            return ((IDebugCodeContext2)this).GetName(out pbstrName);
        }

        int IDebugMemoryContext2.Subtract(ulong dwCount, out IDebugMemoryContext2 ppMemCxt)
        {
            return ((IDebugCodeContext2)this).Subtract(dwCount, out ppMemCxt);
        }
    }
}
