/*
 * Runs the AD7 debug engine that the session debug manager uses to launch, attach to, step through
 * and end a remote ABAPDebugSession. LaunchSuspended must come first: it creates the session,
 * stores the event callback and resolves the process by the session GUID. ResumeProcess then
 * registers a program node with the port. Attach records the program ID, announces the engine and
 * program, and starts the session listener. Step and ExecuteOnThread do not run work inline: they
 * queue it on the session's fifoExecution queue. Events are routed to the stored callback through
 * Send, and continuing a ProgramDestroyEvent clears the callback, program ID and session together.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Windows.Forms;
using System.Linq;
using System.Diagnostics;
using SAP.Copernicus.ABAPScriptLanguage.Tracing;
using SAP.Copernicus.Core.Tracing;
using SAP.Copernicus.Core.Util;


namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /// <summary>
    /// This interface defines the core functionality of the AD7 Engine. It is used
    /// by the Session Debug Manager (SDM) to create, attach to, and terminate programs.
    /// There is one instance of this interface per debugged process.
    /// </summary>
    [ComVisible(true)]
    [Guid("BEAA8428-BF9F-4673-A596-31B1E325D918")]
    public class DebugEngine : IDebugEngine2, IDebugEngineLaunch2, IDebugProgram3
    {
        /// <summary>
        /// Created in the constructor with this engine as owner. Pending-breakpoint creation is
        /// delegated to it, and Detach uses it to clear bound breakpoints.
        /// </summary>
        internal BreakpointManager breakPointManager { get; private set; }

        /// <summary>
        /// Set only by a successful LaunchSuspended and cleared when a program destroy event is
        /// continued. While it is null, Send drops every event and ResumeProcess returns E_FAIL.
        /// </summary>
        private IDebugEventCallback2 callback;
        /// <summary>
        /// Non-null only between a successful LaunchSuspended and the continuation of a program
        /// destroy event. Attach, TerminateProcess, EnumThreads, Step and ExecuteOnThread use it
        /// without a null check, so their precondition is a completed launch.
        /// </summary>
        public ABAPDebugSession ABAPSession { get; private set; }

        /// <summary>
        /// Once set, these flags are never reset in this class, so each popup appears at most once
        /// for the life of the engine instance.
        /// </summary>
        private bool breakpointErrorPopupDisplayed = false;
        private bool sourceOutOfDatePopupDisplayed = false;

        /// <summary>
        /// Engine Constructor
        /// </summary>
        public DebugEngine() : base()
        {
            breakPointManager = new BreakpointManager(this);
        }

        /// <summary>
        /// If the session is still held when the engine is collected, the finalizer asks it to
        /// terminate the remote process.
        /// </summary>
        ~DebugEngine()
        {
            if (ABAPSession != null)
            {
                ABAPSession.TerminateProcess();
            }
        }

        /// <summary>
        /// This method is called when a ABAP program has tried to set a breakpoint that
        /// does no longer exist on the ABAP server and has to be emulated and set by the client site and not on the server.
        /// It emulates breakpoints for the user, but refreshing the source code to
        /// make it equal to the ABAP server code version may help the user to get a
        /// breakpoint to the code line the breakpoint was set.
        /// 
        /// The message can pop up more than once in a row while being in debugging mode,
        /// the local member variable breakpointErrorPopupDisplayed is used to prevent this
        /// from happening.
        /// </summary>
        internal void ShowBreakpointErrorPopup()
        {
            // Setting the flag before sending means a repeated call, even one made while the first
            // message is still being delivered, returns without a second popup.
            if (breakpointErrorPopupDisplayed) return;
            breakpointErrorPopupDisplayed = true;
            MessageEvent.Send(this, null,
                Resources.DebuggerBreakpointErrorPopup, 48u
            );
        }

        
        /// <summary>
        /// Shows the caller's text, falling back to the default resource message when the text is
        /// null or empty. Like the breakpoint popup, it is shown only once per engine.
        /// </summary>
        internal void ShowSourceOutOfDatePopup(string text)
        {
            if (sourceOutOfDatePopupDisplayed) return;
            sourceOutOfDatePopupDisplayed = true;
            MessageEvent.Send(this, null,
                (text == null || text == "") ? Resources.DebuggerSourceDoesNotFitToRuntimePopup : text,
                48u 
            );   
        }

        /// <summary>
        /// Writes the breakpoint user alias of the session into both the status bar and the
        /// debugger output window. Attach calls it after the listener has started.
        /// </summary>
        private void ShowDebuggerStartInfo()
        {
            ASDebuggerUIUtils.SetStatusbarText
                (
                    String.Format
                    (
                     Resources.DebuggerStartedForUserStatusbar,
                     ABAPSession.breakpointUserAlias
                    )
                );

            OutputStringEvent.Send(this, null,
                String.Format
                (
                    Resources.DebuggerStartedForUserOutputWindow,
                    ABAPSession.breakpointUserAlias
                )
            );
        }

        #region IDebugEngine2 Members

        /// <summary>
        /// Only the first program's ID is used. The ID is stored before the create events are sent,
        /// because GetProgramId returns E_FAIL while programID is still empty.
        /// </summary>
        public int Attach(IDebugProgram2[] rgpPrograms, IDebugProgramNode2[] rgpProgramNodes, uint celtPrograms, IDebugEventCallback2 pCallback, enum_ATTACH_REASON dwReason)
        {
            EngineUtils.RequireOk(rgpPrograms[0].GetProgramId(out programID));
            
            EngineCreateEvent.Send(this);
            ProgramCreateEvent.Send(this);

            // The listener is started only after the SDM has been told about the engine and
            // program, so events it raises have a known program to attach to.
            ABAPSession.StartListener();
            ShowDebuggerStartInfo();
                
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Break-all is not supported; S_FALSE reports that nothing was done.
        /// </summary>
        public int CauseBreak()
        {
            return VSConstants.S_FALSE;
        }

        public int ContinueFromSynchronousEvent(IDebugEvent2 pEvent)
        {
            // Clearing all three fields here makes Send a no-op and GetProgramId fail for any
            // later call until a new launch.
            if (pEvent is IDebugProgramDestroyEvent2)
            {
                callback = null;
                programID = Guid.Empty;
                ABAPSession = null;
            }

            return VSConstants.S_OK;
        }

        public int CreatePendingBreakpoint(IDebugBreakpointRequest2 pBPRequest, out IDebugPendingBreakpoint2 ppPendingBP)
        {
  
            ppPendingBP = null;
            // Whatever the manager produces, including null, is passed back, and S_OK is returned
            // regardless of the outcome.
            breakPointManager.CreatePendingBreakpoint(pBPRequest, out ppPendingBP);
            return VSConstants.S_OK;
        }

        public int DestroyProgram(IDebugProgram2 pProgram)
        {
            // Always refuses with this fixed HRESULT instead of destroying the program.
            return unchecked((int)0x80040B01);
        }

        public int GetEngineId(out Guid pguidEngine)
        {
            pguidEngine = DebugConstants.DebugEngineGuid;
            return VSConstants.S_OK;
        }

        public int RemoveAllSetExceptions(ref Guid guidType)
        {
            return VSConstants.E_NOTIMPL;
        }

        public int RemoveSetException(EXCEPTION_INFO[] pException)
        {
            return VSConstants.E_NOTIMPL;
        }

        public int SetException(EXCEPTION_INFO[] pException)
        {
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>
        /// The locale is accepted and ignored.
        /// </summary>
        public int SetLocale(ushort wLangID)
        {
            return VSConstants.S_OK;
        }

        public int SetMetric(string pszMetric, object varValue)
        {
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>
        /// The registry root is accepted and ignored.
        /// </summary>
        public int SetRegistryRoot(string pszRegistryRoot)
        {
            return VSConstants.S_OK;
        }

        #endregion

        #region IDebugEngineLaunch2 Members

        /// <summary>
        /// Termination of any process is always permitted.
        /// </summary>
        public int CanTerminateProcess(IDebugProcess2 pProcess)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Creates the session. On failure it shows the collected start messages in a message box
        /// and returns E_FAIL with a null process. On success it looks up the process on the given
        /// port by the session's ProcessGUID.
        /// </summary>
        public int LaunchSuspended(string pszServer, IDebugPort2 pPort, string pszExe, string pszArgs, string pszDir, string bstrEnv, string pszOptions, enum_LAUNCH_FLAGS dwLaunchFlags,
            uint hStdInput, uint hStdOutput, uint hStdError, IDebugEventCallback2 pCallback, out IDebugProcess2 ppProcess)
        {
            PDI_RI_S_MESSAGE[] startErrors;
            ABAPSession = ABAPDebugSession.createInstance(this, out startErrors);

            if (ABAPSession == null)
            {
                ASDebuggerUIUtils.DisplayMessagesInCopernicusMsgBox
                (
                    string.Format
                    (
                        Resources.DebuggerStartErrorPopup,
                        EngineUtils.PDIMessagesToString(startErrors)
                    )
                );
                ppProcess = null;
                return VSConstants.E_FAIL;
            }

            // The callback is stored only after the session exists, so a failed launch leaves Send
            // inert.
            callback = pCallback;
            AD_PROCESS_ID adProcessId = new AD_PROCESS_ID();
            adProcessId.ProcessIdType = (uint)enum_AD_PROCESS_ID.AD_PROCESS_ID_GUID;
            adProcessId.guidProcessId = ABAPSession.ProcessGUID;
            EngineUtils.RequireOk(pPort.GetProcess(adProcessId, out ppProcess));

            return VSConstants.S_OK;
        }

        public int ResumeProcess(IDebugProcess2 pProcess)
        {
            // A null callback means LaunchSuspended never succeeded, so there is nothing to
            // resume.
            if (callback == null)
            {
                return VSConstants.E_FAIL;
            }

            Guid processId;
            pProcess.GetProcessId(out processId);

            // Returns S_FALSE for a process that does not belong to this session, leaving it
            // untouched.
            if (processId != ABAPSession.ProcessGUID)
                return VSConstants.S_FALSE;

            IDebugPort2 debugPort;
            EngineUtils.RequireOk(pProcess.GetPort(out debugPort));

            // The cast assumes the port implements IDebugDefaultPort2; any other port throws
            // InvalidCastException here.
            IDebugDefaultPort2 defaultPort = (IDebugDefaultPort2)debugPort;

            IDebugPortNotify2 portNotify;
            EngineUtils.RequireOk(defaultPort.GetPortNotify(out portNotify));

            AD_PROCESS_ID[] physicalProcessId = new AD_PROCESS_ID[1];
            EngineUtils.RequireOk(pProcess.GetPhysicalProcessId(physicalProcessId));
            // Registers a DebugProgramNode for the physical process ID with the port, which is how
            // the program becomes available for Attach.
            EngineUtils.RequireOk(portNotify.AddProgramNode(new DebugProgramNode(physicalProcessId[0])));

            return VSConstants.S_OK;
        }

        /// <summary>
        /// Fetches the tracing service from the package service provider and deactivates its trace.
        /// Terminate calls this.
        /// </summary>
        private void StopTracing()
        {
            ITracingService tracingService = VSPackageUtil.ServiceProvider.GetService(typeof(ITracingService)) as ITracingService;
            tracingService.DeactivateTrace(true);        
        }

        public int TerminateProcess(IDebugProcess2 pProcess)
        {
            Guid processId;
            pProcess.GetProcessId(out processId);
            // Only the session's own process is terminated; S_FALSE is returned for any other.
            if (processId != ABAPSession.ProcessGUID) return VSConstants.S_FALSE;
            ABAPSession.TerminateProcess();

            return VSConstants.S_OK;
        }

        #endregion

        #region IDebugProgram3 Members

        public int CanDetach()
        {
             // Detaching is not offered to the user.
             return VSConstants.S_FALSE;
        }

        public int Continue(IDebugThread2 pThread)
        {
            return VSConstants.E_NOTIMPL;
        }

        public int Detach()
        {
            // Clearing the program ID makes GetProgramId return E_FAIL until the next Attach.
            breakPointManager.ClearBoundBreakpoints();

            programID = Guid.Empty;
            return VSConstants.S_OK;
        }

        public int EnumCodeContexts(IDebugDocumentPosition2 pDocPos, out IEnumDebugCodeContexts2 ppEnum)
        {
            ppEnum = null;
            return VSConstants.E_NOTIMPL;
        }

        public int EnumCodePaths(string pszHint, IDebugCodeContext2 pStart, IDebugStackFrame2 pFrame, int fSource, out IEnumCodePaths2 ppEnum, out IDebugCodeContext2 ppSafety)
        {
            ppEnum = null;
            ppSafety = null;
            return VSConstants.E_NOTIMPL;
        }

        public int EnumModules(out IEnumDebugModules2 ppEnum)
        {
            ppEnum = null;
            return VSConstants.E_NOTIMPL;
        }

        public int EnumThreads(out IEnumDebugThreads2 ppEnum)
        {
            // ToArray hands the enumerator a snapshot, so threads added or removed later do not
            // change it.
            ppEnum = new ThreadEnum(ABAPSession.m_DebugThreadList.ToArray());
            return VSConstants.S_OK;
        }

        public int ExecuteOnThread(IDebugThread2 pThread)
        {
            // Queues a continue on the session queue and returns S_OK at once, without waiting.
            // pThread must be a DebugThread, or the cast throws when the work item runs.
            ABAPSession.fifoExecution.QueueUserWorkItem(
            delegate
            {
                ((DebugThread)pThread).Schedule_StepOrContinue(DebuggerOperation.CONTINUE);
            },
            null, false
            );
            return VSConstants.S_OK;
        }

        public int GetDebugProperty(out IDebugProperty2 ppProperty)
        {
            ppProperty = null;
            return VSConstants.E_NOTIMPL;
        }

        public int GetDisassemblyStream(enum_DISASSEMBLY_STREAM_SCOPE dwScope, IDebugCodeContext2 pCodeContext, out IDebugDisassemblyStream2 ppDisassemblyStream)
        {
            ppDisassemblyStream = null;
            return VSConstants.E_NOTIMPL;
        }

        public int GetENCUpdate(out object ppUpdate)
        {
            ppUpdate = null;
            return VSConstants.E_NOTIMPL;
        }

        public int GetEngineInfo(out string pbstrEngine, out Guid pguidEngine)
        {
            pbstrEngine = "ABSL Debugger";         // Return the debug engine display name here
            pguidEngine = DebugConstants.DebugEngineGuid;      // This is the debug engine GUID.
            return VSConstants.S_OK;
        }

        public int GetMemoryBytes(out IDebugMemoryBytes2 ppMemoryBytes)
        {
            ppMemoryBytes = null;
            return VSConstants.E_NOTIMPL;
        }

        public int GetName(out string pbstrName)
        {
            pbstrName = "ABSL Debug Engine";      // Return a name for this program here.  This is typically what will appear as the program name in the debugger.
            return VSConstants.S_OK;
        }

        public int GetProgramId(out Guid pguidProgramId)
        {
            // An empty ID means Attach has not run, or Detach or program destroy has cleared it.
            pguidProgramId = programID;
            return (pguidProgramId == Guid.Empty ? VSConstants.E_FAIL : VSConstants.S_OK);  // fail if not id set.
        }

        /// <summary>
        /// Only the step kind is mapped; the step unit is ignored. For example, STEP_OVER becomes
        /// DebuggerOperation.STEP_OVER and is queued for the thread. Any other kind stays
        /// NOT_SUPPORTED, queues nothing, and still returns S_OK.
        /// </summary>
        public int Step(IDebugThread2 pThread, enum_STEPKIND sk, enum_STEPUNIT Step)
        {
            DebuggerOperation operation = DebuggerOperation.NOT_SUPPORTED;
            switch (sk)
            {
                case enum_STEPKIND.STEP_INTO:
                    operation = DebuggerOperation.STEP_INTO;
                    break;
                case enum_STEPKIND.STEP_OVER:
                    operation = DebuggerOperation.STEP_OVER;
                    break;
                case enum_STEPKIND.STEP_OUT:
                    operation = DebuggerOperation.STEP_OUT;
                    break;
            }

            if (operation != DebuggerOperation.NOT_SUPPORTED)
            {
                // The work item is queued, not run inline, so the step completes asynchronously
                // after this method returns.
                ABAPSession.fifoExecution.QueueUserWorkItem
                (
                    delegate
                    {
                        ((DebugThread)pThread).Schedule_StepOrContinue(operation);
                    },
                    null, false
                );
            }

            return VSConstants.S_OK;
        }

        public int Terminate()
        {
            // Stops both the tracing service trace and the realtime trace, then reports the stop
            // in the status bar and the output window.
            StopTracing();
            DebugRealtimeTrace.Instance.Stop();

            ASDebuggerUIUtils.SetStatusbarText(Resources.DebuggerStoppedStatusbar);
            OutputStringEvent.Send(this, null,
                Resources.DebuggerStoppedOutputWindow
            );
            return VSConstants.S_OK;
        }

        public int WriteDump(enum_DUMPTYPE DUMPTYPE, string pszDumpUrl)
        {
            return VSConstants.E_NOTIMPL;
        }

        #endregion

        #region Public helpers

        /// <summary>
        /// Set by Attach and cleared by Detach and by the continuation of a program destroy event.
        /// </summary>
        Guid programID;
        #region Sending Debugger Events
        /// <summary>
        /// Does nothing until a launch has stored the callback. It converts the IID string to a
        /// Guid, reads the event's attributes, and raises any failing HRESULT from the callback as
        /// an exception. Only InvalidCastException is swallowed; any other exception reaches the
        /// caller.
        /// </summary>
        internal void Send(IDebugEvent2 eventObject, string iidEvent, IDebugProgram2 program, IDebugThread2 thread)
        {
            if (callback == null)
            {
                return;
            }

            uint attributes;
            Guid riidEvent = new Guid(iidEvent);
            eventObject.GetAttributes(out attributes);

            try
            {
                Marshal.ThrowExceptionForHR(callback.Event(this, null, program, thread, eventObject, ref riidEvent, attributes));
            }
            catch (InvalidCastException)
            { // COM RCW could expose multiple interfaces, e.g. on a mashup object. Ignore this event if it doesn't expose the interface required.
            }
        }

        /// <summary>
        /// Reports the engine itself as the program for the event.
        /// </summary>
        internal void Send(IDebugEvent2 eventObject, string iidEvent, IDebugThread2 thread)
        {
            Send(eventObject, iidEvent, this, thread);
        }
        #endregion

        #endregion

        #region IDebugProgram2 Members


        public int EnumPrograms(out IEnumDebugPrograms2 programs)
        {
            programs = null;
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>
        /// Attaching through the program interface is not implemented; the engine-level Attach is
        /// the path that is used.
        /// </summary>
        public int Attach(IDebugEventCallback2 pCallback)
        {   
            return VSConstants.E_NOTIMPL;
        }

        public int GetProcess(out IDebugProcess2 process)
        {
            process = null;
            return VSConstants.E_NOTIMPL;
        }
   
        public int Execute()
        {
            return VSConstants.E_NOTIMPL;
        }

        #endregion
    }
    #region Engine Events
    /// <summary>
    /// This interface is used to indicate that a program has exited.
    /// </summary>
    internal sealed class ProgramDestroyEvent : SynchronousEvent, IDebugProgramDestroyEvent2
    {
        /// <summary>
        /// When this event is continued, DebugEngine.ContinueFromSynchronousEvent recognises its
        /// interface and drops the callback, program ID and session.
        /// </summary>
        public const string IID = "E147E9E3-6440-4073-A7B7-A65592C714B5";

        private readonly uint m_exitCode;

        public ProgramDestroyEvent(uint exitCode)
        {
            m_exitCode = exitCode;
        }

        /// <summary>
        /// The event is not tied to a thread, and the engine is used as the program.
        /// </summary>
        public static void Send(DebugEngine engine, uint exitCode)
        {
            ProgramDestroyEvent e = new ProgramDestroyEvent(exitCode);
            engine.Send(e, IID, null);
        }

        int IDebugProgramDestroyEvent2.GetExitCode(out uint exitCode)
        {
            exitCode = m_exitCode;
            return VSConstants.S_OK;
        }
    }
    #endregion
}
