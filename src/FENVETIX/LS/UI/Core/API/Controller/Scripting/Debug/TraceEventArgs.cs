namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    using System;

    /// <summary>
    /// trace argument
    /// </summary>
    public class TraceEventArgs : System.EventArgs {
        /// <summary>
        /// trace record
        /// </summary>
        private ScriptTraceRecord trace;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="trace">trace</param>
        public TraceEventArgs(ScriptTraceRecord trace) {
            // Stored as given; a null record is accepted and returned by Trace.
            this.trace = trace;
        }

        /// <summary>
        /// Trace
        /// </summary>
        /// <value>The trace.</value>
        public ScriptTraceRecord Trace {
            get {
                return this.trace;
            }
        }
    }
}
