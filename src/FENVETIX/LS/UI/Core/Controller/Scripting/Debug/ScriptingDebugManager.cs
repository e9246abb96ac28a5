/*
 * Process-wide collector of script trace records for a debugger view: callers add records, readers
 * take snapshot copies, and listeners are told of each addition and of clearing. Every access to
 * the list happens under a lock on the list itself, and both events are raised while that lock is
 * held.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;
using FENVETIX.LS.UI.Core.Controller.Scripting.Ruby;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Debug
{
    public class ScriptingDebugManager : IScriptingDebugManager
    {
        private const string SETTING_SCRIPTDEBUG_TRACE = "SCRIPTDEBUG_TRACE";
        private bool isTraceActive;
        private List<ScriptTraceRecord> traces;
        public event EventHandler<TraceEventArgs> TraceAdded;
        public event EventHandler<EventArgs> TracesCleared;

        private ScriptingDebugManager()
            : base()
        {
            // Tracing starts switched on.
            isTraceActive = true;
            traces = new List<ScriptTraceRecord>();
        }

        /// <summary>
        /// Single instance created eagerly with the class; the private constructor keeps others
        /// from being made.
        /// </summary>
        private static ScriptingDebugManager instance = new ScriptingDebugManager();

        public static ScriptingDebugManager Instance
        {
            get { return instance; }
        }

        public bool IsTraceActive
        {
            get { return isTraceActive; }
            set
            {
                if (isTraceActive != value)
                {
                    isTraceActive = value;
                }
            }
        }

        public ScriptTraceRecord[] GetTraces()
        {
            lock (traces)
            {
                // Returns a copy, so a caller can iterate it while other threads add or clear.
                return (traces.ToArray());
            }
        }

        public void AddTrace(ScriptTraceRecord trace)
        {
            lock (traces)
            {
                traces.Add(trace);
                if (TraceAdded != null)
                {
                    // Handlers run on the adding thread inside the lock; a handler that blocks
                    // holds up every other add, clear and read.
                    TraceAdded(this, new TraceEventArgs(trace));
                }
            }
        }

        public void Clear()
        {
            lock (traces)
            {
                traces.Clear();
                if (TracesCleared != null)
                {
                    TracesCleared(this, EventArgs.Empty);
                }
            }
        }
    }
}
