using System;

namespace FENVETIX.LS.UI.Base.Exceptions
{
    /// <summary>
    /// Exception for indicating invalid argument exceptions in methods
    /// </summary>
    public class InvalidArgumentException : Exception
    {
        /// <summary>
        /// Parameterless constructor ... nothing happens
        /// </summary>
        public InvalidArgumentException()
            : base()
        {
        }

        /// <summary>
        /// Constructs a new InvalidArgumentException with the specified detail message 
        /// </summary>
        /// <param name="msg">explicit string</param>
        public InvalidArgumentException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Constructs a new InvalidArgumentException with the specified detail message
        /// and cause
        /// </summary>
        /// <param name="msg">exception string</param>
        /// <param name="exception">inner exception that caused this message</param>
        public InvalidArgumentException(string msg, Exception exception)
            : base(msg, exception)
        {
        }


        /// <summary>
        /// Constructor with automatically message format. Format: The method {MethodName} of 
        /// the type {TypeRef.FullName} got an invalid argument {argument} with a value {value}"
        /// </summary>
        /// <param name="typeRef">type where the error occurred</param>
        /// <param name="methodName">method where the error occurred</param>
        /// <param name="argument">affected argument</param>
        /// <param name="value">value of the argument where the error occurred</param>
        public InvalidArgumentException(Type typeRef, string methodName, string argument, string value)
            : base(FormatMessage(typeRef, methodName, argument, value))
        {
        }

        /// <summary>
        /// Construct the message from values
        /// </summary>
        /// <param name="typeRef">see constructor</param>
        /// <param name="methodName">see constructor</param>
        /// <param name="argument">see constructor</param>
        /// <param name="value">see constructor</param>
        /// <returns>formatted message, see constructor</returns>
        private static string FormatMessage(Type typeRef, string methodName, string argument, string value)
        {
            // The text is looked up under this key in the base resource bundle. When the bundle
            // has no entry, GetString returns null, and string.Format then throws
            // ArgumentNullException from inside this constructor.
            string message = resourceBundle.GetString(@"Base.Exception.InvalidArgs");
            // The four values fill the placeholders {0} to {3} in that order. typeRef must not be
            // null, because FullName is read without a check.
            message = string.Format(message, typeRef.FullName, methodName, argument, value);
            return message;
        }

        /// <summary>
        /// Resource bundle 
        /// </summary>
        static private ResourceBundle resourceBundle = ResourceBundle.GetResourceBundle(BaseConstants.RESOURCE_BUNDLE_PREFIX);
    }
}
