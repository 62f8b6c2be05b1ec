namespace EltenoCommon.ArtNet
{
    /// <summary>
    /// A player that answered the discovery poll.
    /// </summary>
    public class PoolPictorPocket
    {
        public string Name { get; set; }
        public string IpAddress { get; set; }
        public int TcpPort { get; set; }
        public int ServerId { get; set; }

        public override string ToString()
        {
            return (Name ?? "").Trim() + " (" + IpAddress + ":" + TcpPort + ")";
        }
    }
}
