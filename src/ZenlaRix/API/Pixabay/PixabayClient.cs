using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EltenoCommon.Config;
using EltenoCommon.Utils;

namespace ZenlaRix.API.Pixabay
{
    public class PixabayClient
    {
        readonly string apiUrl;
        readonly string apiKey;

        /// <summary>
        /// The API address and key come from the settings PixabayApiUrl and PixabayApiKey.
        /// </summary>
        public PixabayClient()
        {
            this.apiUrl = AppConfig.Get("PixabayApiUrl", "https://pixabay.com/api/");
            this.apiKey = AppConfig.Get("PixabayApiKey", "YOUR_PIXABAY_API_KEY");
        }

        /// <summary>
        /// Returns null on a non-success status or any exception. Enum Description texts are
        /// lowercased to form the parameter values. Colors ALL and sizes of 0 or less are left out
        /// of the query.
        /// </summary>
        public async Task<PixabayRoot> SearchPhoto(string query, int page, PixabayImageType pixabayImageType, PixabayOrientation pixabayOrientation, PixabayColors colors, PixabayOrder order, int minHeight, int minWidth)
        {
            // Only the query text is escaped.
            string request = $"{apiUrl}?key={apiKey}&q={ Uri.EscapeDataString(query)}";
            request += $"&image_type={StringUtils.GetEnumDescription(pixabayImageType).ToLower()}";
            request += $"&orientation={StringUtils.GetEnumDescription(pixabayOrientation).ToLower()}";
            request += $"&order={StringUtils.GetEnumDescription(order).ToLower()}";
            if (colors != PixabayColors.ALL) {
                request += $"&colors={StringUtils.GetEnumDescription(colors).ToLower()}";
            }
            if (minHeight > 0) {
                request += $"&min_height={minHeight}";
            }
            if (minWidth > 0) {
                request += $"&min_width={minWidth}";
            }

            request += $"&page={page}";

            try {
                // The whole URL serves as the base address, so the request path is empty.
                using (var httpClient = new System.Net.Http.HttpClient { BaseAddress = new Uri(request) }) {
                    var response = httpClient.GetAsync("").Result;
                    if (response.IsSuccessStatusCode) {
                        var resultStr = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        return JsonConvert.DeserializeObject<PixabayRoot>(resultStr);
                    }
                };
            } catch (Exception) {
            }
            return null;
        }
    }
}
