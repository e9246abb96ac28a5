using System;

namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Event data about an exception: its severity, message, the exception and when it was caught.
    /// </summary>
    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(ExceptionSeverities severity, string message, Exception exception, DateTime timeStamp)
        {
            this.Severity = severity;
            this.Message = message;
            this.Exception = exception;
            this.TimeStamp = timeStamp;
        }

        public ExceptionSeverities Severity { get; private set; }

        public string Message { get; private set; }

        public Exception Exception { get; private set; }

        public DateTime TimeStamp { get; private set; }
    }
}
