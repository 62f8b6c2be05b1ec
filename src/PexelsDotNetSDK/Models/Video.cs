using System.Collections.Generic;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A Video
    /// </summary>
    public class Video
    {
        /// <summary>
        /// They unique id of this video.
        /// </summary>
        [JsonProperty("id")]
        public int id { get; set; }

        /// <summary>
        /// The width of this video.
        /// </summary>
        [JsonProperty("width")]
        public int width { get; set; }

        /// <summary>
        /// The height of this video.
        /// </summary>
        [JsonProperty("height")]
        public int height { get; set; }

        /// <summary>
        /// URL of the video on Pexels.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }

        /// <summary>
        /// URL of the image of the video on Pexels.
        /// </summary>
        [JsonProperty("image")]
        public string image { get; set; }

        /// <summary>
        /// The duration of the video in seconds.
        /// </summary>
        [JsonProperty("duration")]
        public int duration { get; set; }

        /// <summary>
        /// The user who created the video.
        /// </summary>
        [JsonProperty("user")]
        public User user { get; set; }

        /// <summary>
        /// List of video files.
        /// </summary>
        [JsonProperty("video_files")]
        public IEnumerable<VideoFile> videoFiles { get; set; }

        /// <summary>
        /// List of video pictures.
        /// </summary>
        [JsonProperty("video_pictures")]
        public IEnumerable<VideoPicture> videoPictures { get; set; }
    }
}
