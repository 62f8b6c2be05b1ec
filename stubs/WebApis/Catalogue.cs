// Stand-in for the web services' data (Pixabay/Pexels images, OpenWeatherMap cities, GIOS
// stations, radio-browser stations, educational channels): the small catalogue the stand-in
// server searches.
namespace WebApis
{
    internal class ImageEntry
    {
        public int Id; public string Tags; public string Type; public int Width; public int Height;
        public string Color; public string Rgb; public string User; public int Likes;
    }

    internal class CityEntry
    {
        public string Name; public string State; public string Country; public double Lat; public double Lon;
    }

    internal class StationEntry
    {
        public int Id; public string Name; public string City; public string Street; public string Province; public string Lat; public string Lon;
    }

    internal class RadioEntry
    {
        public string Uuid; public string Name; public string Tags; public string Country; public string CountryCode; public string Codec; public int Bitrate;
    }

    internal class EduEntry
    {
        public int Id; public string Title; public string Rgb; public int DisplayType;
    }

    /// <summary>
    /// A fixed, hard-coded handful of entries takes the place of the live data of the public
    /// services this catalogue imitates (Pixabay, Pexels, OpenWeatherMap, radio-browser and the
    /// others), so any search over it can only return these few records, and the same ones on every
    /// run, whereas the real services search large collections that change over time.
    /// </summary>
    internal static class Catalogue
    {
        public static readonly ImageEntry[] Images =
        {
            new ImageEntry { Id = 101, Tags = "flower, red, tulip, garden", Type = "photo", Width = 1920, Height = 1280, Color = "red", Rgb = "D03030", User = "anna", Likes = 120 },
            new ImageEntry { Id = 102, Tags = "flower, yellow, sunflower, summer", Type = "photo", Width = 1280, Height = 1920, Color = "yellow", Rgb = "E8C020", User = "piotr", Likes = 340 },
            new ImageEntry { Id = 103, Tags = "sea, beach, turquoise, water", Type = "photo", Width = 2400, Height = 1600, Color = "turquoise", Rgb = "30C0B0", User = "marta", Likes = 210 },
            new ImageEntry { Id = 104, Tags = "city, night, street, lights", Type = "photo", Width = 1600, Height = 900, Color = "black", Rgb = "202020", User = "tomek", Likes = 95 },
            new ImageEntry { Id = 105, Tags = "forest, trees, green, nature", Type = "photo", Width = 1920, Height = 1080, Color = "green", Rgb = "308030", User = "anna", Likes = 410 },
            new ImageEntry { Id = 106, Tags = "sky, clouds, blue, weather", Type = "photo", Width = 3000, Height = 2000, Color = "blue", Rgb = "3070D0", User = "kasia", Likes = 180 },
            new ImageEntry { Id = 107, Tags = "coffee, cup, brown, cafe", Type = "photo", Width = 1000, Height = 1000, Color = "brown", Rgb = "704020", User = "piotr", Likes = 60 },
            new ImageEntry { Id = 108, Tags = "flower, pink, rose, love", Type = "illustration", Width = 1200, Height = 1500, Color = "pink", Rgb = "E070A0", User = "ola", Likes = 75 },
            new ImageEntry { Id = 109, Tags = "icon, arrow, orange, sign", Type = "vector", Width = 800, Height = 800, Color = "orange", Rgb = "F08020", User = "ola", Likes = 30 },
            new ImageEntry { Id = 110, Tags = "mountains, snow, white, winter", Type = "photo", Width = 2560, Height = 1440, Color = "white", Rgb = "F0F0F0", User = "marta", Likes = 520 },
            new ImageEntry { Id = 111, Tags = "street, old, town, gray", Type = "photo", Width = 1440, Height = 2160, Color = "gray", Rgb = "808080", User = "tomek", Likes = 44 },
            new ImageEntry { Id = 112, Tags = "lavender, field, lilac, flower", Type = "photo", Width = 2048, Height = 1365, Color = "lilac", Rgb = "B090D0", User = "kasia", Likes = 260 },
        };

