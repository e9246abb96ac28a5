using System;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Log;

namespace FENVETIX.LS.UI.Core.API.Exceptions
{
    /// <summary>
    /// This classe defines a fatal exception.
    /// </summary>
    public class FatalException : BaseException
    {
        /// <summary>
        /// Constructor with Logger class as parameter.
        /// </summary>
        /// <param name="logger">Logger class</param>
        /// <param name="controller">The controller</param>
        /// <param name="methodName">method name</param>
        /// <param name="msg">Message</param>
        public FatalException(Logger logger, IComponentController controller, string methodName, string msg) : base(logger, controller, methodName,msg)
        {
        }

        /// <summary>
        ///  Constructor with Logger class as parameter.
        /// </summary>
        /// <param name="logger">The logger</param>
        /// <param name="methodName">method name</param>
        /// <param name="message">Message</param>
        public FatalException(Logger logger, string methodName, string message)
            : base(logger, methodName, message)
        {
        }
        
        /// <summary>
        /// Constructor with Logger class as parameter and the nested exception.
        /// </summary>
        /// <param name="logger">The logger</param>
        /// <param name="controller">The controller</param>
        /// <param name="methodName">The method name</param>
        /// <param name="msg">The message</param>
        /// <param name="nestedException">The nested exception</param>
        public FatalException(Logger logger, IComponentController controller, string methodName, string msg, Exception nestedException) : base(logger, controller, methodName, msg, nestedException)
        {
        }


        /// <summary>
        /// Constructor with Logger class as parameter and the nested exception.
        /// </summary>
        /// <param name="logger">The logger</param>
        /// <param name="methodName">The method name</param>
        /// <param name="message">The message</param>
        /// <param name="nestedException">The nested exception</param>
        public FatalException(Logger logger, string methodName, string message, Exception nestedException)
            : base(logger, methodName, message, nestedException)
        {
        }
    }
}
