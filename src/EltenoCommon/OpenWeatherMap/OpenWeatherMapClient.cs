using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EltenoCommon.Config;
using EltenoCommon.Utils;

namespace EltenoCommon.OpenWeatherMap
{
    /// <summary>
    /// City search of the OpenWeatherMap geocoding API. The URL and the key come from the
    /// settings OpenWeatherMapGeoUrl and OpenWeatherMapApiKey.
    /// </summary>
    public class OpenWeatherMapClient
    {
        readonly string url;
        readonly string apiKey;

        public OpenWeatherMapClient()
        {
            this.url = AppConfig.Get("OpenWeatherMapGeoUrl", "https://api.openweathermap.org/geo/1.0/direct");
            this.apiKey = AppConfig.Get("OpenWeatherMapApiKey", "YOUR_OPENWEATHERMAP_API_KEY");
        }

        /// <summary>
        /// Cities matching "name", "name,country" or "name,state,country" (at most limit).
        /// </summary>
        public async Task<List<OWCityLatLon>> FindCities(string query, int limit = 5)
        {
            string request = url + "?q=" + Uri.EscapeDataString(query.Trim()) + "&limit=" + limit + "&appid=" + Uri.EscapeDataString(apiKey);
            return await HttpJson.GetAsync<List<OWCityLatLon>>(request).ConfigureAwait(false) ?? new List<OWCityLatLon>();
        }
    }
}
