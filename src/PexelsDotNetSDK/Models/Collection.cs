using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A curated collection.
    /// </summary>
    public class Collection
    {
        /// <summary>
        /// Collection unique id.
        /// </summary>
        [JsonProperty("id")]
        public string id { get; set; }

        /// <summary>
        /// Collection title.
        /// </summary>
        [JsonProperty("title")]
        public string title { get; set; }

        /// <summary>
        /// Collection description.
        /// </summary>
        [JsonProperty("description")]
        public string description { get; set; }

        /// <summary>
        /// Whether the collection is private.
        /// </summary>
        [JsonProperty("private")]
        public bool isPrivate { get; set; }

        /// <summary>
        /// Total number of photos and videos inside the collection.
        /// </summary>
        [JsonProperty("media_count")]
        public int mediaCount { get; set; }

        /// <summary>
        /// Total number of photos inside the collection.
        /// </summary>
        [JsonProperty("photos_count")]
        public int photosCount { get; set; }

        /// <summary>
        /// Total number of videos inside the collection.
        /// </summary>
        [JsonProperty("videos_count")]
        public int videosCount { get; set; }
    }
}
