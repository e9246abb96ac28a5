using System;

namespace FENVETIX.LS.UI.Base.Exceptions
{
    /// <summary>
    /// Exception for indicating the exception that an object is in false it's specification state
    /// </summary>
    public class InvalidStateException : Exception
    {
        /// <summary>
        /// Parameterless constructor ... nothing happens
        /// </summary>
        public InvalidStateException()
            : base()
        {
        }

        /// <summary>
        /// Constructs a new InvalidStateException with the specified detail message 
        /// </summary>
        /// <param name="msg">explicit string</param>
        public InvalidStateException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Constructs a new InvalidStateException with the specified detail message
        /// and cause
        /// </summary>
        /// <param name="msg">exception string</param>
        /// <param name="innerException">inner exception that caused this message</param>
        public InvalidStateException(string msg, Exception innerException)
            : base(msg, innerException)
        {
        }
    }
}
