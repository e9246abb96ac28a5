/*
 * Polls the server for debugger trace entries and writes them to Visual Studio's debug output
 * pane. Start reads the trace user, date and time from the debug session's init info and arms a
 * one-shot timer. Each automatic callback calls the trace function module with the log returned by
 * the previous call, prints the entries and re-arms through Restart. Stop disposes the timer,
 * waits for a running callback, then makes one final manual poll. A failed or empty reply prints a
 * connection-lost message and drops the timer, which ends polling, and lockToken guards each
 * access to the timer field.
 */
using System;
using System.Threading;
using SAP.Copernicus.ABAPScriptLanguage.Debugger;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using System.Collections.Generic;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Tracing
{
    class DebugRealtimeTrace
    {
        /// <summary>
        /// Used as both the first delay and the re-arm delay. With an infinite period the timer
        /// fires once per arming, so callbacks do not overlap.
        /// </summary>
        private const int TIMERPERIOD = 5000;

        public static readonly DebugRealtimeTrace Instance = new DebugRealtimeTrace();
        private string startDate;
        private string startTime;
        private string traceUser;
        /// <summary>
        /// Sent with every call and replaced by ET_TRACE_LOG from each successful reply. Start
        /// resets it to an empty array.
        /// </summary>
        private PDI_ABSL_DBG_TRC_LOG_S[] traceLog;

        private System.Threading.Timer timer;
        private IVsOutputWindowPane pane;

        /// <summary>
        /// Looked up on first use. If GetPane yields no pane, the field stays null, the lookup
        /// repeats on the next access, and writing is skipped.
        /// </summary>
        private IVsOutputWindowPane Pane
        {
            get
            {
                if (pane == null)
                {
                    IVsOutputWindow outWindow = VSPackageUtil.ServiceProvider.GetService(typeof(SVsOutputWindow)) as IVsOutputWindow;

                    Guid guidPane = Microsoft.VisualStudio.VSConstants.GUID_OutWindowDebugPane;
                    outWindow.GetPane(ref guidPane, out pane);
                }
                return pane;
            }
        }

        /// <summary>
        /// Maps server trace IDs to short sequential numbers shown in the output. It is cleared at
        /// Start.
        /// </summary>
        private Dictionary<string,int> traceDict = new Dictionary<string,int>();
        private object lockToken = new object();

        private DebugRealtimeTrace()
        {
        }

        /// <summary>
        /// The state is true when the timer fires and false when Stop calls it directly. Only the
        /// timer path re-arms.
        /// </summary>
        private void TimerCallback(object _automaticCall)
        {
            bool automaticCall = (bool)_automaticCall;

            var jsonClient = Client.getInstance().getJSONClient(false);
            var call = new PDI_ABSL_DBG_TRACE();
            call.Importing = new PDI_ABSL_DBG_TRACE.ImportingType();
            call.Importing.IV_UNAME = this.traceUser;
            call.Importing.IV_START_DATE = this.startDate;
            call.Importing.IV_START_TIME = this.startTime;
            call.Importing.IT_TRACE_LOG = this.traceLog;
            try
            {
                jsonClient.callFunctionModule(call, true, false, false);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(String.Format("ABSL Debugger - callFunctionModule returned with exception {0}.", ex.ToString()));
                // An exception is then handled in the same way as an empty reply.
                call.Exporting = null;
            }

            if (call.Exporting == null || call.Exporting.EV_SUCCESS == "" /* Trace returns empty if connection is lost */)
            {
                this.WriteToDebugOutputWindow(Resources.DebuggerTracingConnectionLostOutputWindow);
                lock (this.lockToken)
                {
                    // Clearing the field under the lock also makes a later Restart or Stop return
                    // without acting.
                    if (this.timer != null)
                    {
                        this.timer.Dispose();
                        this.timer = null;
                    }
                }
                return;
            }

            this.traceLog = call.Exporting.ET_TRACE_LOG;
            foreach (PDI_ABSL_DBG_TRC_S traceEntry in call.Exporting.ET_TRACE)
            {
                int traceNumber;
                if (!this.traceDict.TryGetValue(traceEntry.ID, out traceNumber))
                {
                    // Numbers are never removed before Clear, so the count plus one gives the next
                    // number. The first new ID gets 1 and the second gets 2, and a repeated ID
                    // keeps its number.
                    traceNumber = this.traceDict.Keys.Count + 1;
                    this.traceDict.Add(traceEntry.ID, traceNumber);
                }
                // Each line holds the local time, then [number:severity], then the event type
                // padded to 11 characters, then the description.
                this.WriteToDebugOutputWindow(String.Format("{4} [{0}:{1}] {2,-11} {3}\n", traceNumber, traceEntry.SEVERITY, traceEntry.EVENT_TYPE, traceEntry.DESCRIPTION, DateTime.Now.ToLongTimeString()));
            }

            if (automaticCall)
            {
                this.Restart();
            }
        }

        public void Start()
        {
            this.traceDict.Clear();
            this.startDate = ABAPDebugSession.InitInfo.TRACE_START_DATE;
            this.startTime = ABAPDebugSession.InitInfo.TRACE_START_TIME;
            this.traceUser = ABAPDebugSession.InitInfo.BREAKPOINT_USER;
            this.traceLog = new PDI_ABSL_DBG_TRC_LOG_S[0];

            lock (this.lockToken)
            {
                // The first callback runs after 5000 ms with state true.
                this.timer = new Timer(TimerCallback, true, DebugRealtimeTrace.TIMERPERIOD, Timeout.Infinite);
            }
        }

        /// <summary>
        /// Returns without a final poll when no timer exists, either because polling never started
        /// or because the connection was lost.
        /// </summary>
        public void Stop()
        {
            ManualResetEvent waitEvent;
            lock (this.lockToken)
            {
                if (this.timer == null)
                {
                    return;
                }
                waitEvent = new ManualResetEvent(false);
                // The handle is signalled once any running callback has finished. Waiting happens
                // outside the lock because the callback itself takes lockToken.
                this.timer.Dispose(waitEvent);
                this.timer = null;
            }
            waitEvent.WaitOne();
            // A final manual poll fetches entries logged since the last tick and does not re-arm
            // the timer.
            this.TimerCallback(false);
        }

        /// <summary>
        /// Does nothing when Stop or a lost connection has already cleared the timer during the
        /// callback.
        /// </summary>
        private void Restart()
        {
            lock (this.lockToken)
            {
                if (this.timer == null)
                {
                    return;
                }
                this.timer.Change(DebugRealtimeTrace.TIMERPERIOD, Timeout.Infinite);
            }
        }

        private void WriteToDebugOutputWindow(string text)
        {
            if (this.Pane != null)
            {
                // The thread-safe output call lets this run on the timer's pool thread.
                this.Pane.OutputStringThreadSafe(text);
            }
        }
    }
}
