/*
 * Declares an Exception subclass that carries only a message and, optionally, an inner exception.
 */
using System;

namespace FENVETIX.LS.UI.ExtensionLoader.Extensions
{
    public class ExtensionLoadingException : Exception
    {
        public ExtensionLoadingException(string message) : base(message) { }
        /// <summary>
        /// Passes innerExc to the base class so callers can still read the original cause from
        /// InnerException.
        /// </summary>
        public ExtensionLoadingException(string message, Exception innerExc) : base(message, innerExc) { }
    }
}
