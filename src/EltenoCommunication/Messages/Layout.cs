using EltenoCommonXam.XmlTypes.Layout;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for one layout; Number -1 asks for the player's default layout.</summary>
    public class LayoutRequest : RequestMessageBase
    {
        public int Number { get; set; }
    }

    public class LayoutResponse : ResponseMessageBase
    {
        public LayoutData LayoutData { get; set; }
    }

    /// <summary>Stores the layout under its Number; the reply carries the layout as stored.</summary>
    public class LayoutSetRequest : RequestMessageBase
    {
        public LayoutData LayoutData { get; set; }
    }

    public class LayoutSetResponse : ResponseMessageBase
    {
        public LayoutData LayoutData { get; set; }
    }
}
