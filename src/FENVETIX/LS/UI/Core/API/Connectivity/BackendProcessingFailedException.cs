/*
 * Carries the context of a failed backend request: the transaction id, the session state and, for
 * non-fatal failures, a log id. The constructor chosen decides fatality: the one taking a log id
 * marks the exception non-fatal, while the one without it marks it fatal and leaves LogId null.
 * Message appends all three values to the base message, one per line.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    public sealed class BackendProcessingFailedException : ConnectorException
    {
        private readonly bool isFatalException;
        private readonly SessionState sessionState;
        private readonly string logId;
        private readonly string transactionId;

        public BackendProcessingFailedException(string msg, Exception innerException, string logId,
                                                string transactionId, SessionState sessionState)
            : base(msg, innerException)
        {
            isFatalException = false;
            this.logId = logId;
            this.transactionId = transactionId;
            this.sessionState = sessionState;
        }

        /// <summary>
        /// Fatal variant: there is no log id, so LogId stays null.
        /// </summary>
        public BackendProcessingFailedException(string msg, Exception innerException, string transactionId,
                                                SessionState sessionState)
            : base(msg, innerException)
        {
            isFatalException = true;
            logId = null;
            this.transactionId = transactionId;
            this.sessionState = sessionState;
        }

        public bool IsFatalException
        {
            get { return isFatalException; }
        }

        public string LogId
        {
            get { return logId; }
        }

        public string TransactionId
        {
            get { return transactionId; }
        }

        public SessionState SessionState
        {
            get { return sessionState; }
        }

        public override string Message
        {
            get
            {
                // A null logId in the fatal case concatenates as an empty string, so that line
                // reads "Log Id = " with nothing after it.
                return base.Message + "\nTransaction Id = " + transactionId + "\nSession State = " + sessionState +
                       "\nLog Id = " + logId + "\n";
            }
        }
    }
}
