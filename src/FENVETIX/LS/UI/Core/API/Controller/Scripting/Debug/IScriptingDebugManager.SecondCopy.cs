/*
 * Manages script traces: IsTraceActive toggles tracing and GetTraces returns the records as an
 * array. TraceAdded and TracesCleared notify listeners of additions and of Clear.
 */
using System;
using System.Diagnostics.CodeAnalysis;


namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public interface IScriptingDebugManager
    {
        event EventHandler<TraceEventArgs> TraceAdded;
        event EventHandler<EventArgs> TracesCleared;
        bool IsTraceActive { get; set;  }
        ScriptTraceRecord[] GetTraces();
        void Clear();
    }
}
