using EltenoCommonXam.Enums;

namespace EltenoCommon.EduChannel
{
    /// <summary>
    /// An educational channel: its feed link, title, picture and how the player shows it.
    /// </summary>
    public class EduChannel
    {
        public string title { get; set; }
        public string link { get; set; }
        public string image { get; set; }
        public EduChannelDisplayType DisplayType { get; set; }
    }
}
