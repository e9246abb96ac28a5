/*
 * Defines an exception for an invalid content model that adds no state or logic of its own: each
 * constructor passes its arguments straight to BaseException. The four overloads cover the cases
 * with or without a component controller and with or without a nested exception.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Log;

namespace FENVETIX.LS.UI.Core.API.Exceptions
{
    /// <summary>
    /// Exception for runtime errors.
    /// </summary>
    public class InvalidContentModelException : BaseException
    {
        public InvalidContentModelException(Logger logger, IComponentController controller, string methodName, string msg)
            : base(logger, controller, methodName, msg)
        {
        }


        public InvalidContentModelException(Logger logger, string methodName, string message)
            : base(logger, methodName, message)
        {
        }

        /// <summary>
        /// The nested exception is handed to the base unchanged, so the underlying failure stays
        /// attached to this one.
        /// </summary>
        public InvalidContentModelException(Logger logger, IComponentController controller, string methodName, string msg, Exception nestedException)
            : base(logger, controller, methodName, msg, nestedException)
        {
        }

        public InvalidContentModelException(Logger logger, string methodName, string message, Exception nestedException)
            : base(logger, methodName, message, nestedException)
        {
        }
    }
}
