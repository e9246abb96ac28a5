namespace FENVETIX.LS.UI.Core.API.Log
{
    using System;
    using FENVETIX.LS.UI.Core.API.Controller;

    /// <summary>
    /// Base exception class for a UI core exception
    /// </summary>
    public abstract class BaseException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the BaseException class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        /// <param name="controller">The controller.</param>
        /// <param name="methodName">The name of the logging method.</param>
        /// <param name="message">The message.</param>
        public BaseException(Logger logger, IComponentController controller, string methodName, string message)
            : base(message)
        {
            // Logging happens when the exception is constructed, not when it is thrown, so
            // creating an instance always writes an error entry. The logger must not be null.
            logger.ErrorT(controller, methodName, message);
        }

        /// <summary>
        /// Initializes a new instance of the BaseException class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        /// <param name="methodName">The name of the logging method.</param>
        /// <param name="message">The message.</param>
        public BaseException(Logger logger, string methodName, string message)
            : base(message)
        {
            logger.ErrorT(methodName, message);
        }

        /// <summary>
        /// Initializes a new instance of the BaseException class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        /// <param name="controller">The component controller.</param>
        /// <param name="methodName">The name of the logging method.</param>
        /// <param name="message">The message.</param>
        /// <param name="nestedException">The nested exception.</param>
        public BaseException(
            Logger logger, 
            IComponentController controller,
            string methodName, 
            string message, 
            Exception nestedException)
            : base(message, nestedException)
        {
            // The nested exception goes both to the base Exception as InnerException and to the
            // log entry.
            logger.ErrorT(controller, methodName, message, nestedException);
        }

        /// <summary>
        /// Initializes a new instance of the BaseException class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        /// <param name="methodName">The name of the logging method.</param>
        /// <param name="message">The message.</param>
        /// <param name="nestedException">The nested exception.</param>
        public BaseException(
            Logger logger, 
            string methodName, 
            string message, 
            Exception nestedException)
            : base(message, nestedException)
        {
            logger.ErrorT(methodName, message, nestedException);
        }
    }
}
