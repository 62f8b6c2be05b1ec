using EltenoCommonXam.XmlTypes.Layout;
using EltenoCommunication;
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using PlayerStandIn;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Xunit;

namespace ZenlaRix.Tests
{
    public class CommunicationTests : IDisposable
    {
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
        private readonly string dir = Path.Combine(Path.GetTempPath(), "zenlarix-player-" + Guid.NewGuid().ToString("N"));
        private readonly PlayerServer server;
        private readonly BlockingCollection<StatusEnum> statuses = new BlockingCollection<StatusEnum>();

        public CommunicationTests()
        {
            server = new PlayerServer(new Player(dir, "admin", "secret"));
            server.Start(0);
        }

        public void Dispose()
        {
            server.Stop();
            try { Directory.Delete(dir, true); } catch { }
        }

        private CommClient Client(int port)
        {
            CommClient client = new CommClient { MachineCode = "test", AppVersion = "1.0", Address = "127.0.0.1", Port = port };
            client.SetOnStatusChangeCallback((status, c) => statuses.Add(status));
            return client;
        }

        private void WaitFor(StatusEnum expected)
        {
            StatusEnum status;
            while (statuses.TryTake(out status, Wait))
            {
                if (status == expected) return;
            }
            throw new TimeoutException("No status " + expected);
        }

        private static T Send<T>(CommClient client, RequestMessageBase request) where T : ResponseMessageBase
        {
            BlockingCollection<ResponseMessageBase> replies = new BlockingCollection<ResponseMessageBase>();
            client.SendMessage(request, replies.Add);
            ResponseMessageBase reply;
            Assert.True(replies.TryTake(out reply, Wait), "no reply to " + request.GetType().Name);
            return Assert.IsType<T>(reply);
        }

        [Fact]
        public void LogsInWithQueuedRequestThenSetLayoutIsReadBack()
        {
            CommClient client = Client(server.Port);
            BlockingCollection<ResponseMessageBase> login = new BlockingCollection<ResponseMessageBase>();
            client.SendMessage(new ValidationRequest { Name = "admin", Password = "secret" }, login.Add);
            client.Start();

            ResponseMessageBase reply;
            Assert.True(login.TryTake(out reply, Wait));
            ValidationResponse validation = Assert.IsType<ValidationResponse>(reply);
            Assert.False(validation.HasError);
            Assert.Equal("admin", validation.UserData.Name);
            Assert.True(validation.UserData.IsAdministrator);

            LayoutData layout = Send<LayoutResponse>(client, new LayoutRequest { Number = 3 }).LayoutData;
            layout.Name = "Lobby";
            layout.layoutType = EltenoCommonXam.Enums.LayoutType.FullscreenMode;
            layout.RegionLayoutDataItems = Enumerable.Range(1, 6).Select(i => new RegionLayoutData { Name = "R" + i }).ToList();
            Assert.False(Send<LayoutSetResponse>(client, new LayoutSetRequest { LayoutData = layout }).HasError);

            LayoutData stored = Send<LayoutResponse>(client, new LayoutRequest { Number = 3 }).LayoutData;
            Assert.Equal("Lobby", stored.Name);
            Assert.Equal(new[] { "R1", "R2", "R3", "R4", "R5", "R6" }, stored.RegionLayoutDataItems.Select(r => r.Name));
            client.Stop();
        }

        [Fact]
        public void WrongPasswordIsRefusedWithThePlayersMessage()
        {
            CommClient client = Client(server.Port);
            client.Start();
            ValidationResponse validation = Send<ValidationResponse>(client, new ValidationRequest { Name = "admin", Password = "wrong" });

            Assert.True(validation.HasError);
            Assert.Equal(Player.WrongLogin, validation.Exception.Message);
            Assert.Null(validation.UserData);
            Assert.True(Send<StatusResponse>(client, new StatusRequest()).HasError);
            client.Stop();
        }

        [Fact]
        public void FailedConnectionReturnsToNotConnectedAndCanStartAgain()
        {
            int port = server.Port;
            server.Stop();
            CommClient client = Client(port);
            client.Start();
            WaitFor(StatusEnum.Closed);
            WaitFor(StatusEnum.NotConnected);
            Assert.Equal(StatusEnum.NotConnected, client.Status);

            PlayerServer again = new PlayerServer(new Player(dir, null, null));
            again.Start(port);
            try
            {
                client.Start();
                WaitFor(StatusEnum.Connected);
                Assert.False(Send<ValidationResponse>(client, new ValidationRequest { Name = "admin", Password = "secret" }).HasError);
                client.Stop();
            }
            finally
            {
                again.Stop();
            }
        }

        [Fact]
        public void RelayJoinsClientToPlayerRegisteredUnderServerId()
        {
            RelayServer relay = new RelayServer();
            relay.Start(0);
            try
            {
                server.RegisterWithRelay("127.0.0.1", relay.Port, 123456789, "relay-pw");

                CommClient offline = Client(relay.Port);
                offline.isConnectionToServer = true;
                offline.ServerId = 42;
                offline.ServerPassword = "relay-pw";
                offline.Start();
                WaitFor(StatusEnum.OFFLINE);
                WaitFor(StatusEnum.NotConnected);

                CommClient client = Client(relay.Port);
                client.isConnectionToServer = true;
                client.ServerId = 123456789;
                client.ServerPassword = "relay-pw";
                client.Start();
                WaitFor(StatusEnum.Connected);
                Assert.False(Send<ValidationResponse>(client, new ValidationRequest { Name = "admin", Password = "secret" }).HasError);
                StatusResponse status = Send<StatusResponse>(client, new StatusRequest { RegionsInfoData = true });
                Assert.Equal(123456789, status.ServerId);
                Assert.Null(status.LicenseKeyData);
                Assert.Equal(20, status.RegionsInfoData.LayoutsInfo.Count);
                client.Stop();
            }
            finally
            {
                relay.Stop();
            }
        }

        [Fact]
        public void FileIsUploadedInPartsAndStored()
        {
            string file = Path.Combine(Path.GetTempPath(), "zenlarix-upload-" + Guid.NewGuid().ToString("N") + ".png");
            byte[] content = Enumerable.Range(0, 150000).Select(i => (byte)(i % 251)).ToArray();
            File.WriteAllBytes(file, content);
            try
            {
                CommClient client = Client(server.Port);
                client.Start();
                Send<ValidationResponse>(client, new ValidationRequest { Name = "admin", Password = "secret" });

                BlockingCollection<ResponseMessageBase> replies = new BlockingCollection<ResponseMessageBase>();
                client.SendMessage(new FileSendRequest { FileNameWithPath = file, IsLogo = true }, replies.Add);
                ResponseMessageBase reply;
                Assert.True(replies.TryTake(out reply, Wait));
                Assert.Equal(Path.GetFileName(file), Assert.IsType<FileSendResponse>(reply).FileNameOnPlayer);
                for (int part = 1; part <= 3; part++)
                {
                    Assert.True(replies.TryTake(out reply, Wait));
                    FileBodySendResponse body = Assert.IsType<FileBodySendResponse>(reply);
                    Assert.Equal(part, body.PartIndex);
                    Assert.Equal(3, body.PartCount);
                }
                Assert.Equal(content, File.ReadAllBytes(Path.Combine(dir, "Files", Path.GetFileName(file))));
                client.Stop();
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
