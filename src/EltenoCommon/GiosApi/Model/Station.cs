/*
 * Plain data holders for a measuring station, its city and that city's commune, nested Station to
 * City to Commune, with no logic of their own. Coordinates are kept as text, so any numeric use
 * must parse them first.
 */
namespace EltenoCommon.GiosApi.Model
{
    /// <summary>
    /// An air quality measuring station of the GIOS service.
    /// </summary>
    public class Station
    {
        public int id { get; set; }
        public string stationName { get; set; }
        public string gegrLat { get; set; }
        public string gegrLon { get; set; }
        public City city { get; set; }
        public string addressStreet { get; set; }
    }

    public class City
    {
        public int id { get; set; }
        public string name { get; set; }
        public Commune commune { get; set; }
    }

    public class Commune
    {
        public string communeName { get; set; }
        public string districtName { get; set; }
        public string provinceName { get; set; }
    }
}
