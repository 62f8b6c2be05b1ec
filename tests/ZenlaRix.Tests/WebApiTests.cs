/*
 * Runs the item editors that search web services against a local WebApiServer. Each test points
 * one app setting at the server's BaseUrl and answers the search dialog in advance. It then calls
 * PlaylistItemUtils.ItemAdd, or presses the file field's button, and checks what ends up in the
 * item. WebApiStandIn is an xUnit class fixture, so one server serves every test in the class and
 * is disposed after them. Each test sets its app setting back to null in finally, so later tests
 * are not sent to this server.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using WebApis;
using Xunit;
using ZenlaRix.UI.PlayerViews;
using ZenlaRix.UI.PlayerViews.Utils;

namespace ZenlaRix.Tests
{
    public class WebApiStandIn : IDisposable
    {
        public readonly WebApiServer Server;

        public WebApiStandIn()
        {
            // The port comes from FreePort, which asks the system for an unused one.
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
            // Every URL set below is this BaseUrl followed by a path on the local server.
            url = standIn.Server.BaseUrl;
        }

        public static int FreePort(SocketType socketType, ProtocolType protocol)
        {
            using (var socket = new Socket(AddressFamily.InterNetwork, socketType, protocol))
            {
                // Binding to port 0 on loopback makes the system choose a free port; the socket is
                // closed on return, so the caller can bind that port.
                socket.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                return ((IPEndPoint)socket.LocalEndPoint).Port;
            }
        }

        [Fact]
        public void WeatherItemKeepsThePickedCitysCoordinatesWrittenWithADotInAnyCulture()
        {
            UiCollection.Init();
            // The culture is saved so that finally can restore it.
            CultureInfo culture = CultureInfo.CurrentCulture;
            MainWindowTests.SetAppSetting("OpenWeatherMapGeoUrl", url + "geo/1.0/direct");
            try
            {
                // pl-PL writes decimals with a comma, so dots in the stored coordinates show that
                // they are written independently of the culture.
                CultureInfo.CurrentCulture = new CultureInfo("pl-PL");
                // For the whole block, any plain message dialog (one with no FlyoutControl) is
                // answered with OK, so an unexpected message closes instead of blocking.
                using (Form owner = new Form())
                using (UiCollection.Answer<FlyoutDialog>(message => message.DialogResult = DialogResult.OK, message => message.FlyoutControl == null))
                {
                    owner.Show();
                    // The city search is answered: enter the text, search, wait for exactly one
                    // result, then OK.
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        dialog.FlyoutControl.Controls.Find("teSearch", true).Single().Text = "london, gb";
                        ((Button)dialog.FlyoutControl.Controls.Find("sbSearch", true).Single()).PerformClick();
                        ListBox found = (ListBox)dialog.FlyoutControl.Controls.Find("lbFound", true).Single();
                        UiCollection.Pump(() => found.Items.Count == 1);
                        dialog.Controls.OfType<Button>().Single(b => b.Text == Translator.Instance.Translate("OK")).PerformClick();
                    });
                    PlaylistItem item = PlaylistItemUtils.ItemAdd(PlaylistItemType.Weather, owner, LicensePlan.Basic, new PlaylistData(), new RepositoryData(), true, false, false, "3.30", new UserData(), null);

                    // Latitude and longitude are joined by a semicolon and written with dots.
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
        public void RadioItemKeepsThePickedStationsTrimmedNameAndStream()
        {
            UiCollection.Init();
            MainWindowTests.SetAppSetting("RadioBrowserUrl", url + "json/stations/search");
            try
            {
                using (Form owner = new Form())
                using (UiCollection.Answer<FlyoutDialog>(message => message.DialogResult = DialogResult.OK, message => message.FlyoutControl == null))
                {
                    owner.Show();
                    // The station search is answered with a country and a text, waits for exactly
                    // one result, then OK.
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        dialog.FlyoutControl.Controls.Find("teCountry", true).Single().Text = "PL";
                        dialog.FlyoutControl.Controls.Find("teSearch", true).Single().Text = "nowy";
                        ((Button)dialog.FlyoutControl.Controls.Find("sbSearch", true).Single()).PerformClick();
                        ListBox found = (ListBox)dialog.FlyoutControl.Controls.Find("lbFound", true).Single();
                        UiCollection.Pump(() => found.Items.Count == 1);
                        dialog.Controls.OfType<Button>().Single(b => b.Text == Translator.Instance.Translate("OK")).PerformClick();
                    });
                    PlaylistItem item = PlaylistItemUtils.ItemAdd(PlaylistItemType.Radio, owner, LicensePlan.Basic, new PlaylistData(), new RepositoryData(), true, false, false, "3.30", new UserData(), null);

                    // Title and ItemName both receive the station name, and ExtraDataString
                    // receives the stream address on the local server.
                    Assert.Equal(new[] { "Radio Nowy Swiat", "Radio Nowy Swiat", url + "streams/963ccae5-0601-11e8-ae97-52543be04c81.mp3" },
                        new[] { item.Title, item.ItemName, item.ExtraDataString });
                }
            }
            finally
            {
                MainWindowTests.SetAppSetting("RadioBrowserUrl", null);
            }
        }

        [Fact]
        public void EducationalChannelItemKeepsThePickedChannelsLinkTitleImageAndDisplay()
        {
            UiCollection.Init();
            MainWindowTests.SetAppSetting("EduChannelsUrl", url + "channels");
            try
            {
                using (Form owner = new Form())
                using (UiCollection.Answer<FlyoutDialog>(message => message.DialogResult = DialogResult.OK, message => message.FlyoutControl == null))
                {
                    owner.Show();
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        ListBox found = (ListBox)dialog.FlyoutControl.Controls.Find("lbFound", true).Single();
                        // The channel list loads when the dialog opens, without a search, and the
                        // test waits for all five entries.
                        UiCollection.Pump(() => found.Items.Count == 5);
                        // Index 3 is the fourth channel, whose feed, title and image are checked
                        // below.
                        found.SelectedIndex = 3;
                        dialog.Controls.OfType<Button>().Single(b => b.Text == Translator.Instance.Translate("OK")).PerformClick();
                    });
                    PlaylistItem item = PlaylistItemUtils.ItemAdd(PlaylistItemType.EduChannel, owner, LicensePlan.Standard, new PlaylistData(), new RepositoryData(), true, false, false, "3.30", new UserData(), null);

                    Assert.Equal(new[] { url + "channels/4/feed", "Nature facts", url + "images/64x48/408040.png" }, new[] { item.ExtraDataString, item.ItemName, item.FileName2 });
                    // PlaylistItemTypeParam2 holds the display type as its int value.
                    Assert.Equal((int)EduChannelDisplayType.Slides, item.PlaylistItemTypeParam2);
                }
            }
            finally
            {
                MainWindowTests.SetAppSetting("EduChannelsUrl", null);
            }
        }

        [Fact]
        public void AirItemKeepsTheStationListedWhileTheUiThreadWaitedOnResult()
        {
            UiCollection.Init();
            MainWindowTests.SetAppSetting("GiosStationsUrl", url + "pjp-api/rest/station/findAll");
            // The UI thread is captured here so that the timer can interrupt it from its own
            // thread.
            Thread uiThread = Thread.CurrentThread;
            try
            {
                using (Form owner = new Form())
                using (UiCollection.Answer<FlyoutDialog>(message => message.DialogResult = DialogResult.OK, message => message.FlyoutControl == null))
                {
                    owner.Show();
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        ComboBoxEdit stations = dialog.Controls.OfType<ComboBoxEdit>().Single();
                        stations.SelectedIndex = stations.Properties.Items.IndexOf("Warszawa, al. Niepodleglosci 227/233 - 530");
                        dialog.Controls.OfType<Button>().Single(b => b.Text == Translator.Instance.Translate("OK")).PerformClick();
                    }, dialog => dialog.Owner == owner);
                    PlaylistItem item;
                    // If ItemAdd is still blocked after 20000 ms, the timer interrupts the UI
                    // thread; a blocking wait there then throws ThreadInterruptedException, and
                    // the test fails instead of hanging.
                    using (new System.Threading.Timer(_ => uiThread.Interrupt(), null, 20000, Timeout.Infinite))
                    {
                        item = PlaylistItemUtils.ItemAdd(PlaylistItemType.Air, owner, LicensePlan.Standard, new PlaylistData(), new RepositoryData(), true, false, false, "3.30", new UserData(), null);
                    }

                    Assert.Equal("Warszawa, al. Niepodleglosci 227/233 - 530", item.ExtraDataString);
                }
            }
            finally
            {
                MainWindowTests.SetAppSetting("GiosStationsUrl", null);
            }
        }

        [Fact]
        public void PixabayImageOfTheChosenColourIsDownloadedIntoTheFileField()
        {
            // The image is expected in the user's Downloads folder under this name, and finally
            // deletes it.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads", "30C0B0.png");
            MainWindowTests.SetAppSetting("PixabayApiUrl", url + "api/");
            int[] anyColour = null, turquoise = null;
            try
            {
                using (Form owner = new Form())
                using (UiCollection.Answer<FlyoutDialog>(message => message.DialogResult = DialogResult.OK, message => message.FlyoutControl == null))
                {
                    PlaylistItemUC uc = new PlaylistItemUC();
                    owner.Controls.Add(uc);
                    owner.Show();
                    uc.SetData(new PlaylistItem { PlaylistItemType = PlaylistItemType.Image, ItemName = "x" }, new PlaylistData(), new RepositoryData(), false, new UserData(), null, "3.30");
                    UiCollection.Answer<frmImageBrowser>(dialog =>
                    {
                        PixabayBrowserUC browser = UiCollection.Field<PixabayBrowserUC>(dialog, "pixabayBrowserUC1");
                        Button search = (Button)dialog.Controls.Find("btSearch", true).Single();
                        dialog.Controls.Find("teSearch", true).Single().Text = "e";
                        search.PerformClick();
                        // Ids are sorted because the order of the hits is not what is checked.
                        anyColour = browser.hits.Select(h => h.id).OrderBy(id => id).ToArray();
                        ((ComboBoxEdit)dialog.Controls.Find("cbeColors", true).Single()).SelectedIndex = 7;
                        // The second search runs with entry 7 of cbeColors selected, so its hits
                        // are filtered by that colour.
                        search.PerformClick();
                        turquoise = browser.hits.Select(h => h.id).ToArray();
                        ((Button)dialog.Controls.Find("sbOK", true).Single()).PerformClick();
                    });
                    ButtonEdit field = (ButtonEdit)uc.Controls.Find("edFilename", true).Single();
                    // The "?" button of the file field opens the image browser answered above.
                    field.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).Single(b => b.Text == "?").PerformClick();

                    // The unfiltered search returns ids 101 to 112, and the colour filter leaves
                    // only 103.
                    Assert.Equal(Enumerable.Range(101, 12), anyColour);
                    Assert.Equal(new[] { 103 }, turquoise);
                    // The field holds the full path of the downloaded file.
                    Assert.Equal(file, uc.GetData().FileName);
                    Assert.True(File.Exists(file));
                }
            }
            finally
            {
                File.Delete(file);
                MainWindowTests.SetAppSetting("PixabayApiUrl", null);
            }
        }
    }
}
