namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>
    /// Represents an <see cref="ProtocolException"/>
    /// which was thrown due to a client disconnection.
    /// </summary>
    public class ClientDisconnectedException : ProtocolException
    {
        /// <summary>
        /// Creates a new ClientDisconnectedException.
        /// all required parameters are passed to superclass and called parent(super) constructor.
        /// </summary>
        public ClientDisconnectedException()
            : base(ErrorArea.CLIENT, "client has been disconnected")
        {
        }
    }
}
