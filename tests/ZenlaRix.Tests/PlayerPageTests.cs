using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using EltenoCommon.Config;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;
using EltenoCommunication;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using PlayerStandIn;
using Xunit;
using ZenlaRix.Config;
using ZenlaRix.UI;
using ZenlaRix.UI.PlayerViews;

namespace ZenlaRix.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel. They must not, because they all share
    /// MonitorsData.Instance and the UI setup.
    /// </summary>
    [Collection("ZenlaRix UI")]
    public class PlayerPageTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID in "N" form (32 hex digits, no hyphens) keeps the device files of each test
        /// instance apart.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "zenlarix-player-" + Guid.NewGuid().ToString("N"));
        private readonly Player device;
        private readonly PlayerServer server;
        private readonly MonitorData player;
        private readonly Form form = new Form();
        private readonly PlayerManagerUC page = new PlayerManagerUC();

        public PlayerPageTests()
        {
            UiCollection.Init();
            device = new Player(dir, "admin", "secret");
            server = new PlayerServer(device);
            // Port 0 lets the system pick a free port. The chosen port is read back through
            // server.Port on the next line.
            server.Start(0);
            // The stored credentials match the device's own, so a plain LogIn succeeds without a
            // dialog.
            player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = true, PlayerUser = "admin", PlayerPassword = "secret" };
            // The entry is registered globally and removed in Dispose, so a later test never sees
            // it.
            MonitorsData.Instance.Players.Add(player);
            page.MonitorData = player;
            page.Dock = DockStyle.Fill;
            form.Controls.Add(page);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            MonitorsData.Instance.Players.Remove(player);
            server.Stop();
            // Failure to delete the folder is ignored so that cleanup cannot replace the test's
            // own outcome.
            try { Directory.Delete(dir, true); } catch { }
        }

        private void LogIn()
        {
            page.ConnectIfDisconnected();
            // Connecting is asynchronous. A status response counts as being logged in.
            UiCollection.Pump(() => page.statusResponse != null);
        }

        [Fact]
        public void StoredUserLogsInAndTheStartPageSavesTheConfig()
        {
            LogIn();
            Assert.Equal("admin", page.UserData.Name);

            PlayerConfigUC config = (PlayerConfigUC)page.Controls.Find("playerConfigUC", true)[0];
            UiCollection.Field<TextEdit>(config, "tePlayerName").Text = "Lobby";
            config.SaveData();
            // Both the device and the monitor entry must take the new name, each at its own time.
            UiCollection.Pump(() => device.Name == "Lobby");
            UiCollection.Pump(() => player.Name == "Lobby");
        }

        [Fact]
        public void PasswordTypedWithoutRememberMeIsNotSaved()
        {
            // With no stored password the page has to ask, which brings up the login flyout
            // answered below.
            player.PlayerPassword = "";
            // Fills the login dialog, leaves Remember me unticked and presses OK.
            UiCollection.Answer<FlyoutDialog>(dialog =>
            {
                UserPasswordUC login = (UserPasswordUC)dialog.FlyoutControl;
                login.UserName = "admin";
                login.Password = "secret";
                dialog.DialogResult = DialogResult.OK;
            });
            LogIn();
            Assert.Equal("admin", page.UserData.Name);
            Assert.Equal("", player.PlayerPassword);
            // Neither the monitor entry nor the written manager config may keep the typed
            // password.
            Assert.DoesNotContain("secret", File.ReadAllText(UiCollection.ManagerConfig));
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheLoginDialogAsksAgain()
        {
            player.PlayerPassword = "wrong";
            FlyoutDialog login = null;
            // Nested handlers are needed because the error box comes first. When it is answered
            // with OK, its callback registers the handler for the login flyout that reopens, and
            // that flyout is cancelled.
            string[] message = Answer(DialogResult.OK, () => UiCollection.Answer<FlyoutDialog>(dialog => { login = dialog; dialog.DialogResult = DialogResult.Cancel; }));
            page.ConnectIfDisconnected();
            UiCollection.Pump(() => login != null);

            Assert.Equal(Translator.Instance.Translate(Player.WrongLogin), message[0]);
            Assert.IsType<UserPasswordUC>(login.FlyoutControl);
            Assert.Null(page.UserData);
            // Cancelling the second login must leave the page disconnected.
            UiCollection.Pump(() => page.Status != StatusEnum.Connected);
        }

        [Fact]
        public void UserAddedOnTheUsersPageIsKeptByThePlayer()
        {
            LogIn();
            UsersUC users = new UsersUC { ManagerUC = page };
            form.Controls.Add(users);
            users.RefreshView();
            // A fresh device knows only its admin user, so a count of one means the list has
            // loaded.
            UiCollection.Pump(() => UiCollection.Field<System.Collections.Generic.List<UserData>>(users, "users").Count == 1);

            UiCollection.Answer<FlyoutDialog>(dialog =>
            {
                UiCollection.Field<TextEdit>(dialog.FlyoutControl, "teUser").Text = "bob";
                UiCollection.Field<TextEdit>(dialog.FlyoutControl, "tePassword").Text = "pw";
                UiCollection.Field<TextEdit>(dialog.FlyoutControl, "teConfirmPassword").Text = "pw";
                dialog.DialogResult = DialogResult.OK;
            });
            // The click opens the add-user flyout filled in by the handler above.
            UiCollection.Field<SimpleButton>(users, "sbAdd").PerformClick();

            UiCollection.Pump(() => File.ReadAllText(Path.Combine(dir, "Users.xml")).Contains("bob"));
            UsersFile stored = new UsersFile();
            // The test expects FromFile to return null when the file reads back without error.
            Assert.Null(stored.FromFile(Path.Combine(dir, "Users.xml")));
            Assert.Contains(stored.Users, u => u.Name == "bob" && u.Password == "pw" && !u.IsAdministrator);
        }

        [Fact]
        public void PreviewAndEventLogComeFromThePlayer()
        {
            LogIn();
            PlayerPreviewUC preview = new PlayerPreviewUC { ManagerUC = page };
            LogViewerUC log = new LogViewerUC { ManagerUC = page };
            form.Controls.Add(preview);
            form.Controls.Add(log);
            preview.StartAutoPreview();
            log.RefreshView();
            UiCollection.Pump(() => UiCollection.Field<PictureEdit>(preview, "pePreview").Image != null);
            UiCollection.Pump(() => UiCollection.Field<MemoEdit>(log, "memLog").Text.Length > 0);
            preview.StopAutoPreview();
        }

        /// <summary>Clicks a menu element of the page as the user does.</summary>
        private void Click(string element)
        {
            // PerformClick is non-public on NavElement, so it is invoked through reflection to
            // click the same way a user does.
            typeof(NavElement).GetMethod("PerformClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(UiCollection.Field<NavElement>(page, element), null);
        }

        /// <summary>Answers the next flyout with result and returns a box that gets its text.</summary>
        private static string[] Answer(DialogResult result, Action then = null)
        {
            // A one-element array lets the handler fill the text after this method has returned.
            // The caller reads it once the dialog has appeared.
            string[] text = new string[1];
            UiCollection.Answer<FlyoutDialog>(dialog =>
            {
                text[0] = dialog.Action.Description;
                // The callback runs before the result is set. A handler it registers is therefore
                // ready before this dialog closes and the next one opens.
                then?.Invoke();
                dialog.DialogResult = result;
            });
            return text;
        }

        private string EventLog()
        {
            return File.ReadAllText(Path.Combine(dir, "EventLog.xml"));
        }

        [Fact]
        public void CommandIsSentOnlyAfterConfirmation()
        {
            LogIn();
            // Answering No must keep the command from reaching the player, which the event log
            // confirms.
            string[] question = Answer(DialogResult.No);
            Click("tnsiRestart");
            Assert.Equal(Translator.Instance.Translate("CommandConfirmation") + ": " + Translator.Instance.Translate("RestartApplication"), question[0]);
            Assert.DoesNotContain("Command Restart", EventLog());

            string[] reply = null;
            // The reply box is answered only after Yes, so reply stays null until the confirmation
            // has been handled. reply[0] stays null until the result message appears, which is why
            // Pump checks both.
            Answer(DialogResult.Yes, () => reply = Answer(DialogResult.OK));
            Click("tnsiRestart");
            UiCollection.Pump(() => reply != null && reply[0] != null);
            Assert.Contains(Translator.Instance.Translate("RestartApplication"), reply[0]);
            Assert.Contains("Command Restart from admin", EventLog());
        }

        [Fact]
        public void LogoutFromAnEditedLayoutAsksThenForgetsThePassword()
        {
            LogIn();
            page.ShowLayoutTab();
            LayoutUC layout = (LayoutUC)page.Controls.Find("LayoutUC", true).Single();
            // One region tile shows that the layout has loaded. Ticking the clock after that makes
            // the layout count as edited.
            UiCollection.Pump(() => ((TileBar)layout.Controls.Find("tbRegions", true).Single()).Groups[0].Items.Count == 1);
            ((CheckEdit)layout.Controls.Find("cbShowClock", true).Single()).Checked = true;

            string[] question = Answer(DialogResult.No);
            Click("tniLogout");
            // Logging out of an edited layout asks whether to save before disconnecting.
            Assert.Equal(Translator.Instance.Translate("ConfirmSaveChanges"), question[0]);
            UiCollection.Pump(() => page.Status != StatusEnum.Connected);
            // Logging out clears the stored password.
            Assert.Equal("", player.PlayerPassword);
            // No leaves the edits behind: nothing is sent to the player.
            Assert.DoesNotContain(") set by admin", EventLog());
        }

        [Fact]
        public void LogsInThroughTheRelay()
        {
            // The relay wraps the same server and is disposed when the using block ends.
            using (new TestRelay(server))
            {
                try
                {
                    // Without an IP address the entry carries only a server id and password, so
                    // the page has to go through the relay.
                    page.MonitorData = new MonitorData { Name = "Remote", ServerId = 123456789, ServerPassword = "relay-pw", PlayerUser = "admin", PlayerPassword = "secret" };
                    LogIn();
                    Assert.True(page.IsConnectionToServer);
                    Assert.Equal(123456789, page.statusResponse.ServerId);
                    Assert.Equal(Translator.Instance.Translate("Hello") + " admin", UiCollection.Field<TileNavCategory>(page, "tncHelloUser").Caption);
                }
                finally
                {
                    // The connection is stopped before the relay is disposed, even when an
                    // assertion fails.
                    page.StopConnection();
                }
            }
        }

        [Fact]
        public void NonAdministratorIsRefusedTheAdminPages()
        {
            // A direct client sets up a non-administrator user "bob" on the device before the page
            // logs in as him.
            CommClient admin = new CommClient { MachineCode = "test", AppVersion = "1", Address = "127.0.0.1", Port = server.Port };
            System.Collections.Concurrent.BlockingCollection<ResponseMessageBase> replies = new System.Collections.Concurrent.BlockingCollection<ResponseMessageBase>();
            admin.SendMessage(new ValidationRequest { Name = "admin", Password = "secret" }, replies.Add);
            admin.SendMessage(new UsersSetRequest { Users = new System.Collections.Generic.List<UserData> { new UserData { Name = "admin", Password = "secret", IsAdministrator = true }, new UserData { Name = "bob", Password = "pw", Region1 = true } } }, replies.Add);
            admin.Start();
            ResponseMessageBase reply;
            // Both requests must be answered, each within 10 seconds, before the page logs in as
            // bob.
            Assert.True(replies.TryTake(out reply, 10000) && replies.TryTake(out reply, 10000));
            admin.Stop();

            player.PlayerUser = "bob";
            player.PlayerPassword = "pw";
            LogIn();
            // Each admin-only menu element must show the no-permissions message instead of acting.
            foreach (string element in new[] { "nbUsers", "nbAppearance", "tnsiShutdown" })
            {
                string[] message = Answer(DialogResult.OK);
                Click(element);
                Assert.Equal(Translator.Instance.Translate("UserHasNoPermissions"), message[0]);
            }
            // The refused clicks leave the tab control on the connections page.
            Assert.Same(UiCollection.Field<DevExpress.XtraTab.XtraTabPage>(page, "xtpConnections"), UiCollection.Field<DevExpress.XtraTab.XtraTabControl>(page, "xtraTabControl1").SelectedTabPage);
            Assert.DoesNotContain("Command Shutdown", EventLog());
        }

        [Fact]
        public void ItemTypeMaskKeepsTypesAbove31()
        {
            // The enum holds values above 31, so the mask needs a 64-bit shift. An int shift takes
            // its count modulo 32, so for a value of 35 it would set bit 3 instead.
            int max = Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max();
            Assert.True(max > 31);
            UserEditUC editor = new UserEditUC();
            editor.SetData(new UserData { Name = "bob", DisableItemTypes = 1L << max });
            Assert.Equal(1L << max, editor.GetData().DisableItemTypes);
        }
    }
}
