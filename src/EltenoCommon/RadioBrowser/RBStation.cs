namespace EltenoCommon.RadioBrowser
{
    /// <summary>
    /// A radio station of the radio-browser service; url_resolved is the stream address.
    /// </summary>
    public class RBStation
    {
        public string stationuuid { get; set; }
        public string name { get; set; }
        public string url { get; set; }
        public string url_resolved { get; set; }
        public string homepage { get; set; }
        public string favicon { get; set; }
        public string tags { get; set; }
        public string country { get; set; }
        public string countrycode { get; set; }
        public string codec { get; set; }
        public int bitrate { get; set; }
    }
}
