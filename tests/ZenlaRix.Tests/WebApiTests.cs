using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using EltenoCommon.ArtNet;
using EltenoCommon.EduChannel;
using EltenoCommon.GiosApi;
using EltenoCommon.OpenWeatherMap;
using EltenoCommon.RadioBrowser;
using EltenoCommonXam.Enums;
using PexelsDotNetSDK.Api;
using PexelsDotNetSDK.Models;
using WebApis;
using Xunit;
using ZenlaRix.API.Pixabay;

namespace ZenlaRix.Tests
{
    public class WebApiStandIn : IDisposable
    {
        public readonly WebApiServer Server;

        public WebApiStandIn()
        {
            Server = new WebApiServer(WebApiTests.FreePort(SocketType.Stream, ProtocolType.Tcp));
            Server.Start();
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class WebApiTests : IClassFixture<WebApiStandIn>
    {
        readonly string url;

        public WebApiTests(WebApiStandIn standIn)
        {
            url = standIn.Server.BaseUrl;
        }

        public static int FreePort(SocketType socketType, ProtocolType protocol)
        {
            using (var socket = new Socket(AddressFamily.InterNetwork, socketType, protocol))
            {
                socket.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                return ((IPEndPoint)socket.LocalEndPoint).Port;
            }
        }

        /// <summary>
        /// A UI thread's context while it waits on a task's Result: posted continuations never run.
        /// </summary>
        class WaitingUiContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state)
            {
            }
        }

        [Fact]
        public void CitySearchGivesCoordinatesWrittenWithADotInAnyCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("pl-PL");
                var cities = new OpenWeatherMapClient(url + "geo/1.0/direct", "key").FindCities("london, gb").Result;

                OWCityLatLon city = Assert.Single(cities);
                // as PlaylistItemUtils stores a Weather item's place
                Assert.Equal("51.5073219;-0.1276474", city.lat + ";" + city.lon);
                Assert.Equal("GB", city.country);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void StationsArriveWhileTheUiThreadWaitsOnResult()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            try
            {
                SynchronizationContext.SetSynchronizationContext(new WaitingUiContext());
                var stations = new GiosAirQuality(url + "pjp-api/rest/station/findAll").GetStations();

                Assert.True(stations.Wait(10000), "GetStations needs the waiting thread");
                var station = stations.Result.Single(s => s.id == 530);
                Assert.Equal("Warszawa, al. Niepodleglosci 227/233 - 530", station.city.name + ", " + station.addressStreet + " - " + station.id);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        [Fact]
        public void RadioSearchFiltersByNameAndCountry()
        {
            var client = new RadioBrowserClient(url + "json/stations/search");

            var jazz = client.Search("JAZZ").Result;
            var polishJazz = client.Search("jazz", "pl").Result;

            Assert.Equal(new[] { "City Jazz FM", "Jazz Lounge" }, jazz.Select(s => s.name));
            RBStation station = Assert.Single(polishJazz);
            Assert.EndsWith(".mp3", station.url_resolved);
        }

        [Fact]
        public void EduChannelsAreFilteredAndKeepTheirDisplayType()
        {
            var channels = new EduChannelsClient(url + "channels").GetChannels("of the day").Result;

            Assert.Equal(new[] { "Astronomy picture of the day", "Word of the day" }, channels.Select(c => c.title));
            Assert.Equal(EduChannelDisplayType.Tiles, channels[1].DisplayType);
        }

        [Fact]
        public void PixabayColourChoiceFindsItsOwnImagesAndAllLeavesColoursOut()
        {
            var client = new PixabayClient(url + "api/", "key");

            // as PixabayBrowserUC passes the colour combo's index
            var turquoise = client.SearchPhoto("", 1, PixabayImageType.ALL, PixabayOrientation.ALL, (PixabayColors)7, PixabayOrder.popular, 0, 0).Result;
            var anyColour = client.SearchPhoto("flower", 1, PixabayImageType.ALL, PixabayOrientation.ALL, PixabayColors.ALL, PixabayOrder.popular, 0, 0).Result;
            var pastTheEnd = client.SearchPhoto("flower", 2, PixabayImageType.ALL, PixabayOrientation.ALL, PixabayColors.ALL, PixabayOrder.popular, 0, 0).Result;

            Assert.Equal(103, Assert.Single(turquoise.hits).id);
            Assert.Equal(4, anyColour.totalHits);
            Assert.Null(pastTheEnd);
        }

        [Fact]
        public void PexelsPagesThroughResultsAndRefusesAMissingKey()
        {
            PhotoPage first = new PexelsClient("key", url + "v1").SearchPhotosAsync("flower", "", "", "", "", 1, 3).Result;
            PhotoPage second = new PexelsClient("key", url + "v1").SearchPhotosAsync("flower", "", "", "", "", 2, 3).Result;

            Assert.Equal(4, first.totalResults);
            Assert.Equal(3, first.photos.Count);
            Assert.NotNull(first.nextPage);
            Assert.Single(second.photos);
            Assert.Null(second.nextPage);
            Assert.StartsWith(url + "images/", first.photos[0].source.large);

            var refused = Assert.Throws<AggregateException>(() => new PexelsClient("", url + "v1").SearchPhotosAsync("flower").Result);
            Assert.Equal(HttpStatusCode.Unauthorized, Assert.IsType<ErrorResponse>(refused.InnerException).statusCode);
        }

        [Fact]
        public void DiscoveryPollIsAnsweredByAPlayerOnThisMachine()
        {
            int port = FreePort(SocketType.Dgram, ProtocolType.Udp);
            var responder = new ArtNetPollResponder("Lobby screen", 6003, 123456789);
            responder.Start("127.0.0.1", port);
            var received = new TaskCompletionSource<PoolPictorPocket>();
            ArtNetEngine engine = ArtNetEngine.Instance;
            try
            {
                engine.SetEngineManager("127.0.0.1", port);
                engine.SetPoolRcvCallback(p => received.TrySetResult(p));
                if (engine.Status() == ArtNetEngine.runStatus.IDLE)
                    engine.Start();
                engine.sendArtPollPictor();

                Assert.True(received.Task.Wait(5000), "no reply to the poll");
                PoolPictorPocket player = received.Task.Result;
                Assert.Equal("Lobby screen", player.Name);
                Assert.Equal("127.0.0.1", player.IpAddress);
                Assert.Equal(6003, player.TcpPort);
                Assert.Equal(123456789, player.ServerId);
            }
            finally
            {
                engine.Stop();
                responder.Stop();
            }
        }
    }
}
