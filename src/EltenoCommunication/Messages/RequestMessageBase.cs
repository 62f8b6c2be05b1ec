using Newtonsoft.Json;

namespace EltenoCommunication.Messages
{
    /// <summary>Base of every request a manager sends to a player.</summary>
    public class RequestMessageBase
    {
        /// <summary>Set by CommClient when sent; the player's reply carries the same id.</summary>
        [JsonProperty]
        internal int MessageId { get; set; }
    }
}
