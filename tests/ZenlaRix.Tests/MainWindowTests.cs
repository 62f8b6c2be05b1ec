using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Navigation;
using EltenoCommon.ArtNet;
using EltenoCommon.Config;
using EltenoCommon.Utils;
using EltenoCommunication.Utils;
using PlayerStandIn;
using Xunit;
using ZenlaRix.Config;
using ZenlaRix.UI;

// Dialogs are answered through the process-wide Application.OpenForms, and Mono's Windows Forms
// context posts to the thread that first made one: every test runs in turn, the UI ones on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenlaRix.Tests
{
    /// <summary>
    /// The main window and player page tests share MonitorsData and the UI thread, so they run
    /// one at a time, with the settings folder in a temporary place.
    /// </summary>
    [CollectionDefinition("ZenlaRix UI", DisableParallelization = true)]
    public class UiCollection
    {
        /// <summary>
        /// There is one folder per test run. The GUID in N format is 32 hex digits without hyphens,
        /// so runs never share saved settings.
        /// </summary>
        public static readonly string ConfigHome = Path.Combine(Path.GetTempPath(), "zenlarix-ui-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// A static constructor runs once, before the first use of any UiCollection member. The
        /// variable is therefore set before a test that calls a helper goes on, and ManagerConfig
        /// later looks for the saved manager file under this folder.
        /// </summary>
        static UiCollection()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigHome);
            // As Program.Main joins the library's enum descriptions to the translator.
            EltenoCommonXam.Enums.EnumExtensions.Translate = key => Translator.Instance.Translate(key);
        }

        /// <summary>
        /// Has no body; calling it runs the static constructor first, which is all that a test
        /// building a window before using any other helper needs.
        /// </summary>
        public static void Init()
        {
        }

        public static void Pump(Func<bool> done, int timeoutMs = 10000)
        {
            Assert.True(WaitFor(done, timeoutMs), "timed out");
        }

        /// <summary>Handles messages until done or the time is out; for a dialog's answer, which must close it either way.</summary>
        public static bool WaitFor(Func<bool> done, int timeoutMs = 10000)
        {
            // Uses a wall-clock deadline. Each round handles pending messages, so Answer timers
            // and posted callbacks run, and then sleeps 20 ms. With the 10 s default that is at
            // most about 500 rounds.
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // done is checked once more after the loop, so a condition that became true during the
            // last sleep still counts.
            return done();
        }

        /// <summary>
        /// Searches the whole settings tree for the first file ending in ManagerConfig.xml. Before
        /// the program has saved one, the array is empty and indexing it throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string ManagerConfig => Directory.GetFiles(ConfigHome, "*ManagerConfig.xml", SearchOption.AllDirectories)[0];

        public static T Field<T>(object target, string name)
        {
            // These flags find instance fields of the runtime type but not private fields declared
            // in its base classes. An unknown name gives null and GetValue then throws
            // NullReferenceException, and the cast throws if the value has another type.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Call(object target, string name, params object[] args)
        {
            // Used to call private event handlers directly. A missing name throws
            // NullReferenceException and an overloaded name throws AmbiguousMatchException. An
            // exception inside the handler arrives wrapped in TargetInvocationException.
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>Answers the next shown dialog of type T (that which picks) on the UI thread; disposing stops waiting.</summary>
        public static System.Windows.Forms.Timer Answer<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            // A Windows Forms timer ticks on this thread only while messages are handled, as
            // inside a modal dialog's loop or in WaitFor. It can therefore act on a dialog that a
            // blocking call is showing.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Each 100 ms tick looks for the first visible form of type T that which accepts.
                // Until one appears, the tick does nothing.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (dialog == null) return;
                // The timer is disposed before act runs, so the answer is given only once even
                // when act shows further dialogs. act may arm new Answers for those dialogs.
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
            // Returned so that a using block can stop the wait when no dialog turns up.
            return timer;
        }

        /// <summary>Every control under parent, depth first, of type T.</summary>
        public static IEnumerable<T> Descendants<T>(Control parent) where T : Control
        {
            // Each child comes before its own descendants, giving a depth-first pre-order. The
            // type filter is applied last, so controls of other types are still searched through,
            // and the walk runs anew on each enumeration.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants<Control>(c))).OfType<T>();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Single throws when no control, or more than one, under parent has this name and
            // type.
            return Descendants<T>(parent).Single(c => c.Name == name);
        }
    }

    /// <summary>
    /// The relay on 127.0.0.1:6004 (the port the program always dials), set as the program's relay
    /// address, with the player registered under 123456789 / relay-pw; disposing restores the address.
    /// </summary>
    public sealed class TestRelay : IDisposable
    {
        private readonly RelayServer relay = new RelayServer();
        /// <summary>
        /// Read when the object is built, before the constructor overwrites it, so Dispose can put
        /// back what was set before the test.
        /// </summary>
        private readonly string address = RegistrySettings.ServerAddress;

        public TestRelay(PlayerServer player)
        {
            relay.Start(6004);
            RegistrySettings.ServerAddress = "127.0.0.1";
            // The player registers with the relay under the ID and password that the connection
            // dialog test later types in.
            player.RegisterWithRelay("127.0.0.1", 6004, 123456789, "relay-pw");
        }

        public void Dispose()
        {
            // A null address from before is restored as an empty string.
            RegistrySettings.ServerAddress = address ?? "";
            relay.Stop();
        }
    }

    [Collection("ZenlaRix UI")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own player folder and
        /// server. Both are made in the constructor and removed in Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "zenlarix-player-" + Guid.NewGuid().ToString("N"));
        private readonly PlayerServer server;

        public MainWindowTests()
        {
            // Runs UiCollection's static setup before any MainForm is built.
            UiCollection.Init();
            server = new PlayerServer(new Player(dir, "admin", "secret"));
            // Tests reach the server through server.Port rather than through a fixed port.
            server.Start(0);
        }

        public void Dispose()
        {
            server.Stop();
            // A failed delete of the player folder is ignored, so it cannot fail the test.
            try { Directory.Delete(dir, true); } catch { }
        }

        [Fact]
        public void AddedPlayerIsSavedAndItsTileOpensAndCloses()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                MonitorData player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = 1, DefaultConnectionByIp = true };
                // AddConnection puts the player into MonitorsData.Instance and into the grid. The
                // grid row index is expected to equal the player's index in that list.
                form.AddConnection(player);
                ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                DevExpress.XtraGrid.Views.Grid.GridView rows = UiCollection.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                Assert.Equal("Hall", rows.GetRowCellValue(MonitorsData.Instance.Players.IndexOf(player), "Name"));

                // A fresh MonitorsData loaded from the file shows that the player was written out,
                // not only kept in memory.
                MonitorsData saved = new MonitorsData();
                saved.FromFile(UiCollection.ManagerConfig);
                Assert.Contains(saved.Players, x => x.Name == "Hall" && x.IpPort == 1);

                TileBarGroup players = UiCollection.Field<TileBarGroup>(form, "tileBarGroup3");
                // Connecting adds one tile to the players group. The close button then removes the
                // tile and leaves the player Disconnected.
                form.ConnectMonitorData(player);
                Assert.Single(players.Items);

                ((Button)form.Controls.Find("btClose", true)[0]).PerformClick();
                Assert.Empty(players.Items);
                Assert.Equal(StatusEnum.Disconnected, player.Status);
                // Removes the player from the shared list so that later tests start without it.
                form.DeleteMonitor(player);
            }
        }

        [Fact]
        public void PlayerAddedOnTheListPageIsEditedAndDeleted()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                // The first pass adds Foyer through the add handler. Its row is then focused, so
                // the second pass's edit handler opens Foyer and renames it Gallery.
                foreach (string name in new[] { "Foyer", "Gallery" })
                {
                    // Armed before each handler call. The next line looks the player up by name,
                    // so the handler's flyout must already have been answered when Call returns.
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        UiCollection.Field<DevExpress.XtraEditors.TextEdit>(dialog.FlyoutControl, "teName").Text = name;
                        UiCollection.Field<DevExpress.XtraEditors.TextEdit>(dialog.FlyoutControl, "teAddressIp").Text = "127.0.0.1";
                        dialog.DialogResult = DialogResult.OK;
                    });
                    UiCollection.Call(list, name == "Foyer" ? "sbAddPlayer_Click" : "sbEdit_Click", list, EventArgs.Empty);
                    UiCollection.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1").FocusedRowHandle = MonitorsData.Instance.Players.FindIndex(x => x.Name == name);
                }

                // Only Gallery remains, which shows the edit renamed the player rather than adding
                // one. IsConnectionToServer is expected to be false, and a playerManagerUC must
                // have been made for the player.
                MonitorData edited = Assert.Single(MonitorsData.Instance.Players, x => x.Name == "Gallery");
                Assert.DoesNotContain(MonitorsData.Instance.Players, x => x.Name == "Foyer");
                Assert.False(edited.IsConnectionToServer());
                Assert.NotNull(edited.playerManagerUC);
                Assert.Contains("Gallery", File.ReadAllText(UiCollection.ManagerConfig));

                // Answering No must keep the player in both the list and the saved file; answering
                // Yes must remove it from both.
                foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Yes })
                {
                    UiCollection.Answer<FlyoutDialog>(dialog => dialog.DialogResult = answer);
                    UiCollection.Call(list, "sbDelete_Click", list, EventArgs.Empty);
                    Assert.Equal(answer == DialogResult.No, MonitorsData.Instance.Players.Contains(edited));
                    Assert.Equal(answer == DialogResult.No, File.ReadAllText(UiCollection.ManagerConfig).Contains("Gallery"));
                }
            }
        }

        [Fact]
        public void DirectTestGoesToTheAddressAndLeavesTheEditedPlayerAlone()
        {
            // The player is set up for the relay, with a server ID and DefaultConnectionByIp
            // false, but it also holds the server's address and port.
            MonitorData player = new MonitorData { Name = "Relay", ServerId = 123456, ServerPassword = "pw", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = false };
            using (Form form = new Form())
            {
                NewConnectionUC dialog = new NewConnectionUC();
                form.Controls.Add(dialog);
                form.Show();
                dialog.SetMonitorData(player);

                // The direct test switches the dialog to a direct connection on the given port.
                // The MonitorData passed in keeps its relay settings, as the last asserts show.
                UiCollection.Call(dialog, "sbdirectTestConnection_Click", dialog, EventArgs.Empty);

                Assert.False(dialog.IsConnectionToServer);
                Assert.Equal(server.Port, dialog.Port);
                UiCollection.Pump(() => dialog.Status == StatusEnum.Connected);
                Assert.Equal(123456, player.ServerId);
                Assert.False(player.DefaultConnectionByIp);
                // Ends the dialog's test connection before the form is disposed.
                dialog.StopConnection();
            }
        }

        [Fact]
        public void ExportedListImportsBackWithoutDuplicates()
        {
            string file = dir + "-export.xml";
            // The player is added straight to the shared list, so finally removes it even when an
            // assert fails.
            MonitorData player = new MonitorData { Name = "Shop", IpAddress = "127.0.0.1", IpPort = 6003, DefaultConnectionByIp = true, UserPlayerOid = 7 };
            MonitorsData.Instance.Players.Add(player);
            try
            {
                MonitorsData.Instance.ExportToFile(file);
                MonitorsData.Instance.DelMonitor(player);
                // The file is imported twice, and both calls report true. Only one Shop player
                // results, though, and its UserPlayerOid comes back as 0 rather than 7.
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
            // The form is never shown; the add handler and the bound items list are driven
            // directly.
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
            // The saved RSS file holds the channel title, the item title and a pubDate that the
            // form adds itself.
            Assert.NotNull(channel.Element("item").Element("pubDate"));
        }

        [Fact]
        public void SavedPolishChoiceIsRestoredAtStart()
        {
            // Captures the UI culture and RegistrySettings.LangCode, so finally can restore both
            // for the tests that follow.
            CultureInfoSaver saver = new CultureInfoSaver();
            try
            {
                RegistrySettings.LangCode = "pl-PL";
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                // A second Translator is made through its non-public constructor, so its start-up
                // language handling runs again. It is expected to apply the saved pl-PL over the
                // thread's en-US.
                Activator.CreateInstance(typeof(Translator), true);
                Assert.Equal("pl-PL", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                saver.Restore();
            }
        }

        [Fact]
        public void RepeatedDirectTestOnAClosedPortShowsTheFailure()
        {
            // Binding to port 0 lets the system pick a free port, which is read back and released
            // at once. The second test therefore dials a port that was free a moment before.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            string shown = null;
            using (Form form = new Form())
            {
                NewConnectionUC dialog = new NewConnectionUC();
                form.Controls.Add(dialog);
                form.Show();
                dialog.NewPlayer();
                UiCollection.Field<DevExpress.XtraEditors.TextEdit>(dialog, "teAddressIp").Text = "127.0.0.1";
                UiCollection.Field<DevExpress.XtraEditors.SpinEdit>(dialog, "teTcpPort").Value = server.Port;
                UiCollection.Call(dialog, "sbdirectTestConnection_Click", dialog, EventArgs.Empty);
                // The first test, on the server's real port, must reach Connected. The second one,
                // which follows a success, is the case under test.
                UiCollection.Pump(() => dialog.Status == StatusEnum.Connected);

                UiCollection.Field<DevExpress.XtraEditors.SpinEdit>(dialog, "teTcpPort").Value = port;
                // The failure flyout's text is taken and the flyout is closed; Pump then waits
                // until the text has been seen.
                UiCollection.Answer<FlyoutDialog>(message => { shown = message.Action.Description; message.DialogResult = DialogResult.OK; });
                UiCollection.Call(dialog, "sbdirectTestConnection_Click", dialog, EventArgs.Empty);
                UiCollection.Pump(() => shown != null);
                Assert.Equal(string.Format(Translator.Instance.Translate("ConnectionFailed"), "127.0.0.1:" + port), shown);
                dialog.StopConnection();
            }
        }

        [Fact]
        public void FindOnTheLanListsThePlayerStandIn()
        {
            // The same trick for UDP finds a free loopback port and releases it for the Art-Net
            // poll traffic.
            UdpClient free = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            int port = ((IPEndPoint)free.Client.LocalEndPoint).Port;
            free.Close();
            // The responder answers polls with the name Lobby screen and the server's TCP port.
            ArtNetPollResponder responder = new ArtNetPollResponder("Lobby screen", server.Port, 0);
            responder.Start("127.0.0.1", port);
            try
            {
                using (Form form = new Form())
                {
                    NewConnectionUC dialog = new NewConnectionUC();
                    form.Controls.Add(dialog);
                    form.Show();
                    // Points the shared Art-Net engine at the responder's port. finally stops the
                    // engine so that later tests do not inherit it.
                    ArtNetEngine.Instance.SetEngineManager("127.0.0.1", port);
                    dialog.SendPoolRequest();
                    DevExpress.XtraLayout.LayoutControlItem found = UiCollection.Field<DevExpress.XtraLayout.LayoutControlItem>(dialog, "lciPlayersFound");
                    // The found-players label is expected to end in (1): once the single answer
                    // has been listed.
                    UiCollection.Pump(() => found.Text.EndsWith("(1):"));
                    Assert.Equal("Lobby screen", Assert.Single(dialog.PlayersFound).Name);
                }
            }
            finally
            {
                ArtNetEngine.Instance.Stop();
                responder.Stop();
            }
        }

        [Fact]
        public void RelayAddressFromTheRemoteManagingMenuIsSavedTrimmed()
        {
            string saved = RegistrySettings.ServerAddress;
            try
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    UiCollection.Answer<FlyoutDialog>(dialog =>
                    {
                        // Armed from inside the first answer, before OK, because confirming the
                        // address brings up a message box. That box is matched by its type name
                        // and simply closed.
                        UiCollection.Answer<Form>(restart => restart.Close(), f => f.GetType().Name == "MessageBoxForm");
                        ((DevExpress.XtraEditors.TextEdit)dialog.FlyoutControl).Text = " 127.0.0.1 ";
                        dialog.DialogResult = DialogResult.OK;
                    });
                    UiCollection.Call(form, "bbiRemoteServerAddress_ItemClick", form, null);
                }
                // The spaces typed around the address are trimmed before it is stored.
                Assert.Equal("127.0.0.1", RegistrySettings.ServerAddress);
            }
            finally
            {
                RegistrySettings.ServerAddress = saved;
            }
        }

        [Fact]
        public void LanguageMenuSwitchesTheWindowBetweenPolishAndEnglish()
        {
            CultureInfoSaver saver = new CultureInfoSaver();
            try
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    TileBarItem players = UiCollection.Field<TileBarItem>(form, "tbiYourPlayers");
                    Control addPlayer = form.Controls.Find("sbAddPlayer", true)[0];
                    // The handlers are called directly. Each language switch is expected to
                    // retranslate the open window's texts at once.
                    UiCollection.Call(form, "bbiPolish_ItemClick", form, null);
                    Assert.Equal("Twoje odtwarzacze", players.Elements[0].Text);
                    Assert.Equal("Dodaj odtwarzacz", addPlayer.Text);
                    UiCollection.Call(form, "bbiEnglish_ItemClick", form, null);
                    Assert.Equal("Your players", players.Elements[0].Text);
                    Assert.Equal("Add player", addPlayer.Text);
                }
            }
            finally
            {
                saver.Restore();
            }
        }

        [Fact]
        public void SkinChosenIsSavedWhenTheWindowCloses()
        {
            string skin = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
            string saved = RegistrySettings.SkinName;
            try
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    // Closing the window must write the skin in use to RegistrySettings. finally
                    // resets both the skin and the setting.
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = "The Bezier";
                    form.Close();
                }
                Assert.Equal("The Bezier", RegistrySettings.SkinName);
            }
            finally
            {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = skin;
                RegistrySettings.SkinName = saved;
            }
        }

        [Fact]
        public void HelpMenuOpensManualUpdaterDataFolderAndAbout()
        {
            // Three starts are expected in the log: opening the manual, the updater, and opening
            // the data folder.
            string log = UseHostPrograms();
            string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName, Application.ProductName);
            // Created so that the menu has an existing folder to open.
            Directory.CreateDirectory(dataFolder);
            // Beside the program as loaded (the test run may work on a copy of it).
            string updater = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Updater.exe");
            if (!File.Exists(updater))
            {
                // Copied from the test run's base directory when the program's own folder lacks
                // it.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updater.exe"), updater);
            }
            string version = null;
            // The using block disposes the message-box answer at the end, so a box that never
            // appears leaves no timer behind. Only the first message box shown is closed.
            using (MainForm form = new MainForm())
            using (UiCollection.Answer<Form>(notFound => notFound.Close(), f => f.GetType().Name == "MessageBoxForm"))
            {
                form.Show();
                UiCollection.Answer<FlyoutDialog>(about =>
                {
                    version = UiCollection.Field<DevExpress.XtraEditors.LabelControl>(about.FlyoutControl, "lcVersionValue").Text;
                    about.DialogResult = DialogResult.OK;
                });
                UiCollection.Call(form, "bbiManual_ItemClick", form, null);
                UiCollection.Call(form, "bbiCheckForUpdates_ItemClick", form, null);
                UiCollection.Call(form, "bbiDataDirectory_ItemClick", form, null);
                UiCollection.Call(form, "bbiAbout_ItemClick", form, null);
                // The log is polled, with a longer 20 s limit, until it holds three lines.
                UiCollection.Pump(() => File.Exists(log) && File.ReadAllLines(log).Length == 3, 20000);
            }
            string[] started = File.ReadAllLines(log);
            Assert.Contains("xdg-open https://support.product.example", started);
            Assert.Contains("Updater stand-in: version " + typeof(MainForm).Assembly.GetName().Version, started);
            Assert.Contains(started, x => x.StartsWith("xdg-open " + UiCollection.ConfigHome));
            // The About flyout must show the same version text as SysUtils.GetVersionString(true).
            Assert.Equal(SysUtils.GetVersionString(true), version);
        }

        [Fact]
        public void RemoteDesktopOfAPlayerStartsAnyDesk()
        {
            string log = UseHostPrograms();
            SetAppSetting("AnyDeskPath", Path.Combine(HostPrograms, "anydesk"));
            try
            {
                // A failure flyout, if one shows, is closed with OK so the test can end. The
                // asserts after the block then tell which way it went.
                using (MainForm form = new MainForm())
                using (UiCollection.Answer<FlyoutDialog>(failure => failure.DialogResult = DialogResult.OK))
                {
                    form.Show();
                    MonitorData player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = true, ExternalConnectionType = EltenoCommonXam.Enums.ExternalRemoteConnectionType.AnyDesk, ExternalConnectionId = "123 456 789" };
                    form.AddConnection(player);
                    ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                    UiCollection.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1").FocusedRowHandle = MonitorsData.Instance.Players.IndexOf(player);
                    UiCollection.Call(list, "sbRemoteConnection_Click", list, EventArgs.Empty);
                    UiCollection.Pump(() => File.Exists(log) || Application.OpenForms.OfType<FlyoutDialog>().Any());
                    form.DeleteMonitor(player);
                }
                // The configuration file's path is given as the failure message, to show which
                // file the setting went into.
                Assert.True(File.Exists(log), AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                // The ID's spaces are removed: 123 456 789 becomes 123456789 after /C.
                Assert.Equal("anydesk /C 123456789", File.ReadAllText(log).Trim());
            }
            finally
            {
                SetAppSetting("AnyDeskPath", null);
            }
        }

        [Fact]
        public void ConnectionDialogShownAgainAfterARefusedOkReportsItsTests()
        {
            // The relay is set up first and disposed last, after the window.
            using (new TestRelay(server))
            using (MainForm form = new MainForm())
            {
                form.Show();
                MonitorData player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = true };
                form.AddConnection(player);
                ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                string connected = ZenlaRix.Utils.LangUtils.GetEnumDescription(StatusEnum.Connected);
                // shown[0] gets the status text of the relay test and shown[1] that of the direct
                // test. A test that never reached its state leaves null.
                string[] shown = new string[2];
                // OK with the ID empty, the "Enter the ID." message answered, then the dialog shown
                // again tests the player through the relay and directly, and is cancelled.
                UiCollection.Answer<FlyoutDialog>(refused =>
                {
                    // Each answer arms the next one before giving its own reply, because that
                    // reply is what brings up the next dialog.
                    UiCollection.Answer<FlyoutDialog>(message =>
                    {
                        // The filters tell the dialogs apart: this one by its NewConnectionUC
                        // content, and the message by its EmptyIDMsg text. The first flyout is
                        // still visible when these show.
                        UiCollection.Answer<FlyoutDialog>(again =>
                        {
                            NewConnectionUC uc = (NewConnectionUC)again.FlyoutControl;
                            DevExpress.XtraEditors.LabelControl status = UiCollection.Field<DevExpress.XtraEditors.LabelControl>(uc, "lcStatus");
                            UiCollection.Field<DevExpress.XtraEditors.TextEdit>(uc, "teServerId").Text = "123456789";
                            UiCollection.Field<DevExpress.XtraEditors.TextEdit>(uc, "tePassword").Text = "relay-pw";
                            UiCollection.Field<DevExpress.XtraEditors.TextEdit>(uc, "teAddressIp").Text = "127.0.0.1";
                            UiCollection.Field<DevExpress.XtraEditors.SpinEdit>(uc, "teTcpPort").Value = server.Port;
                            for (int i = 0; i < 2; i++)
                            {
                                // Pass 0 tests through the relay and pass 1 directly. Each pass
                                // waits for both the matching mode and the status label showing
                                // the translated Connected.
                                bool relay = i == 0;
                                UiCollection.Call(uc, relay ? "sbConnectServer_Click" : "sbdirectTestConnection_Click", uc, EventArgs.Empty);
                                Func<bool> reached = () => uc.IsConnectionToServer == relay && uc.Status == StatusEnum.Connected;
                                // WaitFor is used rather than Pump. A pass that never connects
                                // records null while the dialog still gets cancelled, so the
                                // assert below reports which pass failed.
                                UiCollection.WaitFor(() => reached() && status.Text == connected);
                                shown[i] = reached() ? status.Text : null;
                            }
                            again.DialogResult = DialogResult.Cancel;
                        }, again => again.FlyoutControl is NewConnectionUC);
                        message.DialogResult = DialogResult.OK;
                    }, message => message.Action?.Description == Translator.Instance.Translate("EmptyIDMsg"));
                    refused.DialogResult = DialogResult.OK;
                });
                UiCollection.Call(list, "sbAddPlayer_Click", list, EventArgs.Empty);

                Assert.Equal(new[] { connected, connected }, shown);
                // Cancelling the dialog shown again leaves the added player unconnected, whatever
                // its tests reached.
                Assert.NotEqual(StatusEnum.Connected, player.Status);
                form.DeleteMonitor(player);
            }
        }

        [Fact]
        public void DoubleClickOnAPlayersRowOpensItsPage()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                MonitorData player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = 1, DefaultConnectionByIp = true };
                form.AddConnection(player);
                ZenlaRix.UI.MainUserControls.PlayerListUC list = UiCollection.Field<ZenlaRix.UI.MainUserControls.PlayerListUC>(form, "playerListUC");
                DevExpress.XtraGrid.Views.Grid.GridView rows = UiCollection.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridView1");
                // Focuses the player's row, the one that a double click acts on.
                rows.FocusedRowHandle = MonitorsData.Instance.Players.IndexOf(player);

                // What a double click on the row's cell raises in the grid.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(UiCollection.Field<DataGridView>(rows, "grid"), new object[] { EventArgs.Empty });

                // The double click opens the player's tile, whose TileTagData holds the same
                // MonitorData. The close button then shuts the tile before the player is deleted.
                Assert.Same(player, (Assert.Single(UiCollection.Field<TileBarGroup>(form, "tileBarGroup3").Items).Tag as TileTagData).monitorData);
                ((Button)form.Controls.Find("btClose", true)[0]).PerformClick();
                form.DeleteMonitor(player);
            }
        }

        /// <summary>
        /// Found once, when the class is first used.
        /// </summary>
        private static readonly string HostPrograms = FindHostPrograms();

        /// <summary>
        /// Walks up from the test run's base directory to the first folder that holds
        /// stubs/HostPrograms.
        /// </summary>
        private static string FindHostPrograms()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "HostPrograms")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "stubs", "HostPrograms");
        }

        /// <summary>Puts the host stand-ins first on PATH; returns the new file they record their starts in.</summary>
        private static string UseHostPrograms()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepended only once, so repeated calls do not keep growing PATH.
            if (!path.StartsWith(HostPrograms))
            {
                Environment.SetEnvironmentVariable("PATH", HostPrograms + Path.PathSeparator + path);
            }
            // Makes a new log for each call and names it through an environment variable that
            // programs started afterwards inherit. Each test therefore reads only its own starts.
            string log = Path.Combine(Path.GetTempPath(), "zenlarix-hosts-" + Guid.NewGuid().ToString("N") + ".log");
            Environment.SetEnvironmentVariable("HOST_PROGRAMS_LOG", log);
            return log;
        }

        /// <summary>Sets (or with null removes) one appSettings entry of this test run's configuration file.</summary>
        internal static void SetAppSetting(string key, string value)
        {
            string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            // A missing file is started as an empty configuration element, and appSettings is
            // added as its first child when absent.
            System.Xml.Linq.XDocument config = File.Exists(file) ? System.Xml.Linq.XDocument.Load(file) : new System.Xml.Linq.XDocument(new System.Xml.Linq.XElement("configuration"));
            System.Xml.Linq.XElement settings = config.Root.Element("appSettings");
            if (settings == null)
            {
                config.Root.AddFirst(settings = new System.Xml.Linq.XElement("appSettings"));
            }
            // Every existing entry for the key is removed first, so the file ends with at most one
            // entry for it.
            Enumerable.ToList(Enumerable.Where(settings.Elements("add"), x => (string)x.Attribute("key") == key)).ForEach(x => x.Remove());
            if (value != null)
            {
                settings.Add(new System.Xml.Linq.XElement("add", new System.Xml.Linq.XAttribute("key", key), new System.Xml.Linq.XAttribute("value", value)));
            }
            config.Save(file);
            // ConfigurationManager is reached by reflection through its full assembly name.
            // RefreshSection makes the next read of appSettings come from the file.
            Type manager = Type.GetType("System.Configuration.ConfigurationManager, System.Configuration, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            manager.GetMethod("RefreshSection").Invoke(null, new object[] { "appSettings" });
            // Mono keeps the configuration it loaded; dropping it makes the next read load the file again.
            object system = manager.GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            // Each null-conditional step is skipped on a runtime that lacks these fields.
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
        }

        /// <summary>
        /// Takes the UI culture and the saved language code when it is made; Restore puts both
        /// back.
        /// </summary>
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
