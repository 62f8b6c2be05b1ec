// Stand-in for a player device: its TCP side. Serves the manager protocol on 127.0.0.1:port and,
// when registered with a relay, on every stream the relay joins to it.
using EltenoCommunication.Messages;
using EltenoCommunication.Utils;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PlayerStandIn
{
    public class PlayerServer
    {
        private readonly Player player;
        private TcpListener listener;
        private TcpClient relayControl;

        public int Port { get; private set; }

        public PlayerServer(Player player)
        {
            this.player = player;
        }

        /// <summary>Listens on 127.0.0.1:port (0 picks a free port, see Port).</summary>
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            player.TcpPort = Port;
            Log.Write("player listening on 127.0.0.1:" + Port);
            new Thread(Accept) { IsBackground = true, Name = "player accept" }.Start();
        }

        public void Stop()
        {
            listener?.Stop();
            relayControl?.Close();
        }

        /// <summary>Registers with the relay at host:port under serverId and password; the relay then joins managers to this player.</summary>
        public void RegisterWithRelay(string host, int port, int serverId, string password)
        {
            TcpClient control = new TcpClient();
            control.Connect(host, port);
            Stream stream = control.GetStream();
            MessageCodec.WritePlain(stream, new RelayHello { Role = "player", ServerId = serverId, ServerPassword = password });
            RelayReply reply = MessageCodec.ReadPlain<RelayReply>(stream);
            if (reply == null || reply.Error != null) throw new IOException("The relay refused the registration: " + reply?.Error);
            relayControl = control;
            player.SetRelayRegistration(serverId, password);
            new Thread(() => RelayLoop(host, port, stream)) { IsBackground = true, Name = "player relay link" }.Start();
        }

        private void RelayLoop(string host, int port, Stream control)
        {
            try
            {
                RelayHello order;
                while ((order = MessageCodec.ReadPlain<RelayHello>(control)) != null)
                {
                    if (order.Role != "connect") continue;
                    TcpClient data = new TcpClient();
                    data.Connect(host, port);
                    MessageCodec.WritePlain(data.GetStream(), new RelayHello { Role = "data", Token = order.Token });
                    new Thread(() => Serve(data, "relay")) { IsBackground = true, Name = "player session" }.Start();
                }
            }
            catch (Exception ex)
            {
                Log.Write("relay link: " + ex.Message);
            }
            Log.Write("relay link closed");
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                new Thread(() => Serve(client, client.Client.RemoteEndPoint.ToString())) { IsBackground = true, Name = "player session" }.Start();
            }
        }

        /// <summary>One manager session: answers each request in turn until the manager closes.</summary>
        private void Serve(TcpClient client, string from)
        {
            Session session = new Session(from);
            Log.Write("manager connected from " + from);
            try
            {
                Stream stream = client.GetStream();
                object message;
                while ((message = MessageCodec.Read(stream)) != null)
                {
                    RequestMessageBase request = message as RequestMessageBase;
                    if (request == null) continue;
                    ResponseMessageBase response = player.Answer(session, request);
                    response.MessageId = request.MessageId;
                    MessageCodec.Write(stream, response);
                }
            }
            catch (Exception ex)
            {
                Log.Write("session " + from + ": " + ex.Message);
            }
            session.Dispose();
            client.Close();
            Log.Write("manager disconnected (" + from + ")");
        }
    }
}
