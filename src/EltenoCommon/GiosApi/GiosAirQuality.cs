using System.Collections.Generic;
using System.Threading.Tasks;
using EltenoCommon.Config;
using EltenoCommon.GiosApi.Model;
using EltenoCommon.Utils;

namespace EltenoCommon.GiosApi
{
    /// <summary>
    /// Client of the GIOS air quality service; the stations URL comes from the setting
    /// GiosStationsUrl.
    /// </summary>
    public class GiosAirQuality
    {
        readonly string stationsUrl;

        public GiosAirQuality()
        {
            this.stationsUrl = AppConfig.Get("GiosStationsUrl", "https://api.gios.gov.pl/pjp-api/rest/station/findAll");
        }

        /// <summary>
        /// All measuring stations.
        /// </summary>
        public async Task<IEnumerable<Station>> GetStations()
        {
            return await HttpJson.GetAsync<List<Station>>(stationsUrl).ConfigureAwait(false);
        }
    }
}
