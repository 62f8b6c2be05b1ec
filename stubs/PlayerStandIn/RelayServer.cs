// Stand-in for the relay ("communication server", port 6004): players register under a ServerId and
// password, and a manager that names that id and password is joined to the player's stream.
using EltenoCommunication.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace PlayerStandIn
{
    public class RelayServer
    {
        private class Registration
        {
            public string Password;
            public Stream Control;
        }

        private readonly object sync = new object();
        private readonly Dictionary<int, Registration> players = new Dictionary<int, Registration>();
        private readonly Dictionary<string, TaskCompletionSource<TcpClient>> joins = new Dictionary<string, TaskCompletionSource<TcpClient>>();
        private TcpListener listener;

        public int Port { get; private set; }

        /// <summary>Listens on 127.0.0.1:port (0 picks a free port, see Port).</summary>
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Log.Write("relay listening on 127.0.0.1:" + Port);
            new Thread(Accept) { IsBackground = true, Name = "relay accept" }.Start();
        }

        public void Stop()
        {
            listener?.Stop();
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
                new Thread(() => Handle(client)) { IsBackground = true, Name = "relay connection" }.Start();
            }
        }

        private void Handle(TcpClient client)
        {
            try
            {
                Stream stream = client.GetStream();
                RelayHello hello = MessageCodec.ReadPlain<RelayHello>(stream);
                if (hello == null)
                {
                    client.Close();
                }
                else if (hello.Role == "player")
                {
                    Register(client, stream, hello);
                }
                else if (hello.Role == "data")
                {
                    TaskCompletionSource<TcpClient> join;
                    lock (sync)
                    {
                        if (joins.TryGetValue(hello.Token ?? "", out join)) joins.Remove(hello.Token);
                    }
                    if (join == null || !join.TrySetResult(client)) client.Close();
                }
                else
                {
                    Join(client, stream, hello);
                }
            }
            catch (Exception ex)
            {
                Log.Write("relay: " + ex.Message);
                client.Close();
            }
        }

        private void Register(TcpClient client, Stream stream, RelayHello hello)
        {
            Registration registration = new Registration { Password = hello.ServerPassword ?? "", Control = stream };
            lock (sync)
            {
                players[hello.ServerId] = registration;
            }
            MessageCodec.WritePlain(stream, new RelayReply());
            Log.Write("relay: player " + hello.ServerId + " registered");
            try
            {
                // The control connection carries nothing from the player; its end unregisters it.
                while (MessageCodec.ReadPlain<RelayHello>(stream) != null) { }
            }
            catch (Exception)
            {
            }
            lock (sync)
            {
                if (players.ContainsKey(hello.ServerId) && players[hello.ServerId] == registration) players.Remove(hello.ServerId);
            }
            client.Close();
            Log.Write("relay: player " + hello.ServerId + " gone");
        }

        private void Join(TcpClient client, Stream stream, RelayHello hello)
        {
            Registration registration;
            lock (sync)
            {
                players.TryGetValue(hello.ServerId, out registration);
            }
            if (registration == null)
            {
                Log.Write("relay: manager asked for player " + hello.ServerId + ", which is offline");
                MessageCodec.WritePlain(stream, new RelayReply { Offline = true });
                client.Close();
                return;
            }
            if (registration.Password != (hello.ServerPassword ?? ""))
            {
                Log.Write("relay: wrong password for player " + hello.ServerId);
                MessageCodec.WritePlain(stream, new RelayReply { Error = Player.WrongLogin });
                client.Close();
                return;
            }
            string token = Guid.NewGuid().ToString("N");
            TaskCompletionSource<TcpClient> join = new TaskCompletionSource<TcpClient>();
            lock (sync)
            {
                joins[token] = join;
            }
            lock (registration)
            {
                MessageCodec.WritePlain(registration.Control, new RelayHello { Role = "connect", Token = token });
            }
            if (!join.Task.Wait(TimeSpan.FromSeconds(10)))
            {
                lock (sync)
                {
                    joins.Remove(token);
                }
                MessageCodec.WritePlain(stream, new RelayReply { Offline = true });
                client.Close();
                return;
            }
            TcpClient player = join.Task.Result;
            MessageCodec.WritePlain(stream, new RelayReply());
            Log.Write("relay: manager " + hello.MachineCode + " joined to player " + hello.ServerId);
            Pipe(client, player);
        }

        /// <summary>Copies bytes both ways until either side closes, then closes both.</summary>
        private static void Pipe(TcpClient a, TcpClient b)
        {
            Thread back = new Thread(() => Copy(b, a)) { IsBackground = true, Name = "relay pipe" };
            back.Start();
            Copy(a, b);
        }

        private static void Copy(TcpClient from, TcpClient to)
        {
            try
            {
                from.GetStream().CopyTo(to.GetStream());
            }
            catch (Exception)
            {
            }
            from.Close();
            to.Close();
        }
    }
}
