using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Replaces the settings of region Region (from 1): playback, speech, interactive menu and its playlists.</summary>
    public class RegionSetRequest : RequestMessageBase
    {
        public int Region { get; set; }
        public RegionData RegionData { get; set; }
    }

    public class RegionSetResponse : ResponseMessageBase
    {
        public int Region { get; set; }
        public RegionData RegionData { get; set; }
    }
}
