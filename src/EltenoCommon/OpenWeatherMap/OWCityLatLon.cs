namespace EltenoCommon.OpenWeatherMap
{
    /// <summary>
    /// A city found by the OpenWeatherMap geocoding service. lat and lon keep the service's
    /// text ("52.2297"), so they are written with a dot in any culture.
    /// </summary>
    public class OWCityLatLon
    {
        public string name { get; set; }
        public string country { get; set; }
        public string state { get; set; }
        public string lat { get; set; }
        public string lon { get; set; }
    }
}
