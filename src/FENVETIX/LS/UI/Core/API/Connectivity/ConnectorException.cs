/*
 * Exception base whose three constructors are all protected, so instances can be created only
 * through a subclass that chains to one of them.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    public class ConnectorException : Exception
    {
        protected ConnectorException()
        {
        }

        protected ConnectorException(string message)
            : base(message)
        {
        }

        protected ConnectorException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
