/*
 * Defines an exception type and a subclass of it, both of which wrap an inner exception; their
 * constructors are internal, so only code in the same assembly can create them.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Management
{
    public class MObjectException : Exception
    {
        /// <summary>
        /// A null message makes Exception.Message fall back to the framework's default text.
        /// </summary>
        internal MObjectException(Exception innerException)
            : base(null, innerException)
        {
        }

        internal MObjectException(String message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    public class InstanceNotFoundException : MObjectException
    {
        internal InstanceNotFoundException(Exception innerException)
            : base(null, innerException)
        {
        }

        internal InstanceNotFoundException(String message, Exception innerException)
            : base(message, innerException)
        {
        }
     }
}
