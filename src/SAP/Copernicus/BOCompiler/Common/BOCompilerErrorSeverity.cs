using System;

namespace SAP.Copernicus.BOCompiler.Common
{
    [CLSCompliant(true)]
    public enum BOCompilerErrorSeverity
    {
        /// <summary>
        /// Error is 0, so it is the default value of this enum.
        /// </summary>
        Error = 0,
        Warning = 1
    }

    /// <summary>
    /// notified when new errors were added to the handler.
    /// </summary>
    /// <param name="errorHandler">newly added errors</param>
    /// <param name="clearErrorsUpto">Error level, newly added errors had level atleast <see cref="BOErrorLevel"/></param>
    public delegate void EventHandlerOnUpdateErrorList(BOCompilerErrors errorHandler, BOErrorLevel clearErrorsUpto);

    /// <summary>
    /// notified when errors for a file have to be cleared.
    /// </summary>
    /// <param name="filePath">whose errors are to be cleared</param>
    /// <param name="clearErrorsUpto">errors with level LESS than the given level would be cleared.</param>
    public delegate void EventHandlerOnClearErrorList(string filePath, BOErrorLevel clearErrorsUpto);

    /// <summary>
    /// Error Levels used by the BO Compiler
    /// </summary>
    public enum BOErrorLevel : uint
    {
        /// <summary>
        /// MIN_LEVEL and LEVEL1 share the value 1, so the two names cannot be told apart at run
        /// time.
        /// </summary>
        MIN_LEVEL = 1,
        LEVEL1 = 1,
        LEVEL2 = 2,
        LEVEL3 = 3,
        // The names the error list gives the same levels: graph (editor) errors, script errors,
        // compile time check errors; clearing up to a level clears the levels below it too.
        GRAPH = LEVEL1,
        SCRIPT = LEVEL2,
        CTC = LEVEL3,
        // Messages whose level is not known (the model validation's, which carry no position);
        // below MIN_LEVEL, so clearing up to any level clears them.
        UNKNOWN = 0,
        /// <summary>
        /// The enum is unsigned but ALL is int.MaxValue (2147483647), not uint.MaxValue, so that is
        /// the largest level any comparison sees.
        /// </summary>
        ALL = int.MaxValue
    }
}
