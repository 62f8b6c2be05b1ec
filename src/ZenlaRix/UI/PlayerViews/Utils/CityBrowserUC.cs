/*
 * Specializes the generic search picker for cities. Find sends the typed text to the
 * OpenWeatherMap client, Describe turns each result into one list line, and GetCity returns
 * whichever result the base list has selected.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EltenoCommon.OpenWeatherMap;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>Finds a city with OpenWeatherMap's geocoding ("name", "name,country" or "name,state,country").</summary>
    public class CityBrowserUC : SearchBrowserUC<OWCityLatLon>
    {
        public CityBrowserUC()
        {
            lcSearch.Name = "lcCity";
            lcSearch.Text = "City";
            Translator.Instance.Translate(this, false);
        }

        /// <summary>The picked city with its coordinates, or null.</summary>
        public OWCityLatLon GetCity()
        {
            return Selected();
        }

        protected override Task<List<OWCityLatLon>> Find(string text)
        {
            return new OpenWeatherMapClient().FindCities(text);
        }

        protected override string Describe(OWCityLatLon city)
        {
            // An empty or null state is left out. For example, name "A", state "", country "B",
            // lat 1 and lon 2 give "A, B (1; 2)".
            return city.name + (string.IsNullOrEmpty(city.state) ? "" : ", " + city.state) + ", " + city.country + " (" + city.lat + "; " + city.lon + ")";
        }
    }
}
