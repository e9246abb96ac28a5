using System;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    // Represents the OS program that's being debugged.
    internal class DebugProgramNode : IDebugProgramNode2
    {
        /// <summary>
        /// Copied from the process id passed in at construction and handed back unchanged by
        /// GetHostPid.
        /// </summary>
        private readonly AD_PROCESS_ID m_processId;

        public DebugProgramNode(AD_PROCESS_ID processId)
        {
            m_processId = processId;
        }

        int IDebugProgramNode2.GetEngineInfo(out string engineName, out Guid engineGuid)
        {
            // Fill in engine name string and engine Guid
            engineName = "ABSL Debugger";
            // Must be the same engine guid the launch in ASDebuggerCommandHandler uses, so the
            // program node maps to this engine.
            engineGuid = DebugConstants.DebugEngineGuid;
            return VSConstants.S_OK;
        }

        // This function will map the process we are debugging to the host where the process is running
        int IDebugProgramNode2.GetHostPid(AD_PROCESS_ID[] pHostProcessId)
        {
            // VS will call this to ask for our process ID. Our process ID is located in our transport object.
            pHostProcessId[0].ProcessIdType = m_processId.ProcessIdType;
            // Only the first element of the caller's array is filled in, so the array must hold at
            // least one entry.
            pHostProcessId[0].dwProcessId = m_processId.dwProcessId;
            pHostProcessId[0].guidProcessId = m_processId.guidProcessId;
            return VSConstants.S_OK;
        }

        //*******************
        // DEBUG 7.0 methods
        //*******************

        public int GetHostName(enum_GETHOSTNAME_TYPE dwHostNameType, out string pbstrHostName)
        {
            // The host name is always the current connection's name, whatever host name type is
            // asked for.
            pbstrHostName = Connection.getInstance().GetConnectionName();
            return VSConstants.S_OK;
        }


        public int GetProgramName(out string pbstrProgramName)
        {
            pbstrProgramName = "ABSL debug engine";
            return VSConstants.S_OK;
        }

        // Not implemented
        public int Attach_V7(IDebugProgram2 pMDMProgram, IDebugEventCallback2 pCallback, uint dwReason)
        {
            return VSConstants.E_NOTIMPL;
        }

        // Not implemented
        public int DetachDebugger_V7()
        {
            return VSConstants.E_NOTIMPL;
        }

        public int GetHostMachineName_V7(out string hostMachineName)
        {
            // The out parameter must still be assigned before returning E_NOTIMPL.
            hostMachineName = null;
            return VSConstants.E_NOTIMPL;
        }
    }
}
