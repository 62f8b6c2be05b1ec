/*
 * Pairs a request carrying one GeneralConfigData to set with an empty response, both built on the
 * shared message bases.
 */
using EltenoCommonXam.XmlTypes;

namespace EltenoCommunication.Messages
{
    /// <summary>Replaces the player's general configuration.</summary>
    public class GeneralConfigSetRequest : RequestMessageBase
    {
        public GeneralConfigData GeneralConfigData { get; set; }
    }

    public class GeneralConfigSetResponse : ResponseMessageBase
    {
    }
}
