namespace Cynovio.FastSocket.SocketBase.Protocol
{
    /// <summary>
    /// Thrown when a frame does not follow the protocol.
    /// </summary>
    public sealed class BadProtocolException : System.ApplicationException
    {
        /// <summary>
        /// new
        /// </summary>
        /// <param name="message"></param>
        public BadProtocolException(string message)
            : base(message)
        {
        }
    }
}
