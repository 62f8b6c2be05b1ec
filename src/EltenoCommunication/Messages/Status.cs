using EltenoCommonXam.XmlTypes;
using System.Collections.Generic;

namespace EltenoCommunication.Messages
{
    /// <summary>Asks for the player's state; RegionsInfoData asks for its regions as well.</summary>
    public class StatusRequest : RequestMessageBase
    {
        public bool RegionsInfoData { get; set; }
    }

    /// <summary>
    /// The player's state. LicenseKeyData is null while the player has no licence key (the free plan).
    /// ServerId and ServerPassword are the player's registration with the relay (0 when none).
    /// </summary>
    public class StatusResponse : ResponseMessageBase
    {
        public string PlayerVersion { get; set; }
        public GeneralConfigData GeneralConfigData { get; set; }
        public RegionsInfoData RegionsInfoData { get; set; }
        public List<string> Voices { get; set; }
        public int ServerId { get; set; }
        public string ServerPassword { get; set; }
        public LicenseKeyData LicenseKeyData { get; set; }
    }
}
