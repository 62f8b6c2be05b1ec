using EltenoCommonXam.Enums;

namespace EltenoCommunication.Messages
{
    public class CommandRequest : RequestMessageBase
    {
        public PlayerCommandType CommandType { get; set; }
    }

    /// <summary>ResponceData is the command's text answer (e.g. the IP address); empty when it has none.</summary>
    public class CommandResponse : ResponseMessageBase
    {
        public PlayerCommandType CommandType { get; set; }
        public string ResponceData { get; set; }
    }
}
