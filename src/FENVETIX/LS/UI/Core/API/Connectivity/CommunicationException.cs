using System.Net;

namespace FENVETIX.LS.UI.Core.API.Connectivity
{
    /// <summary>
    /// Indicates an error in the communication with the backend.
    /// </summary>
    public sealed class CommunicationException : ConnectorException
    {
        /// <summary>
        /// Constructs a new instance of <see cref="CommunicationException"/>.
        /// </summary>
        /// <param name="wex"></param>
        public CommunicationException(WebException wex)
            : base("Communication to backend failed.", wex)
        {
        }
    }
}
