using System.Collections.Generic;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A collection content page.
    /// </summary>
    public class CollectionMediaPage : Page
    {

        /// <summary>
        /// List of collection media.
        /// </summary>
        [JsonProperty("media")]
        public List<CollectionMedia> media { get; set; }
    }
}
