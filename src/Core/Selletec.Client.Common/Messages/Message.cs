/*
 * Abstract base for messages, each reporting its kind as an integer.
 */
namespace Selletec.Client.Common.Messages
{
    public abstract class Message
    {
        public abstract int MessageType { get; }
    }
}
