using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes;
using EltenoCommunication;
using EltenoCommunication.Messages;
using PlayerStandIn;
using Xunit;
using ZenlaRix.Config;
using ZenlaRix.UI;
using ZenlaRix.UI.PlayerViews;

namespace ZenlaRix.Tests
{
    [Collection("ZenlaRix UI")]
    public class PlayerPageTests : IDisposable
    {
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
            server.Start(0);
            player = new MonitorData { Name = "Hall", IpAddress = "127.0.0.1", IpPort = server.Port, DefaultConnectionByIp = true, PlayerUser = "admin", PlayerPassword = "secret" };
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
            try { Directory.Delete(dir, true); } catch { }
        }

        private void LogIn()
        {
            page.ConnectIfDisconnected();
            UiCollection.Pump(() => page.statusResponse != null);
        }

        [Fact]
        public void StoredUserLogsInAndTheStartPageSavesTheConfig()
        {
            LogIn();
            Assert.Equal("admin", page.UserData.Name);
            // The stand-in reports no licence key: the unpaid plan.
            Assert.Null(page.licenseKeyData);

            PlayerConfigUC config = (PlayerConfigUC)page.Controls.Find("playerConfigUC", true)[0];
            UiCollection.Field<TextEdit>(config, "tePlayerName").Text = "Lobby";
            config.SaveData();
            UiCollection.Pump(() => device.Name == "Lobby");
            UiCollection.Pump(() => player.Name == "Lobby");
        }

        [Fact]
        public void PasswordTypedWithoutRememberMeIsNotSaved()
        {
            player.PlayerPassword = "";
            using (System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // Fills the login dialog once it is open, leaves Remember me unticked and presses OK.
                answer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog>().FirstOrDefault();
                    if (dialog == null) return;
                    answer.Stop();
                    UserPasswordUC login = (UserPasswordUC)dialog.FlyoutControl;
                    login.UserName = "admin";
                    login.Password = "secret";
                    dialog.DialogResult = DialogResult.OK;
                };
                answer.Start();
                LogIn();
            }
            Assert.Equal("admin", page.UserData.Name);
            Assert.Equal("", player.PlayerPassword);
            string file = Directory.GetFiles(UiCollection.ConfigHome, "*ManagerConfig.xml", SearchOption.AllDirectories)[0];
            Assert.DoesNotContain("secret", File.ReadAllText(file));
        }

        [Fact]
        public void UserAddedOnTheUsersPageCanLogIn()
        {
            LogIn();
            UsersUC users = new UsersUC { ManagerUC = page };
            form.Controls.Add(users);
            users.RefreshView();
            UiCollection.Pump(() => UiCollection.Field<System.Collections.Generic.List<UserData>>(users, "users").Count == 1);
            UiCollection.Field<System.Collections.Generic.List<UserData>>(users, "users").Add(new UserData { Name = "bob", Password = "pw" });
            UiCollection.Call(users, "SendUsers");
            UiCollection.Pump(() => UiCollection.Field<System.Collections.Generic.List<UserData>>(users, "users").Count == 2);

            CommClient client = new CommClient { MachineCode = "test", AppVersion = "1", Address = "127.0.0.1", Port = server.Port };
            System.Collections.Concurrent.BlockingCollection<ResponseMessageBase> replies = new System.Collections.Concurrent.BlockingCollection<ResponseMessageBase>();
            client.SendMessage(new ValidationRequest { Name = "bob", Password = "pw" }, replies.Add);
            client.Start();
            ResponseMessageBase reply;
            Assert.True(replies.TryTake(out reply, 10000));
            Assert.False(reply.HasError);
            client.Stop();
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

        [Fact]
        public void ItemTypeMaskKeepsTypesAbove31()
        {
            int max = Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max();
            Assert.True(max > 31);
            UserEditUC editor = new UserEditUC();
            editor.SetData(new UserData { Name = "bob", DisableItemTypes = 1L << max });
            Assert.Equal(1L << max, editor.GetData().DisableItemTypes);
        }
    }
}
