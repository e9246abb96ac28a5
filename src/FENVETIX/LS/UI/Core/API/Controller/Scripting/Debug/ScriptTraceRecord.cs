/*
 * Records one script run: its id, name, source text and definition, a start time taken at
 * construction and a finish time taken when SetCompleted is called. Tracing code nests entity
 * traces through PushTrace and PopTrace and reads the innermost one through CurrentTrace, so each
 * push needs a matching pop. The root statement trace is kept apart from that stack and stays null
 * until SetRootStatementTrace runs.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public class ScriptTraceRecord
    {
        private string scriptId;
        private string name;
        private DateTime started;
        /// <summary>
        /// Stays at default(DateTime), DateTime.MinValue, until SetCompleted runs.
        /// </summary>
        private DateTime completed;
        private IScriptDefinition scriptDefinition;
        private string originalSource;

        private IStatementTrace rootStatementTrace;
        /// <summary>
        /// Used as a stack whose last element is the top.
        /// </summary>
        private List<IEntityTrace> traceStack;

        public ScriptTraceRecord(string scriptId, string name, string originalSource, IScriptDefinition scriptDefinition)
        {
            this.scriptId = scriptId;
            this.name = name;
            this.originalSource = originalSource;
            this.scriptDefinition = scriptDefinition;
            // Uses local time, as SetCompleted does.
            this.started = DateTime.Now;
            this.traceStack = new List<IEntityTrace>();
        }

        public string ScriptId
        {
            get { return scriptId; }
        }

        public string Name
        {
            get { return name; }
        }

        public DateTime Started
        {
            get { return started; }
        }

        public string OriginalSource
        {
            get { return originalSource; }
        }

        public IScriptDefinition ScriptDefinition
        {
            get { return scriptDefinition; }
        }

        public DateTime Completed
        {
            get { return completed; }
        }

        public void SetCompleted()
        {
            this.completed = DateTime.Now;
        }

        public IStatementTrace RootStatementTrace
        {
            get { return rootStatementTrace; }
        }

        public void SetRootStatementTrace(IStatementTrace statementTrace)
        {
            this.rootStatementTrace = statementTrace;
        }

        public void PushTrace(IEntityTrace trace)
        {
            this.traceStack.Add(trace);
        }

        public void PopTrace()
        {
            // On an empty stack the index is -1 and RemoveAt throws ArgumentOutOfRangeException.
            this.traceStack.RemoveAt(this.traceStack.Count - 1);
        }

        public IEntityTrace CurrentTrace
        {
            // Throws ArgumentOutOfRangeException when nothing has been pushed.
            get { return this.traceStack[this.traceStack.Count - 1]; }
        }
    }
}
