using System.Collections.Generic;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A page of videos.
    /// </summary>
    public class VideoPage : Page
    {
        /// <summary>
        /// List of videos.
        /// </summary>
        [JsonProperty("videos")]
        public IEnumerable<Video> videos { get; set; }
    }
}
