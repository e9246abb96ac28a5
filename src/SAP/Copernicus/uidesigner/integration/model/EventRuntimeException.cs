/*
 * A sealed, serializable exception with the three usual constructors; GenericSwitchLayer throws it
 * to wrap failures in creating the callback delegate and in forwarding events, and it keeps the
 * original failure as the inner exception.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace SAP.Copernicus.uidesigner.integration.model
{
    [Serializable]
    public sealed class EventRuntimeException : System.Exception
    {
        public EventRuntimeException(){}

        public EventRuntimeException(String message) : base(message) { }

        public EventRuntimeException(String message, System.Exception innerException) : base(message, innerException) { }

    }

}
