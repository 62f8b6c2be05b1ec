using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// The source file of the video.
    /// </summary>
    public class VideoFile
    {
        /// <summary>
        /// Unique ID of a video file.
        /// </summary>
        [JsonProperty("id")]
        public int id { get; set; }

        /// <summary>
        /// The video quality.
        /// </summary>
        [JsonProperty("quality")]
        public string quality { get; set; }

        /// <summary>
        /// The file type.
        /// </summary>
        [JsonProperty("file_type")]
        public string fileType { get; set; }

        /// <summary>
        /// The width of this video file.
        /// </summary>
        [JsonProperty("width")]
        public int? width { get; set; }

        /// <summary>
        /// The height of this video file.
        /// </summary>
        [JsonProperty("height")]
        public int? height { get; set; }

        /// <summary>
        /// The frame rate of this video file.
        /// </summary>
        [JsonProperty("fps")]
        public double? fps { get; set; }

        /// <summary>
        /// The link to the source file.
        /// </summary>
        [JsonProperty("link")]
        public string link { get; set; }
    }
}
