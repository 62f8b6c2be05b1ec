using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// The picture preview of a video.
    /// </summary>
    public class VideoPicture
    {
        /// <summary>
        /// Unique ID of a video picture.
        /// </summary>
        [JsonProperty("id")]
        public int id { get; set; }

        /// <summary>
        /// The picture preview of a video.
        /// </summary>
        [JsonProperty("picture")]
        public string picture { get; set; }

        /// <summary>
        /// The ordered number of the video picture.
        /// </summary>
        [JsonProperty("nr")]
        public int nr { get; set; }
    }
}
