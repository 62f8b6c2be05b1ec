using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A photo.
    /// </summary>
    public class Photo
    {
        [JsonProperty("id")]
        public int id { get; set; }

        [JsonProperty("width")]
        public int width { get; set; }

        [JsonProperty("height")]
        public int height { get; set; }

        /// <summary>
        /// URL of the photo's page on Pexels.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }

        [JsonProperty("photographer")]
        public string photographer { get; set; }

        [JsonProperty("photographer_url")]
        public string photographerUrl { get; set; }

        /// <summary>
        /// Average colour of the photo, e.g. "#7E5835".
        /// </summary>
        [JsonProperty("avg_color")]
        public string avgColor { get; set; }

        /// <summary>
        /// The photo's image in each size.
        /// </summary>
        [JsonProperty("src")]
        public Source source { get; set; }

        [JsonProperty("alt")]
        public string alt { get; set; }
    }
}
