using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for the player's file repository as region Region (from 1) sees it.</summary>
    public class RepositoryRequest : RequestMessageBase
    {
        public int Region { get; set; }
    }

    /// <summary>The names of the stored files and the region's repository playlist (playlist 0).</summary>
    public class RepositoryResponse : ResponseMessageBase
    {
        public int Region { get; set; }
        public RepositoryData RepositoryData { get; set; }
    }
}
