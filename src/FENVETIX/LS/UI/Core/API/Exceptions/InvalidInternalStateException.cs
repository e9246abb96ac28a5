using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Log;

namespace FENVETIX.LS.UI.Core.API.Exceptions
{
    /// <summary>
    /// This exception is thrown when the internal consitency check fails.
    /// Use for Assert.easyAssert failures 
    /// </summary>
    public class InvalidInternalStateException : BaseException
    {
        /// <summary>
        /// Constructor for exceptions thrown in a controller after Oberon Context has been established.
        /// </summary>
        /// <param name="logger">Context logger instance</param>
        /// <param name="controller">Current Controller</param>
        /// <param name="methodName">the name of the method in which the exception was thrown.</param>
        /// <param name="msg">Explanation of the exception</param>
        public InvalidInternalStateException(Logger logger, IComponentController controller, string methodName, string msg)
            : base(logger, controller, methodName, msg)
        {
        }

        /// <summary>
        /// Overloading for environments without access to ComponentController
        /// </summary>
        /// <param name="logger">Component logger instance</param>
        /// <param name="methodName">the name of the method in which the exception was thrown.</param>
        /// <param name="message">Explanation of the exception</param>
        public InvalidInternalStateException(Logger logger, string methodName, string message)
            : base(logger, methodName, message)
        {
        }

        /// <summary>
        /// Constructor for Exceptions thrown in a controller after Oberon Context has been established.
        /// Nests the exception that caused this exception
        /// Example:
        /// SampleClass.sample(int i){
        ///   try{int result = 100 / i;} catch (ArithmeticException Ex){
        ///      throw new IllegalParameterException(logger, controller, "sample", "reason", Ex); } }
        /// </summary>
        /// <param name="logger">The logger instance of the calling component</param>
        /// <param name="controller">The controller of the calling component</param>
        /// <param name="methodName">the name of the method, in which the exception was thrown.</param>
        /// <param name="msg">an explanation of the exception.</param>
        /// <param name="nestedException">the Exception, which this exception nests</param>
        public InvalidInternalStateException(Logger logger, IComponentController controller, string methodName, string msg, System.Exception nestedException)
            : base(logger, controller, methodName, msg, nestedException)
        {
        }

        /// <summary>
       /// Constructor for Exceptions thrown on the client without a ComponentController
       /// Nests the exception that caused this exception
       /// See other constructors for an explanation.
       /// </summary>
       /// <param name="logger">The logger of the calling component</param>
       /// <param name="methodName">the name of the method, in which the exception was thrown.</param>
       /// <param name="message">an explanation of the exception.</param>
        /// <param name="nestedException">the Exception, which this exception nests</param>
        public InvalidInternalStateException(Logger logger, string methodName, string message, System.Exception nestedException)
            : base(logger, methodName, message, nestedException)
        {
        }
    }
}
