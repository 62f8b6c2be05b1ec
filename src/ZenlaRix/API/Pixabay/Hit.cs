namespace ZenlaRix.API.Pixabay
{
    /// <summary>
    /// One image of a Pixabay search. Property names follow the JSON keys.
    /// </summary>
    public class Hit
    {
        public int id { get; set; }
        public string previewURL { get; set; }
        public string largeImageURL { get; set; }
        public int imageWidth { get; set; }
        public int imageHeight { get; set; }
        public string user { get; set; }
    }
}
