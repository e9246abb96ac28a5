/*
 * Runs one ABSL debugging session against the backend by calling the PDI_ABSL_DBG function module
 * with different operations. createInstance runs the INIT operation, stores the returned init info
 * in a static property and builds the session; StartListener then starts a thread that loops on
 * WAIT_FOR_ATTACH and turns each successful ATTACH into a DebugThread kept in m_DebugThreadList.
 * Breakpoint adds and deletes go into PendingBreakpoint batches built with the session's
 * FifoExecution and a batch handler. Each handler first forwards the batch to every attached
 * thread under a lock on that list, then sends a BP_ADD or BP_DELETE request. TerminateProcess
 * sets the terminated flag, stops the listener, queues detaches on the same FifoExecution and
 * raises the program-destroy event.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.VisualStudio.Debugger.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Diagnostics;
using System.Threading;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    /**
     * A Debug Connection encapsulates one instance of a DebugEngine. There
     * may be a number of connections running in parallel at any given time.
     * This class is the handler for everything that happens via the debugger-client connection
     */
    public class ABAPDebugSession : JSONHandler
    {
        /// <summary>
        /// Target for every event this session raises (errors, output text, thread creation, stops,
        /// program destroy) and the source of the breakpoint manager used at attach.
        /// </summary>
        private DebugEngine engine;
        /// <summary>
        /// Pre-incremented for each attached debuggee, so the first DebugThread gets ID 1, the
        /// second 2, and so on; it is only changed on the listener thread.
        /// </summary>
        private uint m_NextThreadID;
        /// <summary>
        /// Set by TerminateProcess and read by the listener loop after each wait call returns, so a
        /// wait that ends because of STOP_LISTENER exits quietly instead of reporting a lost
        /// connection.
        /// </summary>
        private bool m_terminated;
        /// <summary>
        /// Written by the listener thread and read by the batch handlers and the detach work item,
        /// so every access takes a lock on the list object itself.
        /// </summary>
        internal List<DebugThread> m_DebugThreadList = new List<DebugThread>();
        public readonly Guid ProcessGUID;
        /// <summary>
        /// Comes from the BREAKPOINT_USER of the INIT response and is sent as IV_BREAKPOINT_USER
        /// with every later request.
        /// </summary>
        public readonly string breakpointUser;
        public readonly string breakpointUserAlias;     // can differ from breakpointUser
        /// <summary>
        /// Both batch fields can be replaced by AddBreakPoint or DeleteBreakPoint, so they are not
        /// readonly.
        /// </summary>
        private PendingBreakpointBatch createBPBatch;
        private PendingBreakpointBatch deleteBPBatch;

        /// <summary>
        /// Shared by both breakpoint batches and by the detach work queued in TerminateProcess.
        /// </summary>
        public readonly FifoExecution fifoExecution;
        /// <summary>
        /// This property is static and cached because we want to load it exactly once for each 
        /// debugging session, and the PDI call is extremely slow. 
        /// </summary>
        public static PDI_ABSL_S_DBG_INIT_INFO InitInfo { get; private set;}
        /// <summary>
        /// Only createInstance calls this, after INIT has succeeded; each session gets a fresh
        /// ProcessGUID.
        /// </summary>
        private ABAPDebugSession(DebugEngine engine, string breakpointUser, string breakpointUserAlias)
        {
            this.engine = engine;
            this.ProcessGUID = Guid.NewGuid();
            this.m_NextThreadID = 0;
            this.m_terminated = false;
            this.breakpointUser = breakpointUser;
            this.breakpointUserAlias = breakpointUserAlias;

            this.fifoExecution = new FifoExecution(); 
            this.createBPBatch = new PendingBreakpointBatch(this.fifoExecution, AddBreakpointsBatchHandler);
            this.deleteBPBatch = new PendingBreakpointBatch(this.fifoExecution, DeleteBreakpointsBatchHandler);
        }
         

        /// <summary>
        /// Returns null when INIT fails or throws, and messages then holds whatever the backend
        /// returned (null after an exception). A successful call overwrites the static InitInfo, so
        /// the last session created decides its value.
        /// </summary>
        internal static ABAPDebugSession createInstance(DebugEngine engine, out PDI_RI_S_MESSAGE[] messages) 
        {
            string breakpointUserAlias;
            PDI_ABSL_S_DBG_INIT_INFO abap_debugger_init_info;
            bool res = InitalizeDebugger(out messages, out abap_debugger_init_info, out breakpointUserAlias);

            if (!res)
            {
                return null;
            }
            ABAPDebugSession.InitInfo = abap_debugger_init_info;
            return new ABAPDebugSession(engine, abap_debugger_init_info.BREAKPOINT_USER, breakpointUserAlias);
        }

        /// <summary>
        /// The alias is taken from the options dialog and sent with INIT. If that setting is an
        /// empty string, the alias falls back to the logged-in user's alias and then to
        /// BREAKPOINT_USER from the response. Example: an empty setting and no logged-in alias give
        /// breakpointUserAlias equal to initInfo.BREAKPOINT_USER. After an exception all three out
        /// values are null and the result is false.
        /// </summary>
        private static bool InitalizeDebugger(out PDI_RI_S_MESSAGE[] messages, out PDI_ABSL_S_DBG_INIT_INFO initInfo, out string breakpointUserAlias)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient();
            PDI_ABSL_DBG abap_debugger = new PDI_ABSL_DBG();
            abap_debugger.Importing = new PDI_ABSL_DBG.ImportingType();
            abap_debugger.Importing.IV_BREAKPOINT_USER_ALIAS = ASDebuggerUIUtils.GetUserAliasForDebuggingFromOptionsDialog();
            abap_debugger.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.INIT;
            try
            {
                jsonClient.callFunctionModule(abap_debugger, false, false, false);
            }
            catch (Exception exception)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", exception.ToString()));
                abap_debugger.Exporting = null;
            }
            if (abap_debugger.Exporting != null)
            {
                messages = abap_debugger.Exporting.ET_MESSAGES;
                initInfo = abap_debugger.Exporting.ES_INIT_INFO;
                breakpointUserAlias = abap_debugger.Importing.IV_BREAKPOINT_USER_ALIAS;
                
                if (breakpointUserAlias == "")
                {
                    breakpointUserAlias = SAP.Copernicus.Core.Protocol.Connection.getInstance().getLoggedInUserAlias();
                    if (breakpointUserAlias == null || breakpointUserAlias == "")
                    {
                        breakpointUserAlias = initInfo.BREAKPOINT_USER;
                    }
                }
                // The backend reports success as a non-empty EV_SUCCESS string; messages and init
                // info are passed out even when this is false.
                return abap_debugger.Exporting.EV_SUCCESS != "";
            }
            messages = null;
            initInfo = null;
            breakpointUserAlias = null;
            return false;
        }

        /// <summary>
        /// The thread's parameter is never supplied, and ListenerThreadFunc fetches its own JSON
        /// client instead.
        /// </summary>
        internal void StartListener()
        {
            var thread = new Thread(ListenerThreadFunc);
            thread.Name = "ABSL debugger listener loop";
            thread.Start();
        }

        /// <summary>
        /// Loops until the session is terminated or a wait call fails. The semaphore starts with
        /// one free permit out of one, so only one WAIT_FOR_ATTACH runs at a time. The permit is
        /// released at once when nothing attached or when the attach failed. After a successful
        /// attach the semaphore is handed to the new DebugThread, and the next wait starts only
        /// when it is released again.
        /// </summary>
        private void ListenerThreadFunc(object jsonClient)
        {
            JSONClient jsonClient_ = Client.getInstance().getJSONClient();
            Semaphore listenerSemaphore = new Semaphore(1, 1);
            while (true)
            {
                listenerSemaphore.WaitOne(); // Needed because the wait function call may wait only for a few seconds, and all the handling of what happens
                                             // is then done async (on a VS task queue thread).
                                   
                PDI_ABSL_DBG abap_debugger = new PDI_ABSL_DBG();
                abap_debugger.Importing = new PDI_ABSL_DBG.ImportingType();
                abap_debugger.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.WAIT_FOR_ATTACH;
                abap_debugger.Importing.IV_BREAKPOINT_USER = this.breakpointUser;

                try
                {
                    jsonClient_.callFunctionModule(abap_debugger, false, false, false);
                }
                catch (Exception exception)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", exception.ToString()));
                    abap_debugger.Exporting = null;
                }
                
                // As we must assume that the backend sends either an exception or a valid object, it is not required to check
                // the returned object. After successfully returning the object, it will be handed over to a new thread which
                // is required to terminate or to continue the listening for a new client.
                if (m_terminated)
                {
                    return;
                }
                // A null response means the call threw. The user gets a popup and an output-window
                // line, and the loop ends for good; nothing in this class restarts it.
                if (abap_debugger.Exporting == null)
                {
                    // Handle Error here
                    ErrorEvent.Send(this.engine,
                        null,
                        enum_MESSAGETYPE.MT_MESSAGEBOX,
                        string.Format(Resources.DebuggerListenerConnectionLostPopup),
                        16);

                    OutputStringEvent.Send(this.engine, null,
                        string.Format(Resources.DebuggerListenerConnectionLostOuputWindow));

                    return;
                } else {
                    // Attach only when the call succeeded and at least one debuggee is waiting.
                    // Otherwise the permit is returned and the loop waits again.
                    if (abap_debugger.Exporting.EV_SUCCESS != "" && abap_debugger.Exporting.ET_WAITING_DEBUGGEE.Length > 0)
                    {
                        if (!AttachWaitingDebuggee(abap_debugger.Exporting.ET_WAITING_DEBUGGEE, listenerSemaphore))
                        {
                            listenerSemaphore.Release();
                        }
                    }
                    else
                    {
                        listenerSemaphore.Release();
                    }
                }
            }
        }

        /// <summary>
        /// A batch that refuses the breakpoint is replaced by the batch CopyAndAdd returns, so this
        /// and later deletes go to the new one.
        /// </summary>
        internal void DeleteBreakPoint(PendingBreakpoint pendingBreakpoint)
        {
            if(!this.deleteBPBatch.Add(pendingBreakpoint))
            {
                this.deleteBPBatch = this.deleteBPBatch.CopyAndAdd(pendingBreakpoint);
            }
        }
        /// <summary>
        /// Same replacement rule as DeleteBreakPoint, applied to the create batch.
        /// </summary>
        internal void AddBreakPoint(PendingBreakpoint pendingBreakpoint)
        {
            if (!this.createBPBatch.Add(pendingBreakpoint))
            {
                this.createBPBatch = this.createBPBatch.CopyAndAdd(pendingBreakpoint);
            }
        }
        /// <summary>
        /// Used as the create batch's handler. Threads that are already attached get the
        /// breakpoints scheduled as dynamic breakpoints under the list lock. The static request
        /// follows, so debuggees that attach later also stop at them.
        /// </summary>
        private void AddBreakpointsBatchHandler(List<PendingBreakpoint> pendingBreakpoints)
        {
            // Add dynamic breakpoints .....

            lock ((this.m_DebugThreadList))
            {
                foreach (var debugThread in this.m_DebugThreadList)
                {
                    debugThread.Schedule_AddDynamicBreakpoints(pendingBreakpoints);
                }
            }

            // Add static breakpoints .....

            this.AddStaticBreakpoints(pendingBreakpoints);
        }
        /// <summary>
        /// Sends one BP_ADD request with one entry per pending breakpoint, holding its line,
        /// repository path and source hash, and remembers which request entry belongs to which
        /// breakpoint. Each request entry is then looked up in the response. A match whose
        /// ABAP_LINE has a method include is raised as bound, a match without one raises its
        /// ERROR_TEXT, and no match raises the unknown-breakpoint error. Example: three requested
        /// and two returned, so the missing one gets the unknown error.
        /// </summary>
        private void AddStaticBreakpoints(List<PendingBreakpoint> pendingBreakpoints)
        {
            System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - AddStaticBreakpoints begin {0}", pendingBreakpoints.Count));
            JSONClient jsonClient = Client.getInstance().getJSONClient();
            PDI_ABSL_DBG abap_debugger = new PDI_ABSL_DBG();

            PDI_ABSL_S_BREAKPOINT[] breakPoints = new PDI_ABSL_S_BREAKPOINT[pendingBreakpoints.Count];

            Tuple<PDI_ABSL_S_BREAKPOINT, PendingBreakpoint>[] pendingBreakpointToBPRequestMapping = new Tuple<PDI_ABSL_S_BREAKPOINT, PendingBreakpoint>[pendingBreakpoints.Count];
            for (int i = 0; i < pendingBreakpoints.Count; i++)
            {
                breakPoints[i] = new PDI_ABSL_S_BREAKPOINT();
                breakPoints[i].LINE = pendingBreakpoints[i].line;
                breakPoints[i].XREP_FILE_PATH = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(pendingBreakpoints[i].documentName);
                breakPoints[i].SOURCE_HASH = EngineUtils.GetHashForABSLFile(pendingBreakpoints[i].documentName);
                
                pendingBreakpointToBPRequestMapping[i] = Tuple.Create(breakPoints[i], pendingBreakpoints[i]);

            }

            abap_debugger.Importing = new PDI_ABSL_DBG.ImportingType(); 
            abap_debugger.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.BP_ADD;
            abap_debugger.Importing.IV_BREAKPOINT_USER = this.breakpointUser;
            abap_debugger.Importing.IT_BREAKPOINT = breakPoints;

            try
            {
                jsonClient.callFunctionModule(abap_debugger, false, false, false);
            }
            catch (Exception exception)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", exception.ToString()));
                abap_debugger.Exporting = null;
            }
            
            if (abap_debugger.Exporting != null && abap_debugger.Exporting.EV_SUCCESS != "")
            {
                // BinarySearch gives meaningful results only on an array sorted with the same
                // comparer it is given, so the response is sorted first.
                Array.Sort(abap_debugger.Exporting.ET_BREAKPOINT, PDI_ABSL_S_BREAKPOINT.CompareByFilePathAndLine);

                foreach (var tuple in pendingBreakpointToBPRequestMapping)
                {
                    int index = Array.BinarySearch(abap_debugger.Exporting.ET_BREAKPOINT, tuple.Item1, PDI_ABSL_S_BREAKPOINT.CompareByFilePathAndLine);
                    if (index < 0)
                    {
                        tuple.Item2.RaiseErrorEvent(Resources.DebuggerUnknownBreakpointErrorTooltip);
                        continue;
                    }
                    var responseBreakpoint = abap_debugger.Exporting.ET_BREAKPOINT[index];
                    // An empty METHOD_INCLUDE means the backend could not map the line to ABAP
                    // code, so the breakpoint is reported as an error instead.
                    if (responseBreakpoint .ABAP_LINE.METHOD_INCLUDE.Length > 0)
                    {
                        tuple.Item2.RaiseBoundEvent(responseBreakpoint.ABAP_LINE);
                    }
                    else
                    {
                        tuple.Item2.RaiseErrorEvent(EngineUtils.EnsureDelimiter(responseBreakpoint.ERROR_TEXT));
                    }
                }
            }
            else
            {
                string message;
                // When the call failed, every breakpoint in the batch gets the same text: the
                // backend messages if there are any, otherwise the generic unknown-breakpoint
                // tooltip.
                if (abap_debugger.Exporting != null && abap_debugger.Exporting.ET_MESSAGES.Length > 0)
                {
                    message = EngineUtils.PDIMessagesToString(abap_debugger.Exporting.ET_MESSAGES);
                }
                else
                {
                    message = Resources.DebuggerUnknownBreakpointErrorTooltip;
                }
                foreach (var pendingBreakpoint in pendingBreakpoints)
                {
                    pendingBreakpoint.RaiseErrorEvent(message); 
                }
            }

            System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - AddStaticBreakpoints end {0}", pendingBreakpoints.Count));
        }

        /// <summary>
        /// Used as the delete batch's handler. It mirrors AddBreakpointsBatchHandler: dynamic
        /// deletes are scheduled on each attached thread under the list lock, then static deletes
        /// are sent.
        /// </summary>
        internal void DeleteBreakpointsBatchHandler(List<PendingBreakpoint> pendingBreakpoints)
        {
            // Delete dynamic breakpoints .....

            lock (this.m_DebugThreadList)
            {
                foreach (var debugThread in this.m_DebugThreadList)
                {
                    debugThread.Schedule_DeleteDynamicBreakpoints(pendingBreakpoints);
                }
            }

            // Delete static breakpoints .....

            this.DeleteStaticBreakpoints(pendingBreakpoints);
        }

        /// <summary>
        /// Only breakpoints with a non-null BoundLocation are sent, each carrying that location as
        /// ABAP_LINE. If none are bound, no request is made at all. A thrown call is only traced,
        /// and the state update below runs either way.
        /// </summary>
        private void DeleteStaticBreakpoints(List<PendingBreakpoint> pendingBreakpoints)
        {
            System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - DeleteStaticBreakpoints begin {0}", pendingBreakpoints.Count));

            // Construct the list of breakpoints that do need deleting (i.e. that actually are bound)
            List<PDI_ABSL_S_BREAKPOINT> listOfBoundDebuggerBreakpoints = new List<PDI_ABSL_S_BREAKPOINT>();
            for(int i = 0; i < pendingBreakpoints.Count; ++i)
            {
                var abapLine = pendingBreakpoints[i].BoundLocation;
                if (abapLine != null)
                {
                    // Alternatively, we should store the BP response in PendingBreakpoint (e.g. as a dictionary from sessions to BP seen in that session)
                    var pdiBP = new PDI_ABSL_S_BREAKPOINT();
                    pdiBP.LINE = pendingBreakpoints[i].line;
                    pdiBP.XREP_FILE_PATH = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetXrepPathforLocalFile(pendingBreakpoints[i].documentName);
                    pdiBP.ABAP_LINE = abapLine;
                    listOfBoundDebuggerBreakpoints.Add(pdiBP);
                }
            }

            if (listOfBoundDebuggerBreakpoints.Count > 0)
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient();
                PDI_ABSL_DBG abap_debugger = new PDI_ABSL_DBG();
                abap_debugger.Importing = new PDI_ABSL_DBG.ImportingType();
                abap_debugger.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.BP_DELETE;
                abap_debugger.Importing.IV_BREAKPOINT_USER = this.breakpointUser;
                abap_debugger.Importing.IT_BREAKPOINT = listOfBoundDebuggerBreakpoints.ToArray();

                // Send the request.
                try
                {
                    jsonClient.callFunctionModule(abap_debugger, false, false, false);
                }
                catch (Exception exception)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", exception.ToString()));
                }
            }

            // The VS SDK expects that even failed deletions returns back as successful
            // https://msdn.microsoft.com/en-us/library/bb145984.aspx
            // Quote:
            //   If the delete operation is asynchronous (and does not take place immediately), it should return S_OK.
            PENDING_BP_STATE_INFO[] pendingState = new PENDING_BP_STATE_INFO[1];
            // GetState writes into the one-element array reused for every breakpoint. Only
            // breakpoints still in the enabled state get OnBoundBreakpointDeleted.
            foreach (PendingBreakpoint pendingBreakpoint in pendingBreakpoints)
            {
                ((IDebugPendingBreakpoint2)pendingBreakpoint).GetState(pendingState);
                if ((int)pendingState[0].state == (int)enum_PENDING_BP_STATE.PBPS_ENABLED)
                {
                    pendingBreakpoint.OnBoundBreakpointDeleted();
                }
            }
            System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - DeleteStaticBreakpoints end {0}", pendingBreakpoints.Count));

        }
        /// <summary>
        /// Sends STOP_LISTENER for this breakpoint user and returns true only when a response
        /// arrives with a non-empty EV_SUCCESS. TerminateProcess ignores the result.
        /// </summary>
        internal bool StopListener()
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient();
            PDI_ABSL_DBG abap_debugger = new PDI_ABSL_DBG();
            abap_debugger.Importing = new PDI_ABSL_DBG.ImportingType();
            abap_debugger.Importing.IV_BREAKPOINT_USER = this.breakpointUser;
            abap_debugger.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.STOP_LISTENER;
            try
            {
                jsonClient.callFunctionModule(abap_debugger, false, false, false);
            }
            catch (Exception exception)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", exception.ToString()));
                abap_debugger.Exporting = null;
            }
            return abap_debugger.Exporting != null && abap_debugger.Exporting.EV_SUCCESS != "";
        }

        /// <summary>
        /// Returns false when ATTACH fails, and the listener then frees the semaphore itself. The
        /// popup text contains the backend messages, or an empty string when the call threw. On
        /// success a DebugThread is built around the attached debuggee, with a thread context
        /// holding the stop location, variables and call stack. The thread is announced, added to
        /// the list and stopped in Visual Studio. The JSON client here is requested with true,
        /// unlike the other calls, and is passed on to the new thread.
        /// </summary>
        private bool AttachWaitingDebuggee(PDI_ABSL_S_DEBUGGEE[] waitingDebuggee, Semaphore listenerSempahore)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(true);
            PDI_ABSL_DBG abap_debugger = new PDI_ABSL_DBG();
            abap_debugger.Importing = new PDI_ABSL_DBG.ImportingType();
            abap_debugger.Importing.IV_OPERATION = PDI_ABSL_E_DBGOP.ATTACH;
            abap_debugger.Importing.IV_MDRS_NAMESPACE = EngineUtils.GetCurrentSolutionNamespace();
            abap_debugger.Importing.IV_BREAKPOINT_USER = this.breakpointUser;
            abap_debugger.Importing.IT_WAITING_DEBUGGEE = waitingDebuggee;

            try
            {
                    jsonClient.callFunctionModule(abap_debugger, false, false, false);
            }
            catch (Exception exception)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", exception.ToString()));
                abap_debugger.Exporting = null;
            }
            if (abap_debugger.Exporting == null || abap_debugger.Exporting.EV_SUCCESS == "")
            {
                ErrorEvent.Send(this.engine,
                    null,
                    enum_MESSAGETYPE.MT_MESSAGEBOX,
                    string.Format(Resources.DebuggerAttachErrorPopup, abap_debugger.Exporting != null ? EngineUtils.PDIMessagesToString(abap_debugger.Exporting.ET_MESSAGES) : ""),
                    16);
                return false;
            }

            string xrepFileName =  abap_debugger.Exporting.EV_XREP_FILE_PATH;
            // The backend reports the stop in repository path terms, so it is mapped back to the
            // local file that Visual Studio shows.
            string localFileName = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(xrepFileName);
            TextSpan textSpan = abap_debugger.Exporting.ES_BREAKPOINT_SPAN.textspan;

            DebugThread debugThread = new DebugThread(this.engine, ++this.m_NextThreadID, abap_debugger.Exporting.ES_ATTACHED_DEBUGGEE, jsonClient, this, listenerSempahore);
            debugThread.threadContext = new ThreadContext
                                            (this.engine,
                                            debugThread,
                                            localFileName,
                                            textSpan,
                                            abap_debugger.Exporting.ET_VARIABLE,
                                            abap_debugger.Exporting.ET_CALLSTACK);

            // The thread is marked as waiting for input before ThreadCreateEvent goes out, so the
            // announced thread is already in the stopped state.
            debugThread.waitingForInput = true;
            ThreadCreateEvent.Send(this.engine, debugThread);

            // The thread is added only after ThreadCreateEvent has been sent, so breakpoint
            // batches handled meanwhile do not yet schedule work on it.
            lock (this.m_DebugThreadList)
            {
                this.m_DebugThreadList.Add(debugThread);
            }

            // In the Async Break-All case, the dbg-wp has already created a break point on the
            // next statement to be executed. So transfer the control to the VS debugger 
            // to show the break line in this case.
            PendingBreakpoint pendingBreakpoint = engine.breakPointManager.GetByDocumentNameAndLineSpan(localFileName, textSpan.iStartLine, textSpan.iEndLine );
            if (pendingBreakpoint != null)
            {
                pendingBreakpoint.RaiseBreakEvent(debugThread);
            }
            else
            {
                // When no known breakpoint covers the reported span, the stop is sent as a
                // completed step so Visual Studio still shows the current line.
                SteppingCompleteEvent.Send(this.engine, debugThread);
            }

            // The source check runs after the stop event, so a mismatch between the backend hash
            // and the local file adds a popup without blocking the break.
            if (!EngineUtils.CheckBackendHashForABSLFile(abap_debugger.Exporting.EV_SOURCE_HASH, localFileName))
            {
                engine.ShowSourceOutOfDatePopup(EngineUtils.PDIMessagesToString(abap_debugger.Exporting.ET_MESSAGES));
            }

            return true;
        }

        /// <summary>
        /// The flag is set before STOP_LISTENER is sent, so the listener thread sees it once its
        /// pending wait returns. Detaching goes through the FIFO queue that the breakpoint batches
        /// also use, and it takes the list lock itself. An InvalidOperationException from the
        /// destroy event is ignored, so termination still finishes.
        /// </summary>
        internal void TerminateProcess()
        {
            this.m_terminated = true;
            this.StopListener();
            this.fifoExecution.QueueUserWorkItem((Object ignored)=>{
                lock (this.m_DebugThreadList)
                {
                    foreach (var debugThread in this.m_DebugThreadList)
                    {
                        debugThread.Schedule_Detach();
                    }
                }
            }, null, false);
            try
            {
                ProgramDestroyEvent.Send(this.engine, 1);   // any non-zero value is ok
            }catch(InvalidOperationException)
            {
                // nothing to do
            }
        }
     
      }
}
