using System.Collections.Generic;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for the player's event log.</summary>
    public class LogRequest : RequestMessageBase
    {
    }

    /// <summary>The event log, one entry a line, oldest first.</summary>
    public class LogResponse : ResponseMessageBase
    {
        public List<string> Lines { get; set; }
    }
}
