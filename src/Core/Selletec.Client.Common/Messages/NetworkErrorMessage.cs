/*
 * Wraps a socket exception in a message whose type reports a network error, so the failure can
 * travel through the message system.
 */
namespace Selletec.Client.Common.Messages
{
    using System.Net.Sockets;
    using JetBrains.Annotations;

    public class NetworkErrorMessage : Message
    {
        public NetworkErrorMessage([NotNull] SocketException socketException)
            : base()
        {
            SocketException = socketException;
        }

        /// <summary>
        /// Set only by the constructor, so it keeps the exception that was passed in.
        /// </summary>
        public SocketException SocketException { get; private set; }

        public override int MessageType
        {
            get { return (int)MessageTypes.NetworkError; }
        }
    }
}
