using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EltenoCommon.Config;
using EltenoCommon.Utils;

namespace EltenoCommon.RadioBrowser
{
    /// <summary>
    /// Station search of the radio-browser service; the search URL comes from the setting
    /// RadioBrowserUrl.
    /// </summary>
    public class RadioBrowserClient
    {
        readonly string searchUrl;

        public RadioBrowserClient()
        {
            this.searchUrl = AppConfig.Get("RadioBrowserUrl", "https://all.api.radio-browser.info/json/stations/search");
        }

        /// <summary>
        /// Stations whose name contains the text, optionally of one country (two-letter code).
        /// </summary>
        public async Task<List<RBStation>> Search(string name, string countryCode = "", int limit = 100, int offset = 0)
        {
            string request = searchUrl + "?name=" + Uri.EscapeDataString(name ?? "")
                + "&countrycode=" + Uri.EscapeDataString(countryCode ?? "")
                + "&limit=" + limit + "&offset=" + offset + "&hidebroken=true&order=name";
            return await HttpJson.GetAsync<List<RBStation>>(request).ConfigureAwait(false) ?? new List<RBStation>();
        }
    }
}
