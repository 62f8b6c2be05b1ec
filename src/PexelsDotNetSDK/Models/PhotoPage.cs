using System.Collections.Generic;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A photos page.
    /// </summary>
    public class PhotoPage : Page
    {

        /// <summary>
        /// Photos
        /// </summary>
        [JsonProperty("photos")]
        public List<Photo> photos { get; set; }
    }
}
