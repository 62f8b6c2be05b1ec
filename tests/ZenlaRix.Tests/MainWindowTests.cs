using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Navigation;
using EltenoCommon.Config;
using EltenoCommunication.Utils;
using PlayerStandIn;
using Xunit;
using ZenlaRix.Config;
using ZenlaRix.UI;

namespace ZenlaRix.Tests
{
    /// <summary>
    /// The main window and player page tests share MonitorsData and the UI thread, so they run
    /// one at a time, with the settings folder in a temporary place.
    /// </summary>
    [CollectionDefinition("ZenlaRix UI", DisableParallelization = true)]
    public class UiCollection
    {
        public static readonly string ConfigHome = Path.Combine(Path.GetTempPath(), "zenlarix-ui-" + Guid.NewGuid().ToString("N"));

        static UiCollection()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigHome);
        }

        public static void Init()
        {
        }

        public static void Pump(Func<bool> done, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done(), "timed out");
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Call(object target, string name, params object[] args)
        {
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }
    }

    [Collection("ZenlaRix UI")]
    public class MainWindowTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "zenlarix-player-" + Guid.NewGuid().ToString("N"));
        private readonly PlayerServer server;

        public MainWindowTests()
        {
            UiCollection.Init();
            server = new PlayerServer(new Player(dir, "admin", "secret"));
            server.Start(0);
        }

        public void Dispose()
        {
            server.Stop();
            try { Directory.Delete(dir, true); } catch { }
        }

        [Fact]
        public void AddedPlayerIsSavedAndItsTileOpensAndCloses()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                MonitorData player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = 1, DefaultConnectionByIp = true };
                form.AddConnection(player);
                ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                DevExpress.XtraGrid.Views.Grid.GridView rows = UiCollection.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                Assert.Equal("Hall", rows.GetRowCellValue(MonitorsData.Instance.Players.IndexOf(player), "Name"));

                string file = Directory.GetFiles(UiCollection.ConfigHome, "*ManagerConfig.xml", SearchOption.AllDirectories)[0];
                MonitorsData saved = new MonitorsData();
                saved.FromFile(file);
                Assert.Contains(saved.Players, x => x.Name == "Hall" && x.IpPort == 1);

                TileBarGroup players = UiCollection.Field<TileBarGroup>(form, "tileBarGroup3");
                form.ConnectMonitorData(player);
                Assert.Single(players.Items);

                ((Button)form.Controls.Find("btClose", true)[0]).PerformClick();
                Assert.Empty(players.Items);
                Assert.Equal(StatusEnum.Disconnected, player.Status);
                form.DeleteMonitor(player);
            }
        }

        [Fact]
        public void PlayerAddedOnTheListPageIsKept()
        {
            using (MainForm form = new MainForm())
            using (System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                form.Show();
                ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                // Fills the connection dialog once it is open and presses OK.
                answer.Tick += (s, e) =>
                {
                    FlyoutDialog dialog = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<FlyoutDialog>(Application.OpenForms));
                    if (dialog == null) return;
                    answer.Stop();
                    UiCollection.Field<DevExpress.XtraEditors.TextEdit>(dialog.FlyoutControl, "teName").Text = "Foyer";
                    UiCollection.Field<DevExpress.XtraEditors.TextEdit>(dialog.FlyoutControl, "teAddressIp").Text = "127.0.0.1";
                    dialog.DialogResult = DialogResult.OK;
                };
                answer.Start();
                UiCollection.Call(list, "sbAddPlayer_Click", list, EventArgs.Empty);

                MonitorData added = Assert.Single(MonitorsData.Instance.Players, x => x.Name == "Foyer");
                Assert.False(added.IsConnectionToServer());
                Assert.NotNull(added.playerManagerUC);
                form.DeleteMonitor(added);
            }
        }

        [Fact]
        public void OpeningAPlayerTileLogsInWithTheStoredUser()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                MonitorData player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = true, PlayerUser = "admin", PlayerPassword = "secret" };
                form.AddConnection(player);
                form.ConnectMonitorData(player);
                UiCollection.Pump(() => player.playerManagerUC.statusResponse != null);
                Assert.Equal("admin", player.playerManagerUC.UserData.Name);
                player.playerManagerUC.StopConnection();
                form.DeleteMonitor(player);
            }
        }

        [Fact]
        public void DirectTestGoesToTheAddressAndLeavesTheEditedPlayerAlone()
        {
            MonitorData player = new MonitorData { Name = "Relay", ServerId = 123456, ServerPassword = "pw", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = false };
            using (Form form = new Form())
            {
                NewConnectionUC dialog = new NewConnectionUC();
                form.Controls.Add(dialog);
                form.Show();
                dialog.SetMonitorData(player);

                UiCollection.Call(dialog, "sbdirectTestConnection_Click", dialog, EventArgs.Empty);

                Assert.False(dialog.IsConnectionToServer);
                Assert.Equal(server.Port, dialog.Port);
                UiCollection.Pump(() => dialog.Status == StatusEnum.Connected);
                Assert.Equal(123456, player.ServerId);
                Assert.False(player.DefaultConnectionByIp);
                dialog.StopConnection();
            }
        }

        [Fact]
        public void ExportedListImportsBackWithoutDuplicates()
        {
            string file = Path.Combine(dir + "-export.xml");
            MonitorData player = new MonitorData { Name = "Shop", IpAddress = "127.0.0.1", IpPort = 6003, DefaultConnectionByIp = true, UserPlayerOid = 7 };
            MonitorsData.Instance.Players.Add(player);
            try
            {
                MonitorsData.Instance.ExportToFile(file);
                MonitorsData.Instance.DelMonitor(player);
                Assert.True(MonitorsData.Instance.ImportFromFile(file));
                Assert.True(MonitorsData.Instance.ImportFromFile(file));
                MonitorData imported = Assert.Single(MonitorsData.Instance.Players, x => x.Name == "Shop");
                Assert.Equal(0, imported.UserPlayerOid);
                MonitorsData.Instance.DelMonitor(imported);
            }
            finally
            {
                MonitorsData.Instance.Players.Remove(player);
                File.Delete(file);
            }
        }

        [Fact]
        public void RssCreatorSavesTheChannelAndItsItems()
        {
            string file = dir + "-rss.xml";
            using (RssCreatorForm form = new RssCreatorForm())
            {
                UiCollection.Field<DevExpress.XtraEditors.TextEdit>(form, "teTitle").Text = "News";
                UiCollection.Call(form, "sbAdd_Click", form, EventArgs.Empty);
                UiCollection.Field<System.ComponentModel.BindingList<RssCreatorForm.RssItem>>(form, "items")[0].Title = "Opening";
                form.SaveToFile(file);
            }
            System.Xml.Linq.XElement channel = System.Xml.Linq.XDocument.Load(file).Root.Element("channel");
            File.Delete(file);
            Assert.Equal("News", (string)channel.Element("title"));
            Assert.Equal("Opening", (string)channel.Element("item").Element("title"));
            Assert.NotNull(channel.Element("item").Element("pubDate"));
        }

        [Fact]
        public void SavedPolishChoiceIsRestoredAtStart()
        {
            CultureInfoSaver saver = new CultureInfoSaver();
            try
            {
                RegistrySettings.LangCode = "pl-PL";
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                Activator.CreateInstance(typeof(Translator), true);
                Assert.Equal("pl-PL", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                saver.Restore();
            }
        }

        private class CultureInfoSaver
        {
            private readonly System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            private readonly string langCode = RegistrySettings.LangCode;

            public void Restore()
            {
                Thread.CurrentThread.CurrentUICulture = culture;
                RegistrySettings.LangCode = langCode;
            }
        }
    }
}
