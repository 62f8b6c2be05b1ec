using System.Collections.Generic;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// An item of a collection: a photo (type "Photo", with src) or a video (type "Video", with
    /// duration and files).
    /// </summary>
    public class CollectionMedia : Photo
    {
        [JsonProperty("type")]
        public string type { get; set; }

        [JsonProperty("duration")]
        public int duration { get; set; }

        [JsonProperty("video_files")]
        public IEnumerable<VideoFile> videoFiles { get; set; }
    }
}
