using System;
using Newtonsoft.Json;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// Rate limit status.
    /// This information is based on the requests per month approach.
    /// </summary>
    public class RateLimit
    {
        /// <summary>
        /// Monthly request limit.
        /// </summary>
        [JsonProperty("account_limit")]
        public long Limit { get; set; }

        /// <summary>
        /// Requests remaining in the current month.
        /// </summary>
        [JsonProperty("account_remaining")]
        public long Remaining { get; set; }

        /// <summary>
        /// Date when the number of requests will reset.
        /// </summary>
        [JsonProperty("account_reset_date")]
        public DateTime? Reset { get; set; }
    }
}
