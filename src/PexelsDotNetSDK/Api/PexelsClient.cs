using System;
using System.Net.Http;
using System.Threading.Tasks;
using EltenoCommon.Config;
using Newtonsoft.Json;
using PexelsDotNetSDK.Models;

namespace PexelsDotNetSDK.Api
{
    /// <summary>
    /// Client of the Pexels API. The API address comes from the setting PexelsApiUrl; the key is
    /// sent in the Authorization header.
    /// </summary>
    public class PexelsClient
    {
        static readonly HttpClient httpClient = new HttpClient();
        readonly string apiKey;
        readonly string baseUrl;

        public PexelsClient(string apiKey)
        {
            this.apiKey = apiKey;
            this.baseUrl = AppConfig.Get("PexelsApiUrl", "https://api.pexels.com/v1/").TrimEnd('/') + "/";
        }

        /// <summary>
        /// Searches photos; empty orientation, size, color or locale are left out. Throws
        /// ErrorResponse when the service refuses the request.
        /// </summary>
        public async Task<PhotoPage> SearchPhotosAsync(string query, string orientation = "", string size = "", string color = "", string locale = "", int page = 1, int pageSize = 15)
        {
            string request = baseUrl + "search?query=" + Uri.EscapeDataString(query ?? "") + "&page=" + page + "&per_page=" + pageSize;
            if (!string.IsNullOrEmpty(orientation)) request += "&orientation=" + Uri.EscapeDataString(orientation);
            if (!string.IsNullOrEmpty(size)) request += "&size=" + Uri.EscapeDataString(size);
            if (!string.IsNullOrEmpty(color)) request += "&color=" + Uri.EscapeDataString(color);
            if (!string.IsNullOrEmpty(locale)) request += "&locale=" + Uri.EscapeDataString(locale);

            using (var message = new HttpRequestMessage(HttpMethod.Get, request))
            {
                message.Headers.TryAddWithoutValidation("Authorization", apiKey);
                using (HttpResponseMessage response = await httpClient.SendAsync(message).ConfigureAwait(false))
                {
                    string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                        throw new ErrorResponse(response.StatusCode, body);
                    return JsonConvert.DeserializeObject<PhotoPage>(body);
                }
            }
        }
    }
}
