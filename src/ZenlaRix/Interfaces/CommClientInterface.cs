/*
 * Callback contract through which an implementer is told of connection status changes and each
 * response message.
 */
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;

namespace ZenlaRix.Interfaces
{
    public interface CommClientInterface
    {
        void OnConnectionStatusChanged(StatusEnum status);
        void OnResponce(ResponseMessageBase responce);
    }
}
