using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    /// <summary>
    /// Allows control of script debugging.
    /// </summary>
    /// <remarks>
    /// Introduced in 1702
    /// </remarks>
    public interface IScriptingDebugManager {
        /// <summary>
        /// Enables and disables script debugging at client-side.
        /// <newpara>
        /// After enabling, all script events given to
        /// <c>IConfigurationController.ExecuteScript</c>
        /// will have an <c>IBlockTrace</c> object returned
        /// after execution with more information for
        /// debugging purposes.
        /// </newpara></summary>
        /// <seealso cref="IScriptingDebugManager.TraceAdded"/>
        /// <remarks>This value is stored inside the session. </remarks>
        bool IsTraceActive { get; set; }

        /// <summary>
        /// Gets a list of the last script <c>ScriptTraceRecord</c> records traced.
        /// This list is valid until the first trace of this session.
        /// </summary>
        /// <returns>
        /// The list of debug script record, not null.
        /// </returns>
        ScriptTraceRecord[] GetTraces();

        /// <summary>
        /// Suppressed and deletes the trace records of a session. The <c>TracesCleared</c> event will be raised.
        /// </summary>
        void Clear();

        /// <summary>
        /// Invoked once a script has been traced. 
        /// Will be called only if scripting debugging is active.
        /// </summary>
        event EventHandler<TraceEventArgs> TraceAdded;

        /// <summary>
        /// Is raised once the traces of a session have been deleted because one trace overflowed.
        /// </summary>
        event EventHandler<EventArgs> TracesCleared;
    }
}
