using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// The creator of a video.
    /// </summary>
    public class User
    {
        /// <summary>
        /// User id.
        /// </summary>
        [JsonProperty("id")]
        public int id { get; set; }

        /// <summary>
        /// User Name.
        /// </summary>
        [JsonProperty("name")]
        public string name { get; set; }

        /// <summary>
        /// User url.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }
    }
}
