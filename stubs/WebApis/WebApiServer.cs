// Stand-in for the web services that ZenlaRix's item sources call: Pixabay (/api/), Pexels
// (/v1/search), OpenWeatherMap geocoding (/geo/1.0/direct), GIOS stations
// (/pjp-api/rest/station/findAll), radio-browser (/json/stations/search), the educational
// channels service (/channels) and the images they list (/images/WxH/RRGGBB.png, generated).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;

namespace WebApis
{
    public class WebApiServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        public string BaseUrl { get; }

        public WebApiServer(int port)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "WebApiServer" }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string path = context.Request.Url.AbsolutePath;
                NameValueCollection q = context.Request.QueryString;
                string host = "http://" + context.Request.Url.Authority + "/";
                Reply reply;
                Match image = Regex.Match(path, @"^/images/(\d{1,3})x(\d{1,3})/([0-9A-Fa-f]{6})\.png$");
                // Every image URL this server lists points back here and is answered with a
                // single-colour PNG drawn on request. The real services serve stored photos at
                // those addresses.
                if (image.Success)
                    reply = Png(int.Parse(image.Groups[1].Value), int.Parse(image.Groups[2].Value), image.Groups[3].Value);
                else if (path == "/api/")
                    reply = Pixabay(q, host);
                else if (path == "/v1/search")
                    reply = Pexels(q, context.Request.Headers["Authorization"], host);
                else if (path == "/geo/1.0/direct")
                    reply = Cities(q);
                else if (path == "/pjp-api/rest/station/findAll")
                    reply = Json(Catalogue.Stations.Select(s => new
                    {
                        id = s.Id, stationName = s.Name, gegrLat = s.Lat, gegrLon = s.Lon, addressStreet = s.Street,
                        city = new { id = s.Id * 10, name = s.City, commune = new { communeName = s.City, districtName = s.City, provinceName = s.Province } }
                    }));
                else if (path == "/json/stations/search")
                    reply = Radios(q, host);
                else if (path == "/channels")
                    reply = EduChannels(q, host);
                else
                    reply = new Reply(404, "text/plain", Encoding.UTF8.GetBytes("Not found"));

                response.StatusCode = reply.Status;
                response.ContentType = reply.ContentType;
                response.ContentLength64 = reply.Body.Length;
                response.OutputStream.Write(reply.Body, 0, reply.Body.Length);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                response.StatusCode = 500;
            }
            finally
            {
                response.Close();
            }
        }

        class Reply
        {
            public int Status; public string ContentType; public byte[] Body;
            public Reply(int status, string contentType, byte[] body) { Status = status; ContentType = contentType; Body = body; }
        }

        static Reply Json(object value, int status = 200)
        {
            return new Reply(status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value)));
        }

        static Reply Error(int status, string text)
        {
            return new Reply(status, "text/plain", Encoding.UTF8.GetBytes(text));
        }

        static Reply Png(int width, int height, string rgb)
        {
            if (width < 1 || height < 1)
                return Error(400, "bad size");
            using (var bitmap = new Bitmap(width, height))
            using (var g = Graphics.FromImage(bitmap))
            using (var ms = new MemoryStream())
            {
                g.Clear(ColorTranslator.FromHtml("#" + rgb));
                bitmap.Save(ms, ImageFormat.Png);
                return new Reply(200, "image/png", ms.ToArray());
            }
        }

        static string ImageUrl(string host, int width, int height, string rgb, int longSide)
        {
            int w = width >= height ? longSide : Math.Max(1, longSide * width / height);
            int h = height >= width ? longSide : Math.Max(1, longSide * height / width);
            return host + "images/" + w + "x" + h + "/" + rgb + ".png";
        }

        static int Int(NameValueCollection q, string name, int defaultValue)
        {
            int value;
            return int.TryParse(q[name], NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        /// <summary>
        /// Every word of the query appears in the text (case-insensitive); an empty query matches all.
        /// </summary>
        static bool MatchesWords(string text, string query)
        {
            return (query ?? "").Split(new[] { ' ', '+', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .All(w => text.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        Reply Pixabay(NameValueCollection q, string host)
        {
            // Any non-empty key is accepted here. The real Pixabay service also answers an unknown
            // key with this 400 error.
            if (string.IsNullOrEmpty(q["key"]))
                return Error(400, "[ERROR 400] Invalid or missing API key");
            string type = q["image_type"] ?? "all", orientation = q["orientation"] ?? "all";
            string[] colors = (q["colors"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            IEnumerable<ImageEntry> found = Catalogue.Images.Where(i => MatchesWords(i.Tags, q["q"])
                && (type == "all" || i.Type == type)
                && (orientation == "all" || (orientation == "horizontal" ? i.Width >= i.Height : i.Height > i.Width))
                && (colors.Length == 0 || colors.Contains(i.Color))
                && i.Width >= Int(q, "min_width", 0) && i.Height >= Int(q, "min_height", 0));
            found = q["order"] == "latest" ? found.OrderByDescending(i => i.Id) : found.OrderByDescending(i => i.Likes);
            List<ImageEntry> all = found.ToList();
            int page = Int(q, "page", 1), perPage = Int(q, "per_page", 20);
            if (perPage < 3 || perPage > 200 || page < 1 || (all.Count > 0 && (page - 1) * perPage >= all.Count))
                return Error(400, "[ERROR 400] \"page\" is out of valid range.");
            // totalHits always equals total here. The real Pixabay API limits totalHits to the
            // hits a query can page through, which can be fewer than total.
            return Json(new
            {
                total = all.Count,
                totalHits = all.Count,
                hits = all.Skip((page - 1) * perPage).Take(perPage).Select(i => new
                {
                    id = i.Id, type = i.Type, tags = i.Tags, pageURL = host + "photos/" + i.Id,
                    previewURL = ImageUrl(host, i.Width, i.Height, i.Rgb, 48),
                    webformatURL = ImageUrl(host, i.Width, i.Height, i.Rgb, 96),
                    largeImageURL = ImageUrl(host, i.Width, i.Height, i.Rgb, 160),
                    imageWidth = i.Width, imageHeight = i.Height, likes = i.Likes, user = i.User
                })
            });
        }

        Reply Pexels(NameValueCollection q, string authorization, string host)
        {
            // Any non-empty Authorization header passes here. Pexels also answers with 401 when
            // the key is one it does not know.
            if (string.IsNullOrEmpty(authorization))
                return Json(new { error = "Authorization field missing" }, 401);
            List<ImageEntry> all = Catalogue.Images.Where(i => MatchesWords(i.Tags, q["query"])).OrderBy(i => i.Id).ToList();
            int page = Math.Max(1, Int(q, "page", 1)), perPage = Math.Min(80, Math.Max(1, Int(q, "per_page", 15)));
            return Json(new
            {
                page, per_page = perPage, total_results = all.Count,
                next_page = page * perPage < all.Count ? host + "v1/search?query=" + Uri.EscapeDataString(q["query"] ?? "") + "&page=" + (page + 1) + "&per_page=" + perPage : null,
                photos = all.Skip((page - 1) * perPage).Take(perPage).Select(i => new
                {
                    id = i.Id, width = i.Width, height = i.Height, url = host + "photos/" + i.Id, photographer = i.User,
                    avg_color = "#" + i.Rgb, alt = i.Tags,
                    src = new
                    {
                        original = ImageUrl(host, i.Width, i.Height, i.Rgb, 160), large = ImageUrl(host, i.Width, i.Height, i.Rgb, 128),
                        medium = ImageUrl(host, i.Width, i.Height, i.Rgb, 96), small = ImageUrl(host, i.Width, i.Height, i.Rgb, 64),
                        tiny = ImageUrl(host, i.Width, i.Height, i.Rgb, 32)
                    }
                })
            });
        }

        Reply Cities(NameValueCollection q)
        {
            // Any non-empty appid passes here. OpenWeatherMap also answers with this 401 reply
            // when the key is unknown.
            if (string.IsNullOrEmpty(q["appid"]))
                return Json(new { cod = 401, message = "Invalid API key." }, 401);
            if (string.IsNullOrWhiteSpace(q["q"]))
                return Json(new { cod = "400", message = "Nothing to geocode" }, 400);
            // q is "name", "name,country" or "name,state,country"
            string[] parts = q["q"].Split(',').Select(p => p.Trim()).ToArray();
            string country = parts.Length > 1 ? parts[parts.Length - 1] : "";
            string state = parts.Length > 2 ? parts[1] : "";
            return Json(Catalogue.Cities.Where(c => c.Name.StartsWith(parts[0], StringComparison.OrdinalIgnoreCase)
                    && (country == "" || c.Country.Equals(country, StringComparison.OrdinalIgnoreCase))
                    && (state == "" || c.State.StartsWith(state, StringComparison.OrdinalIgnoreCase)))
                .Take(Math.Min(5, Math.Max(1, Int(q, "limit", 5))))
                .Select(c => new { name = c.Name, lat = c.Lat, lon = c.Lon, country = c.Country, state = c.State }));
        }

        Reply Radios(NameValueCollection q, string host)
        {
            string name = q["name"] ?? "", countryCode = q["countrycode"] ?? "";
            IEnumerable<RadioEntry> found = Catalogue.Radios.Where(r => r.Name.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0
                && (countryCode == "" || r.CountryCode.Equals(countryCode, StringComparison.OrdinalIgnoreCase)));
            if (q["order"] == "name")
                found = found.OrderBy(r => r.Name.Trim(), StringComparer.OrdinalIgnoreCase);
            return Json(found.Skip(Math.Max(0, Int(q, "offset", 0))).Take(Math.Max(0, Int(q, "limit", 100000))).Select(r => new
            {
                stationuuid = r.Uuid, name = r.Name, url = host + "streams/" + r.Uuid, url_resolved = host + "streams/" + r.Uuid + ".mp3",
                homepage = host + "radio/" + r.Uuid, favicon = ImageUrl(host, 1, 1, "2060A0", 32), tags = r.Tags,
                country = r.Country, countrycode = r.CountryCode, codec = r.Codec, bitrate = r.Bitrate
            }));
        }

        Reply EduChannels(NameValueCollection q, string host)
        {
            return Json(Catalogue.EduChannels.Where(c => MatchesWords(c.Title, q["q"]))
                .Skip(Math.Max(0, Int(q, "offset", 0))).Take(Math.Max(0, Int(q, "limit", 100)))
                .Select(c => new { title = c.Title, link = host + "channels/" + c.Id + "/feed", image = ImageUrl(host, 4, 3, c.Rgb, 64), DisplayType = c.DisplayType }));
        }
    }
}
