using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for playlist Playlist of region Region (regions count from 1; playlist 0 is the region's repository).</summary>
    public class PlaylistRequest : RequestMessageBase
    {
        public int Region { get; set; }
        public int Playlist { get; set; }
    }

    public class PlaylistResponse : ResponseMessageBase
    {
        public int Region { get; set; }
        public int Playlist { get; set; }
        public PlaylistData PlaylistData { get; set; }
    }

    /// <summary>Replaces playlist Playlist of region Region.</summary>
    public class PlaylistSetRequest : RequestMessageBase
    {
        public int Region { get; set; }
        public int Playlist { get; set; }
        public PlaylistData PlaylistData { get; set; }
    }

    public class PlaylistSetResponse : ResponseMessageBase
    {
        public int Region { get; set; }
        public int Playlist { get; set; }
    }
}
