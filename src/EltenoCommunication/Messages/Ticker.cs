using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for the items of ticker Ticker (1..4).</summary>
    public class TickerRequest : RequestMessageBase
    {
        public int Ticker { get; set; }
    }

    public class TickerResponse : ResponseMessageBase
    {
        public int Ticker { get; set; }
        public PlaylistData PlaylistData { get; set; }
    }

    /// <summary>Replaces the items of ticker Ticker (1..4).</summary>
    public class TickerSetRequest : RequestMessageBase
    {
        public int Ticker { get; set; }
        public PlaylistData PlaylistData { get; set; }
    }

    public class TickerSetResponse : ResponseMessageBase
    {
        public int Ticker { get; set; }
    }
}
