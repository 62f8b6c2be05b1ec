using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// The different available sizes of a photo.
    /// A good use of this is for example <see cref="landscape"/> as a placeholder image in low resolution until <see cref="original"/> is loaded.
    /// </summary>
    public class Source
    {
        /// <summary>
        /// Photo in original size.
        /// </summary>
        [JsonProperty("original")]
        public string original { get; set; }

        /// <summary>
        /// Photo in large size (940px width).
        /// </summary>
        [JsonProperty("large")]
        public string large { get; set; }

        /// <summary>
        /// Photo in large2X size (940px width and 650px height).
        /// </summary>
        [JsonProperty("large2x")]
        public string large2x { get; set; }

        /// <summary>
        /// Photo in medium size (350px height).
        /// </summary>
        [JsonProperty("medium")]
        public string medium { get; set; }

        /// <summary>
        /// Photo in small size (130px height).
        /// </summary>
        [JsonProperty("small")]
        public string small { get; set; }

        /// <summary>
        /// Cropped photo in portrait size (800px width and 1200px height).
        /// </summary>
        [JsonProperty("portrait")]
        public string portrait { get; set; }

        /// <summary>
        /// Cropped photo in landscape size (1200px width and 627px height).
        /// </summary>
        [JsonProperty("landscape")]
        public string landscape { get; set; }

        /// <summary>
        /// Cropped photo in tiny size (280px width and 200px height).
        /// </summary>
        [JsonProperty("tiny")]
        public string tiny { get; set; }
    }
}
