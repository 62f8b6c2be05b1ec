namespace EltenoCommunication.Utils
{
    /// <summary>
    /// First frame on a connection to the relay (communication server). A manager sends Role "client"
    /// to be joined to the player registered under ServerId; the relay checks ServerPassword.
    /// </summary>
    internal class RelayHello
    {
        public string Role { get; set; }
        public int ServerId { get; set; }
        public string ServerPassword { get; set; }
        public string MachineCode { get; set; }
        public string AppVersion { get; set; }
        public string Token { get; set; }
    }

    /// <summary>
    /// The relay's answer to RelayHello. Offline: no player is registered under the id. Error: refused.
    /// Anything after an accepted client hello is the player's own byte stream.
    /// </summary>
    internal class RelayReply
    {
        public bool Offline { get; set; }
        public string Error { get; set; }
    }
}