        public static readonly CityEntry[] Cities =
        {
            new CityEntry { Name = "Warsaw", State = "Masovian Voivodeship", Country = "PL", Lat = 52.2319581, Lon = 21.0067249 },
            new CityEntry { Name = "Wroclaw", State = "Lower Silesian Voivodeship", Country = "PL", Lat = 51.1089776, Lon = 17.0326689 },
            new CityEntry { Name = "Krakow", State = "Lesser Poland Voivodeship", Country = "PL", Lat = 50.0619474, Lon = 19.9368564 },
            new CityEntry { Name = "Gdansk", State = "Pomeranian Voivodeship", Country = "PL", Lat = 54.3482259, Lon = 18.6543611 },
            new CityEntry { Name = "London", State = "England", Country = "GB", Lat = 51.5073219, Lon = -0.1276474 },
            new CityEntry { Name = "London", State = "Ontario", Country = "CA", Lat = 42.9832406, Lon = -81.243372 },
            new CityEntry { Name = "Berlin", State = "", Country = "DE", Lat = 52.5170365, Lon = 13.3888599 },
            new CityEntry { Name = "Paris", State = "Ile-de-France", Country = "FR", Lat = 48.8588897, Lon = 2.320041 },
            new CityEntry { Name = "Warsaw", State = "Indiana", Country = "US", Lat = 41.2381, Lon = -85.8530469 },
        };

        public static readonly StationEntry[] Stations =
        {
            new StationEntry { Id = 114, Name = "Wroclaw - Bartnicza", City = "Wroclaw", Street = "ul. Bartnicza", Province = "DOLNOSLASKIE", Lat = "51.115933", Lon = "17.141125" },
            new StationEntry { Id = 117, Name = "Wroclaw - Korzeniowskiego", City = "Wroclaw", Street = "ul. Wisniowa", Province = "DOLNOSLASKIE", Lat = "51.129378", Lon = "17.029250" },
            new StationEntry { Id = 400, Name = "Krakow, Aleja Krasinskiego", City = "Krakow", Street = "al. Krasinskiego", Province = "MALOPOLSKIE", Lat = "50.057678", Lon = "19.926189" },
            new StationEntry { Id = 530, Name = "Warszawa-Komunikacyjna", City = "Warszawa", Street = "al. Niepodleglosci 227/233", Province = "MAZOWIECKIE", Lat = "52.219298", Lon = "21.004724" },
            new StationEntry { Id = 550, Name = "Warszawa-Targowek", City = "Warszawa", Street = "ul. Kondratowicza 8", Province = "MAZOWIECKIE", Lat = "52.290864", Lon = "21.042458" },
            new StationEntry { Id = 729, Name = "Gdansk Wyzynna", City = "Gdansk", Street = "ul. Wyzynna", Province = "POMORSKIE", Lat = "54.353336", Lon = "18.635283" },
        };

        public static readonly RadioEntry[] Radios =
        {
            new RadioEntry { Uuid = "9617a958-0601-11e8-ae97-52543be04c81", Name = "Jazz Lounge", Tags = "jazz,smooth", Country = "Poland", CountryCode = "PL", Codec = "MP3", Bitrate = 128 },
            new RadioEntry { Uuid = "96202f73-0601-11e8-ae97-52543be04c81", Name = "Classic Hits 24", Tags = "pop,80s,90s", Country = "Poland", CountryCode = "PL", Codec = "AAC", Bitrate = 96 },
            new RadioEntry { Uuid = "963ccae5-0601-11e8-ae97-52543be04c81", Name = "  Radio Nowy Swiat ", Tags = "news,talk", Country = "Poland", CountryCode = "PL", Codec = "MP3", Bitrate = 192 },
            new RadioEntry { Uuid = "9642b03c-0601-11e8-ae97-52543be04c81", Name = "City Jazz FM", Tags = "jazz", Country = "Germany", CountryCode = "DE", Codec = "MP3", Bitrate = 128 },
            new RadioEntry { Uuid = "964b1dc4-0601-11e8-ae97-52543be04c81", Name = "Baroque Classics", Tags = "classical,baroque", Country = "France", CountryCode = "FR", Codec = "OGG", Bitrate = 160 },
            new RadioEntry { Uuid = "96531c37-0601-11e8-ae97-52543be04c81", Name = "Rock Antenne", Tags = "rock", Country = "Germany", CountryCode = "DE", Codec = "MP3", Bitrate = 128 },
        };

        public static readonly EduEntry[] EduChannels =
        {
            new EduEntry { Id = 1, Title = "Astronomy picture of the day", Rgb = "101040", DisplayType = 0 },
            new EduEntry { Id = 2, Title = "Word of the day", Rgb = "406080", DisplayType = 1 },
            new EduEntry { Id = 3, Title = "This day in history", Rgb = "806040", DisplayType = 0 },
            new EduEntry { Id = 4, Title = "Nature facts", Rgb = "408040", DisplayType = 2 },
            new EduEntry { Id = 5, Title = "Science news for kids", Rgb = "804080", DisplayType = 0 },
        };
    }
}
