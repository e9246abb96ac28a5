/*
 * Base for debug trace entries: accumulates an indented text log of one entity's evaluation and,
 * once SetError is called, the exception with its chain of inner exceptions. Expressions raise
 * TraceIndent around nested evaluation so that lines written by their operands appear two spaces
 * deeper per level.
 */
using System;
using System.Text;

using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting.Ruby;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Debug
{
    public abstract class EntityTrace : IEntityTrace
    {
        public string DisplayText
        {
            get { return "Entity"; }
        }

        private StringBuilder trace = new StringBuilder();

        private int traceIndent;
        /// <summary>
        /// Padding of two spaces per indent level, rebuilt whenever TraceIndent is set and put in
        /// front of every line appended through AppendLine.
        /// </summary>
        private string indentString = "";
        private bool isError;
        private Exception exception;

        internal void AppendLine(string newTraceLine)
        {
            trace.AppendLine(indentString + newTraceLine);
        }

        internal void AppendLine(string newTraceLine, Data data)
        {
            // Null data is written as "<null>", so a missing result appears as "Result: <null>".
            trace.AppendLine(indentString + newTraceLine + ": " + (data != null ? data.Explanation : "<null>"));
        }

        public bool IsError
        {
            get { return isError; }
        }

        private void TraceException(Exception ex, int indent)
        {
            // Message and stack trace lines are padded by the exception's depth in the chain, two
            // spaces per level, while the type line uses the trace indent, which SetError has
            // reset to zero.
            var i = new string(' ', indent * 2);
            trace.AppendLine(indentString + ex.GetType().ToString());
            if (ex.Message != null)
            {
                trace.AppendLine(i + ex.Message);
            }
            if (ex.StackTrace != null)
            {
                trace.AppendLine(i + ex.StackTrace);
            }

            var innerException = ex.InnerException;

            if (innerException != null)
            {
                // Recurses one level deeper for each inner exception, so a chain of three
                // exceptions has its messages padded by 0, 2 and 4 spaces.
                TraceException(innerException, indent + 1);
            }
        }

        public void SetError(Exception ex)
        {
            isError = true;
            exception = ex;
            // Resetting the indent makes the exception block start at column zero however deep the
            // failure happened.
            TraceIndent = 0;

            // A null exception still marks the trace as failed but writes no exception block.
            if (exception != null)
            {
                trace.AppendLine("");
                trace.AppendLine("EXCEPTION:");
                trace.AppendLine("-----------------------------------------------------------------");
                TraceException(ex, 0);
            }
        }

        public Exception Exception
        {
            get { return exception; }
        }

        public string Trace
        {
            get { return trace.ToString(); }
        }

        public int TraceIndent
        {
            get { return traceIndent; }
            set
            {
                traceIndent = value;
                indentString = new string(' ', value * 2);
            }
        }
    }
}
