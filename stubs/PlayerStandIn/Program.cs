// Stand-in for a player device (and, with --relay, the relay "communication server"): a console
// program that keeps the player's state in a folder and answers the manager over TCP on 127.0.0.1.
using EltenoCommon.ArtNet;
using System;
using System.Threading;

namespace PlayerStandIn
{
    public static class Program
    {
        private static readonly string Usage =
            "PlayerStandIn.exe --dir <folder> [--admin <user>:<password>] [--port 6003] [--name <player name>]\n" +
            "                  [--relay [--relay-port 6004] --server-id <id> --server-password <password>] [--discovery]\n" +
            "  --admin      the first user (an administrator) when the folder holds no users yet\n" +
            "  --relay      also runs the relay on 127.0.0.1:<relay-port> and registers this player there\n" +
            "  --discovery  answers the discovery poll on 127.0.0.1:" + ArtNetEngine.ARTNET_DEF_PORT;

        public static int Main(string[] args)
        {
            string dir = null, admin = null, name = null, serverPassword = null;
            int port = 6003, relayPort = 6004, serverId = 0;
            bool relay = false, discovery = false;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--dir": dir = args[++i]; break;
                        case "--admin": admin = args[++i]; break;
                        case "--name": name = args[++i]; break;
                        case "--port": port = int.Parse(args[++i]); break;
                        case "--relay": relay = true; break;
                        case "--relay-port": relayPort = int.Parse(args[++i]); break;
                        case "--server-id": serverId = int.Parse(args[++i]); break;
                        case "--server-password": serverPassword = args[++i]; break;
                        case "--discovery": discovery = true; break;
                        default: throw new ArgumentException("Unknown option " + args[i]);
                    }
                }
                if (dir == null) throw new ArgumentException("--dir is required");
                if (relay && (serverId <= 0 || string.IsNullOrEmpty(serverPassword))) throw new ArgumentException("--relay needs --server-id and --server-password");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine(Usage);
                return 2;
            }

            string adminName = null, adminPassword = null;
            if (admin != null)
            {
                int colon = admin.IndexOf(':');
                adminName = colon < 0 ? admin : admin.Substring(0, colon);
                adminPassword = colon < 0 ? "" : admin.Substring(colon + 1);
            }
            Player player = new Player(dir, adminName, adminPassword);
            if (name != null) player.SetName(name);
            PlayerServer server = new PlayerServer(player);
            server.Start(port);
            if (relay)
            {
                RelayServer relayServer = new RelayServer();
                relayServer.Start(relayPort);
                server.RegisterWithRelay("127.0.0.1", relayServer.Port, serverId, serverPassword);
            }
            if (discovery)
            {
                new ArtNetPollResponder(player.Name, server.Port, serverId).Start("127.0.0.1", ArtNetEngine.ARTNET_DEF_PORT);
                Log.Write("answering the discovery poll on 127.0.0.1:" + ArtNetEngine.ARTNET_DEF_PORT);
            }
            Log.Write("running; Ctrl+C stops");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
