using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using EltenoCommon.GiosApi;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using WebApis;
using Xunit;
using ZenlaRix.API.Pixabay;
using ZenlaRix.UI.PlayerViews.Utils;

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

    [Collection("ZenlaRix UI")]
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
        public void WeatherItemKeepsThePickedCitysCoordinatesWrittenWithADotInAnyCulture()
        {
            UiCollection.Init();
            CultureInfo culture = CultureInfo.CurrentCulture;
            MainWindowTests.SetAppSetting("OpenWeatherMapGeoUrl", url + "geo/1.0/direct");
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("pl-PL");
                using (Form owner = new Form())
                {
                    owner.Show();
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        dialog.FlyoutControl.Controls.Find("teSearch", true).Single().Text = "london, gb";
                        ((Button)dialog.FlyoutControl.Controls.Find("sbSearch", true).Single()).PerformClick();
                        ListBox found = (ListBox)dialog.FlyoutControl.Controls.Find("lbFound", true).Single();
                        UiCollection.Pump(() => found.Items.Count == 1);
                        dialog.Controls.OfType<Button>().Single(b => b.Text == Translator.Instance.Translate("OK")).PerformClick();
                    });
                    PlaylistItem item = PlaylistItemUtils.ItemAdd(PlaylistItemType.Weather, owner, LicensePlan.Basic, new PlaylistData(), new RepositoryData(), true, false, false, "3.30", new UserData(), null);

                    Assert.Equal("51.5073219;-0.1276474", item.ExtraDataString);
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                MainWindowTests.SetAppSetting("OpenWeatherMapGeoUrl", null);
            }
        }

        [Fact]
        public void StationsArriveWhileTheUiThreadWaitsOnResult()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            MainWindowTests.SetAppSetting("GiosStationsUrl", url + "pjp-api/rest/station/findAll");
            try
            {
                SynchronizationContext.SetSynchronizationContext(new WaitingUiContext());
                var stations = new GiosAirQuality().GetStations();

                Assert.True(stations.Wait(10000), "GetStations needs the waiting thread");
                var station = stations.Result.Single(s => s.id == 530);
                Assert.Equal("Warszawa, al. Niepodleglosci 227/233 - 530", station.city.name + ", " + station.addressStreet + " - " + station.id);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
                MainWindowTests.SetAppSetting("GiosStationsUrl", null);
            }
        }

        [Fact]
        public void PixabayColourChoiceFindsItsOwnImagesAndAllLeavesColoursOut()
        {
            MainWindowTests.SetAppSetting("PixabayApiUrl", url + "api/");
            try
            {
                var client = new PixabayClient();

                // as PixabayBrowserUC passes the colour combo's index
                var turquoise = client.SearchPhoto("", 1, PixabayImageType.ALL, PixabayOrientation.ALL, (PixabayColors)7, PixabayOrder.popular, 0, 0).Result;
                var anyColour = client.SearchPhoto("flower", 1, PixabayImageType.ALL, PixabayOrientation.ALL, PixabayColors.ALL, PixabayOrder.popular, 0, 0).Result;
                var pastTheEnd = client.SearchPhoto("flower", 2, PixabayImageType.ALL, PixabayOrientation.ALL, PixabayColors.ALL, PixabayOrder.popular, 0, 0).Result;

                Assert.Equal(103, Assert.Single(turquoise.hits).id);
                Assert.Equal(4, anyColour.totalHits);
                Assert.Null(pastTheEnd);
            }
            finally
            {
                MainWindowTests.SetAppSetting("PixabayApiUrl", null);
            }
        }
    }
}
