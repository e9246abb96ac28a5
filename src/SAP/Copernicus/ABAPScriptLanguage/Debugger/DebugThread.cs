/*
 * Drives one attached ABSL debuggee as a Visual Studio debugger thread. Callers use the Schedule_
 * methods, which queue the matching private worker on this thread's own fifoExecution. Each worker
 * builds a PDI_ABSL_DBG request that names m_attachedDebuggee and an operation, and sends it
 * through the stateful JSON client. It then turns the answer into debugger events, bound
 * breakpoint locations, stack frame data or expression results. The client field doubles as the
 * liveness flag: a failed step or continue and Detach both set it to null, after which every
 * worker returns at once and the thread reports itself stopped. Both paths also remove the thread
 * from the session's shared, locked m_DebugThreadList and release the shared listenerSemaphore.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    #region Using Directives

    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Debugger.Interop;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using FENVETIX.LS.UIDesigner.Connector;
    using SAP.Copernicus.Core.Protocol.JSON;

    #endregion

    /// <summary>
    /// Represents an ABAP Thread in the debugger
    /// </summary>
    internal class DebugThread : IDebugThread2, IDebugThread100
    {
        /// <summary>
        /// Set once by the creator; GetThreadId and the TPF_ID property report it, and it becomes
        /// part of the thread name.
        /// </summary>
        private uint m_threadId;
        private DebugEngine m_engine;
        /// <summary>
        /// Built once in the constructor, e.g. threadID 3 gives "ABSL Session 3"; it is also
        /// reported as the thread's location and display name.
        /// </summary>
        private String m_threadName;
        /// <summary>
        /// Replaced on each successful stop in StepOrContinue with the file, span, variables and
        /// call stack of that stop; EnumFrameInfo reads its frame enumerator, so it expects a stop
        /// to have happened first.
        /// </summary>
        public ThreadContext threadContext;

        /// <summary>
        /// Sent as the single IT_WAITING_DEBUGGEE entry in every request, so the backend knows
        /// which debuggee to act on.
        /// </summary>
        public readonly PDI_ABSL_S_DEBUGGEE m_attachedDebuggee;
        /// <summary>
        /// Non-null while the debuggee is attached; set to null on a failed step or continue and on
        /// detach, after which every worker returns at once and GetThreadProperties reports
        /// THREADSTATE_STOPPED.
        /// </summary>
        private JSONClient m_statefulJSONClient;
        /// <summary>
        /// True while stopped after a successful step or continue; other threads of the session
        /// read it in StepOrContinue's failure path to decide which of them gets an empty
        /// breakpoint event.
        /// </summary>
        public Boolean waitingForInput = false;

        /// <summary>
        /// One queue per thread, created in the constructor; every Schedule_ method hands its
        /// worker to it.
        /// </summary>
        private FifoExecution fifoExecution;

        /// <summary>
        /// Its m_DebugThreadList is shared by all threads of the session and is locked around each
        /// change.
        /// </summary>
        private ABAPDebugSession ABAPSession;

        /// <summary>
        /// Released once when this thread leaves the session, whether by backend failure or by
        /// detach.
        /// </summary>
        private Semaphore listenerSemaphore;

        public DebugThread(DebugEngine engine, UInt32 threadID, PDI_ABSL_S_DEBUGGEE attachedDebuggee, JSONClient statefulJSONClient, ABAPDebugSession ABAPSession, Semaphore listenerSemaphore)
        {
            m_engine = engine;
            m_threadId = threadID;
            m_attachedDebuggee = attachedDebuggee;
            m_statefulJSONClient = statefulJSONClient;
            m_threadName = "ABSL Session " + m_threadId;
            this.ABAPSession = ABAPSession;
            this.listenerSemaphore = listenerSemaphore;
            fifoExecution = new FifoExecution();
        }

        /// <summary>
        /// Clears waitingForInput before queueing, so this thread no longer counts as stopped while
        /// its step or continue is pending.
        /// </summary>
        internal void Schedule_StepOrContinue(DebuggerOperation operation)
        {
            waitingForInput = false;
            fifoExecution.QueueUserWorkItem((state) => StepOrContinue(operation), null, true);
        }

        private void StepOrContinue(DebuggerOperation operation)
        {
            if (m_statefulJSONClient == null)
            {
                return;
            }
            System.Diagnostics.Trace.WriteLine("ABSL Debugger - StepOrContinue begin");

            // The request carries the operation as an int and this one debuggee; the answer is
            // read back from remFunc.Exporting.
            PDI_ABSL_DBG remFunc = new PDI_ABSL_DBG();
            remFunc.Importing = new PDI_ABSL_DBG.ImportingType();
            remFunc.Importing.IV_OPERATION = (int)operation;
            remFunc.Importing.IT_WAITING_DEBUGGEE = new PDI_ABSL_S_DEBUGGEE[] { m_attachedDebuggee };
            try
            {
                m_statefulJSONClient.callFunctionModule(remFunc, false, false, false);
            }
            catch (Exception jsonException)
            {
                // Any exception is traced and Exporting cleared, so the failure branch below
                // handles it like a missing answer, with status 2.
                System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", jsonException.ToString()));
                remFunc.Exporting = null;
            }
            if (remFunc.Exporting == null || remFunc.Exporting.EV_STATUS != 0) //Debuggee vanished or backend error was thrown
            {
                // A missing answer maps to 2, otherwise the backend's EV_STATUS is used. Only 2
                // (connection lost) and 3 (debuggee reset, with backend messages) produce a popup
                // and output text; any other nonzero status just ends the thread silently.
                int statusCode = (remFunc.Exporting == null) ? 2 : remFunc.Exporting.EV_STATUS;
                // Clearing the client first makes any work still queued on this thread return
                // without calling the backend.
                m_statefulJSONClient = null;
                listenerSemaphore.Release();

                List<DebugThread> remainingThreads;
                // The copy is taken under the lock after this thread is removed, so the events
                // below go out without holding the list lock and never target this thread.
                lock (ABAPSession.m_DebugThreadList)
                {
                    ABAPSession.m_DebugThreadList.Remove(this);
                    remainingThreads = new List<DebugThread>(ABAPSession.m_DebugThreadList);
                }
                if (statusCode == 2)
                {
                    ErrorEvent.Send(m_engine, this, enum_MESSAGETYPE.MT_MESSAGEBOX, String.Format(Resources.DebuggerConnectionLostPopup), 16u);
                    OutputStringEvent.Send(m_engine, this, String.Format(Resources.DebuggerConnectionLostOutputWindow));
                }
                else if (statusCode == 3)
                {
                    ErrorEvent.Send(m_engine, this, enum_MESSAGETYPE.MT_MESSAGEBOX, string.Format(Resources.DebuggerDebuggeeResetPopup, EngineUtils.PDIMessagesToString(remFunc.Exporting.ET_MESSAGES)), 16u);
                    OutputStringEvent.Send(m_engine, this, String.Format(Resources.DebuggerDebuggeeResetOutputWindow, EngineUtils.PDIMessagesToString(remFunc.Exporting.ET_MESSAGES)));
                }
                // Sent for every failure status, after any messages.
                ThreadDestroyEvent.Send(m_engine, this, 0);
                //In case a connection is lost/debuggee is reset multiple threads are waiting for stepping. As the waiting for input flag is shared between all threads only one thread may issue a delete breakpoint event. If all other threads also release all breakpoints, they will be rebound to the source =>
                //The other threads are informed that all breakpoints are invalid, as one of the other threads has deleted all breakpoints.
                foreach (DebugThread debugThread in remainingThreads)
                {
                    if (debugThread.waitingForInput)
                    {
                        BreakpointEvent.Send(m_engine, debugThread, new BoundBreakpointsEnum(new IDebugBoundBreakpoint2[0]));
                    }
                }
            }
            else if (remFunc.Exporting.EV_SUCCESS != "")
            {
                // Maps the backend file path to the local project path; the same local path feeds
                // the ThreadContext, the breakpoint lookup and the hash check.
                string filePath = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(remFunc.Exporting.EV_XREP_FILE_PATH);
                threadContext = new ThreadContext(m_engine, this, filePath, remFunc.Exporting.ES_BREAKPOINT_SPAN.textspan, remFunc.Exporting.ET_VARIABLE, remFunc.Exporting.ET_CALLSTACK);
                // Marks the thread as stopped; the next Schedule_StepOrContinue clears it again.
                waitingForInput = true;
                // For CONTINUE, the stop is matched to a pending breakpoint by local file and
                // start/end line; a match raises that breakpoint's own break event, and no match,
                // like every stepping operation, sends a plain stepping-complete event.
                if (operation == DebuggerOperation.CONTINUE)
                {
                    PendingBreakpoint bp = m_engine.breakPointManager.GetByDocumentNameAndLineSpan(filePath, remFunc.Exporting.ES_BREAKPOINT_SPAN.START_LINE, remFunc.Exporting.ES_BREAKPOINT_SPAN.END_LINE);
                    if (bp != null)
                    {
                        bp.RaiseBreakEvent(this);
                    }
                    else
                    {
                        SteppingCompleteEvent.Send(m_engine, this);
                    }
                }
                else
                {
                    SteppingCompleteEvent.Send(m_engine, this);
                }

                // After the stop has been reported, the backend source hash is compared with the
                // local file; on a mismatch a popup shows the backend messages, but the stop stays
                // reported.
                if (!EngineUtils.CheckBackendHashForABSLFile(remFunc.Exporting.EV_SOURCE_HASH, filePath))
                {
                    m_engine.ShowSourceOutOfDatePopup(EngineUtils.PDIMessagesToString(remFunc.Exporting.ET_MESSAGES));
                }
            }
            System.Diagnostics.Trace.WriteLine("ABSL Debugger - StepOrContinue end");
        }

        internal void Schedule_AddDynamicBreakpoints(List<PendingBreakpoint> pendingBreakpoints)
        {
            // The list is captured by the lambda and read only when the worker runs.
            fifoExecution.QueueUserWorkItem((ignored) => AddDynamicBreakpoints(pendingBreakpoints), null, true);
        }

        /// <summary>
        /// Sends all pending breakpoints in one BP_ADD_DYNAMIC request and stores the backend's
        /// ABAP_LINE as BoundLocation on each entry the answer matches.
        /// </summary>
        private void AddDynamicBreakpoints(List<PendingBreakpoint> pendingBreakpoints)
        {
            if (m_statefulJSONClient == null)
            {
                return;
            }
            System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - AddDynamicBreakpoints begin {0}", pendingBreakpoints.Count));

            PDI_ABSL_DBG additionalBreakpointRemFunc = new PDI_ABSL_DBG();
            PDI_ABSL_S_BREAKPOINT[] DynamicBreakpoints = new PDI_ABSL_S_BREAKPOINT[pendingBreakpoints.Count];
            Tuple<PDI_ABSL_S_BREAKPOINT, PendingBreakpoint>[] PDI_ABSL_S_BREAKPOINT_PendingBreakpointMapping = new Tuple<PDI_ABSL_S_BREAKPOINT, PendingBreakpoint>[pendingBreakpoints.Count];
            // Each request entry gets the line, the backend path of the local document and the
            // local file hash; the tuple keeps the entry paired with its pending breakpoint so the
            // answer can be mapped back.
            for (int i = 0; i < pendingBreakpoints.Count; i++)
            {
                DynamicBreakpoints[i] = new PDI_ABSL_S_BREAKPOINT();
                DynamicBreakpoints[i].LINE = pendingBreakpoints[i].line;
                DynamicBreakpoints[i].XREP_FILE_PATH = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(pendingBreakpoints[i].documentName);
                DynamicBreakpoints[i].SOURCE_HASH = EngineUtils.GetHashForABSLFile(pendingBreakpoints[i].documentName);
                PDI_ABSL_S_BREAKPOINT_PendingBreakpointMapping[i] = Tuple.Create(DynamicBreakpoints[i], pendingBreakpoints[i]);
            }

            additionalBreakpointRemFunc.Importing = new PDI_ABSL_DBG.ImportingType();
            additionalBreakpointRemFunc.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.BP_ADD_DYNAMIC;
            additionalBreakpointRemFunc.Importing.IT_WAITING_DEBUGGEE = new PDI_ABSL_S_DEBUGGEE[] { m_attachedDebuggee };
            additionalBreakpointRemFunc.Importing.IT_BREAKPOINT = DynamicBreakpoints;
            try
            {
                m_statefulJSONClient.callFunctionModule(additionalBreakpointRemFunc, false, false, false);
            }
            catch (Exception jsonException)
            {
                System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", jsonException.ToString()));
                additionalBreakpointRemFunc.Exporting = null;
            }
            // If the call fails or reports no success, no BoundLocation is changed.
            if (additionalBreakpointRemFunc.Exporting != null && additionalBreakpointRemFunc.Exporting.EV_SUCCESS != "")
            {
                Array.Sort(additionalBreakpointRemFunc.Exporting.ET_BREAKPOINT, PDI_ABSL_S_BREAKPOINT.CompareByFilePathAndLine);
                foreach (Tuple<PDI_ABSL_S_BREAKPOINT, PendingBreakpoint> pair in PDI_ABSL_S_BREAKPOINT_PendingBreakpointMapping)
                {
                    int index = Array.BinarySearch(additionalBreakpointRemFunc.Exporting.ET_BREAKPOINT, pair.Item1, PDI_ABSL_S_BREAKPOINT.CompareByFilePathAndLine);
                    // A negative index means the answer holds no entry with that path and line,
                    // and the pending breakpoint stays as it was.
                    if (index >= 0)
                    {
                        PDI_ABSL_S_BREAKPOINT result = additionalBreakpointRemFunc.Exporting.ET_BREAKPOINT[index];
                        // Only an answer with a non-empty METHOD_INCLUDE counts as bound;
                        // otherwise BoundLocation keeps its previous value.
                        if (result.ABAP_LINE.METHOD_INCLUDE.Length > 0)
                        {
                            pair.Item2.BoundLocation = result.ABAP_LINE;
                        }
                    }
                }
            }
            System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - AddDynamicBreakpoints end {0}", pendingBreakpoints.Count));
        }

        internal void Schedule_DeleteDynamicBreakpoints(List<PendingBreakpoint> pendingBreakpoints)
        {
            fifoExecution.QueueUserWorkItem((ignored) => DeleteDynamicBreakpoints(pendingBreakpoints), null, true);
        }

        /// <summary>
        /// Deletes only breakpoints bound earlier, i.e. with a non-null BoundLocation, sending each
        /// with its line, backend path and bound ABAP_LINE.
        /// </summary>
        private void DeleteDynamicBreakpoints(List<PendingBreakpoint> pendingBreakpoints)
        {
            if (m_statefulJSONClient == null)
            {
                return;
            }
            System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - DeleteDynamicBreakpoints begin {0}", pendingBreakpoints.Count));
            List<PDI_ABSL_S_BREAKPOINT> DynamicBreakpoints = new List<PDI_ABSL_S_BREAKPOINT>();
            //Create a list of breakpoints to be deleted
            for (int i = 0; i < pendingBreakpoints.Count; i++)
            {
                PDI_ABSL_S_ABAP_LINE location = pendingBreakpoints[i].BoundLocation;
                if (location != null)
                {
                    PDI_ABSL_S_BREAKPOINT currentBreakpoint = new PDI_ABSL_S_BREAKPOINT();
                    currentBreakpoint.LINE = pendingBreakpoints[i].line;
                    currentBreakpoint.XREP_FILE_PATH = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(pendingBreakpoints[i].documentName);
                    currentBreakpoint.ABAP_LINE = location;
                    DynamicBreakpoints.Add(currentBreakpoint);
                }
            }
            // When no pending breakpoint was bound, no request is sent at all; a failing call is
            // only traced.
            if (DynamicBreakpoints.Count > 0)
            {
                PDI_ABSL_DBG additionalBreakpointRemFunc = new PDI_ABSL_DBG();
                additionalBreakpointRemFunc.Importing = new PDI_ABSL_DBG.ImportingType();
                additionalBreakpointRemFunc.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.BP_DELETE_DYNAMIC;
                additionalBreakpointRemFunc.Importing.IT_WAITING_DEBUGGEE = new PDI_ABSL_S_DEBUGGEE[] { m_attachedDebuggee };
                additionalBreakpointRemFunc.Importing.IT_BREAKPOINT = DynamicBreakpoints.ToArray();
                try
                {
                    m_statefulJSONClient.callFunctionModule(additionalBreakpointRemFunc, false, false, false);
                }
                catch (Exception jsonException)
                {
                    System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", jsonException.ToString()));
                }
            }
            System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - DeleteDynamicBreakpoints end {0}", pendingBreakpoints.Count));
        }

        internal void Schedule_Detach()
        {
            fifoExecution.QueueUserWorkItem((state) => Detach(), null, true);
        }

        /// <summary>
        /// Sends DETACH; a failing call is only traced, and the cleanup below runs either way, so
        /// the thread always leaves the session.
        /// </summary>
        private void Detach()
        {
            if (m_statefulJSONClient == null)
            {
                return;
            }

            PDI_ABSL_DBG remFunc = new PDI_ABSL_DBG();
            remFunc.Importing = new PDI_ABSL_DBG.ImportingType();
            remFunc.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.DETACH;
            remFunc.Importing.IT_WAITING_DEBUGGEE = new PDI_ABSL_S_DEBUGGEE[] { m_attachedDebuggee };
            try
            {
                m_statefulJSONClient.callFunctionModule(remFunc, false, false, false);
            }
            catch (Exception jsonException)
            {
                System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", jsonException.ToString()));
            }

            // Unlike the failure path in StepOrContinue, detaching sends no messages and no
            // breakpoint events to the remaining threads, only the destroy event for this one.
            lock (ABAPSession.m_DebugThreadList)
            {
                ABAPSession.m_DebugThreadList.Remove(this);
            }
            listenerSemaphore.Release();
            m_statefulJSONClient = null;

            ThreadDestroyEvent.Send(m_engine, this, 0);
        }

        internal void Schedule_GetStackFrameInfo(StackFrame stackFrame, ManualResetEvent dataAvailableEvent)
        {
            fifoExecution.QueueUserWorkItem((state) => GetStackFrameInfo(stackFrame, dataAvailableEvent), null, true);
        }

        /// <summary>
        /// Asks the backend for the variables at stackFrame.StackPosition while the caller waits on
        /// dataAvailableEvent.
        /// </summary>
        private void GetStackFrameInfo(StackFrame stackFrame, ManualResetEvent dataAvailableEvent)
        {
            if (m_statefulJSONClient == null)
            {
                return;
            }
            PDI_ABSL_DBG remFunc = new PDI_ABSL_DBG();
            remFunc.Importing = new PDI_ABSL_DBG.ImportingType();
            remFunc.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.GET_VARIABLES;
            remFunc.Importing.IT_WAITING_DEBUGGEE = new PDI_ABSL_S_DEBUGGEE[] { m_attachedDebuggee };
            remFunc.Importing.IV_STACK_POSITION = stackFrame.StackPosition;
            try
            {
                m_statefulJSONClient.callFunctionModule(remFunc, false, false, false);
            }
            catch (Exception jsonException)
            {
                System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", jsonException.ToString()));
                remFunc.Exporting = null;
            }
            if (remFunc.Exporting != null && remFunc.Exporting.EV_SUCCESS != "")
            {
                stackFrame.SetData(remFunc.Exporting.ET_VARIABLE);
            }
            // Set whether or not the call succeeded, so the waiting caller resumes; on failure
            // stackFrame receives no new data.
            dataAvailableEvent.Set();
        }

        internal void Schedule_InterpretExpression(string expression, DebugExpression debugExpression, ManualResetEvent dataAvailableEvent)
        {
            fifoExecution.QueueUserWorkItem((state) => InterpretExpression(expression, debugExpression, dataAvailableEvent), null, true);
        }

        /// <summary>
        /// Evaluates the expression on the backend and accepts the answer only if it holds exactly
        /// one variable; zero or several leave debugExpression unchanged, and the event is still
        /// set.
        /// </summary>
        private void InterpretExpression(string expression, DebugExpression debugExpression, ManualResetEvent dataAvailableEvent)
        {
            if (m_statefulJSONClient == null)
            {
                return;
            }
            PDI_ABSL_DBG remFunc = new PDI_ABSL_DBG();
            remFunc.Importing = new PDI_ABSL_DBG.ImportingType();
            remFunc.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.EVALUATE_EXPRESSION;
            remFunc.Importing.IT_WAITING_DEBUGGEE = new PDI_ABSL_S_DEBUGGEE[] { m_attachedDebuggee };
            remFunc.Importing.IV_EXPRESSION = expression;
            try
            {
                m_statefulJSONClient.callFunctionModule(remFunc, false, false, false);
            }
            catch (Exception jsonException)
            {
                System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", jsonException.ToString()));
                remFunc.Exporting = null;
            }
            if (remFunc.Exporting != null && remFunc.Exporting.EV_SUCCESS != "" && remFunc.Exporting.ET_VARIABLE.Length == 1)
            {
                debugExpression.AddInterpretedResult(remFunc.Exporting.ET_VARIABLE[0]);
            }
            dataAvailableEvent.Set();
        }
        #region IDebugThread2 Members

        /// <summary>
        /// Moving the next statement is never offered, in line with SetNextStatement returning
        /// E_NOTIMPL.
        /// </summary>
        int IDebugThread2.CanSetNextStatement(IDebugStackFrame2 pStackFrame, IDebugCodeContext2 pCodeContext)
        {
            return VSConstants.S_FALSE;
        }

        /// <summary>
        /// Ignores the flags and radix and hands out the enumerator built by the ThreadContext of
        /// the last stop.
        /// </summary>
        int IDebugThread2.EnumFrameInfo(enum_FRAMEINFO_FLAGS dwFieldSpec, uint nRadix, out IEnumDebugFrameInfo2 enumObject)
        {
            enumObject = threadContext.frameInfoEnum;
            return VSConstants.S_OK;
        }

        int IDebugThread2.GetLogicalThread(IDebugStackFrame2 pStackFrame, out IDebugLogicalThread2 ppLogicalThread)
        {
            ppLogicalThread = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread2.GetName(out string pbstrName)
        {
            pbstrName = m_threadName;
            return VSConstants.S_OK;
        }

        int IDebugThread2.GetProgram(out IDebugProgram2 ppProgram)
        {
            ppProgram = null;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread2.GetThreadId(out uint pdwThreadId)
        {
            pdwThreadId = m_threadId;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Fills only the requested fields and sets the matching bit in dwFields for each, e.g.
        /// TPF_ID | TPF_NAME yields the id and "ABSL Session n" with both bits set.
        /// </summary>
        int IDebugThread2.GetThreadProperties(enum_THREADPROPERTY_FIELDS dwFields, THREADPROPERTIES[] ptp)
        {
            try
            {
                THREADPROPERTIES tp = new THREADPROPERTIES();
                if ((dwFields & enum_THREADPROPERTY_FIELDS.TPF_ID) != 0)
                {
                    tp.dwThreadId = m_threadId;
                    tp.dwFields |= enum_THREADPROPERTY_FIELDS.TPF_ID;
                }
                if ((dwFields & enum_THREADPROPERTY_FIELDS.TPF_SUSPENDCOUNT) != 0)
                {
                    // The suspend count bit is reported, but the count keeps its default of zero.
                    tp.dwFields |= enum_THREADPROPERTY_FIELDS.TPF_SUSPENDCOUNT;
                }
                if ((dwFields & enum_THREADPROPERTY_FIELDS.TPF_STATE) != 0)
                {
                    // The state comes from the client field: attached reports running, and after a
                    // failure or detach it reports stopped.
                    if (m_statefulJSONClient != null)
                    {
                        tp.dwThreadState = (uint)enum_THREADSTATE.THREADSTATE_RUNNING;
                    }
                    else
                    {
                        tp.dwThreadState = (uint)enum_THREADSTATE.THREADSTATE_STOPPED;
                    }
                    tp.dwFields |= enum_THREADPROPERTY_FIELDS.TPF_STATE;
                }
                if ((dwFields & enum_THREADPROPERTY_FIELDS.TPF_PRIORITY) != 0)
                {
                    tp.bstrPriority = "Normal";
                    tp.dwFields |= enum_THREADPROPERTY_FIELDS.TPF_PRIORITY;
                }
                if ((dwFields & enum_THREADPROPERTY_FIELDS.TPF_NAME) != 0)
                {
                    tp.bstrName = m_threadName;
                    tp.dwFields |= enum_THREADPROPERTY_FIELDS.TPF_NAME;
                }
                if ((dwFields & enum_THREADPROPERTY_FIELDS.TPF_LOCATION) != 0)
                {
                    tp.bstrLocation = m_threadName;
                    tp.dwFields |= enum_THREADPROPERTY_FIELDS.TPF_LOCATION;
                }
                // Only the first element is written; a null or empty array still returns S_OK.
                if (ptp != null && ptp.Length > 0)
                {
                    ptp[0] = tp;
                }

                return VSConstants.S_OK;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        int IDebugThread2.Resume(out uint pdwSuspendCount)
        {
            pdwSuspendCount = 0;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread2.SetNextStatement(IDebugStackFrame2 pStackFrame, IDebugCodeContext2 pCodeContext)
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread2.SetThreadName(string pszName)
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread2.Suspend(out uint pdwSuspendCount)
        {
            pdwSuspendCount = 0;
            return VSConstants.E_NOTIMPL;
        }

        #endregion

        #region IDebugThread100 Members

        int IDebugThread100.CanDoFuncEval()
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread100.GetFlags(out uint pFlags)
        {
            pFlags = 0;
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread100.GetThreadDisplayName(out string bstrDisplayName)
        {
            bstrDisplayName = null;
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>
        /// Reuses the older GetThreadProperties for the shared fields, copies them into props[0],
        /// then adds the 100-only fields; props needs at least one element.
        /// </summary>
        int IDebugThread100.GetThreadProperties100(uint dwFields, THREADPROPERTIES100[] props)
        {

            THREADPROPERTIES[] tpOld = new THREADPROPERTIES[1];
            // Keeps only the low six bits, which are the six TPF flags the older call handles; any
            // requested bit above them makes the masked value differ from dwFields, which opens
            // the block below.
            enum_THREADPROPERTY_FIELDS dwFieldsOld = (enum_THREADPROPERTY_FIELDS)(int)(dwFields & 0x3fu);
            int hr = (this as IDebugThread2).GetThreadProperties(dwFieldsOld, tpOld);

            props[0].bstrLocation = tpOld[0].bstrLocation;
            props[0].bstrName = tpOld[0].bstrName;
            props[0].bstrPriority = tpOld[0].bstrPriority;
            props[0].dwFields = (uint)tpOld[0].dwFields;
            props[0].dwSuspendCount = tpOld[0].dwSuspendCount;
            props[0].dwThreadId = tpOld[0].dwThreadId;
            props[0].dwThreadState = tpOld[0].dwThreadState;
            // The extra fields are added only when the older call succeeded and some bit above the
            // six was requested.
            if (hr == VSConstants.S_OK && dwFields != (uint)dwFieldsOld)
            {
                if ((dwFields & (uint)enum_THREADPROPERTY_FIELDS100.TPF100_DISPLAY_NAME) != 0)
                {
                    props[0].bstrDisplayName = m_threadName;
                    props[0].dwFields |= (uint)enum_THREADPROPERTY_FIELDS100.TPF100_DISPLAY_NAME;
                    props[0].DisplayNamePriority = 10;// priority equals order in thread window column thread name
                    props[0].dwFields |= (uint)enum_THREADPROPERTY_FIELDS100.TPF100_DISPLAY_NAME_PRIORITY;
                }
                // Category, affinity and priority id are fixed values, each written only when its
                // bit is requested and then flagged in dwFields.
                if ((dwFields & (uint)enum_THREADPROPERTY_FIELDS100.TPF100_CATEGORY) != 0)
                {
                    props[0].dwThreadCategory = 2u;
                    props[0].dwFields |= (uint)enum_THREADPROPERTY_FIELDS100.TPF100_CATEGORY;
                }
                if ((dwFields & (uint)enum_THREADPROPERTY_FIELDS100.TPF100_AFFINITY) != 0)
                {
                    props[0].AffinityMask = 0;
                    props[0].dwFields |= (uint)enum_THREADPROPERTY_FIELDS100.TPF100_AFFINITY;
                }
                if ((dwFields & (uint)enum_THREADPROPERTY_FIELDS100.TPF100_PRIORITY_ID) != 0)
                {
                    props[0].priorityId = 0;
                    props[0].dwFields |= (uint)enum_THREADPROPERTY_FIELDS100.TPF100_PRIORITY_ID;
                }
            }

            return hr;
        }

        int IDebugThread100.SetFlags(uint flags)
        {
            return VSConstants.E_NOTIMPL;
        }

        int IDebugThread100.SetThreadDisplayName(string bstrDisplayName)
        {
            return VSConstants.E_NOTIMPL;
        }

        #endregion
    }
}
