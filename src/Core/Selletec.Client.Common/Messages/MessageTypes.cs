/*
 * Names message kinds; tests compare MessageType with these cast to int.
 */
namespace Selletec.Client.Common.Messages
{
    public enum MessageTypes
    {
        NetworkError
    }
}
