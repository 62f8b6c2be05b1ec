using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for the regions of a layout; LayoutNumber -1 means the layout the player shows.</summary>
    public class RegionsInfoRequest : RequestMessageBase
    {
        public int LayoutNumber { get; set; }
    }

    public class RegionsInfoResponse : ResponseMessageBase
    {
        public RegionsInfoData RegionsInfoData { get; set; }
    }
}
