using System.Collections.Generic;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// A collections page.
    /// </summary>
    public class CollectionPage : Page
    {
        /// <summary>
        /// List of <see cref="Collection"/>.
        /// </summary>
        [JsonProperty("collections")]
        public List<Collection> collections { get; set; }
    }
}
