using System;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;


namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    /// <summary>
    /// Represents a trace event.
    /// </summary>
    /// <remarks>Introduced in 1802</remarks>
    public interface IEntityTrace {

        /// <summary>
        /// Gets the text of the trace, suitable for display.
        /// </summary>
        /// <seealso cref="IEntityTrace.Trace" />
        string DisplayText { get; }

        /// <summary>
        /// Gets the compatibility trace message. 
        /// It may include debugging texts and have a different language than the display text.
        /// </summary>
        /// <seealso cref="IEntityTrace.DisplayText" />
        string Trace { get; }

        /// <summary>
        /// when <code>true</code>, this represents an error.
        /// </summary>
        bool IsError { get; }

        /// <summary>
        /// Gets the Exception that caused this trace, if any.
        /// </summary>
        Exception Exception { get; }
    }
}
