using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// General base class for paginated responses.
    /// </summary>
    public abstract class Page
    {
        /// <summary>
        /// Page number retrieved.
        /// </summary>
        [JsonProperty("page")]
        public int page { get; set; }

        /// <summary>
        /// Number of items retrieved per page.
        /// </summary>
        [JsonProperty("per_page")]
        public int perPage { get; set; }

        /// <summary>
        /// Total number of elements available.
        /// </summary>
        [JsonProperty("total_results")]
        public int totalResults { get; set; }

        /// <summary>
        /// URL for the next page in the collection.
        /// </summary>
        [JsonProperty("next_page")]
        public string nextPage { get; set; }

        /// <summary>
        /// Rate limit associated with the request.
        /// </summary>
        [JsonProperty("rate_limits")]
        public RateLimit rateLimit { get; set; }
    }
}
