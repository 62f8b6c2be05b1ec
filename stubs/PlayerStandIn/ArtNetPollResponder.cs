// Stand-in for a player device's discovery reply: answers the manager's LAN poll.
using EltenoCommon.ArtNet;
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PlayerStandIn
{
    /// <summary>
    /// The player's side of discovery: listens for the poll on a UDP address and port and
    /// answers the sender with the player's name, TCP port and ServerId.
    /// </summary>
    public class ArtNetPollResponder
    {
        readonly PoolPictorPocket player;
        UdpClient udp;

        public ArtNetPollResponder(string name, int tcpPort, int serverId)
        {
            player = new PoolPictorPocket { Name = name, TcpPort = tcpPort, ServerId = serverId };
        }

        /// <summary>
        /// Starts answering polls that reach bindAddress:port (e.g. "127.0.0.1",
        /// ArtNetEngine.ARTNET_DEF_PORT).
        /// </summary>
        public void Start(string bindAddress, int port)
        {
            udp = new UdpClient(new IPEndPoint(IPAddress.Parse(bindAddress), port));
            UdpClient client = udp;
            new Thread(() => Answer(client)) { IsBackground = true, Name = "ArtNetPollResponder" }.Start();
        }

        public void Stop()
        {
            udp?.Close();
            udp = null;
        }

        void Answer(UdpClient client)
        {
            byte[] reply = ArtNetPacket.PollReply(player);
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                try
                {
                    if (ArtNetPacket.GetOpCode(client.Receive(ref from)) == ArtNetPacket.OpPoll)
                        client.Send(reply, reply.Length, from);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.ConnectionReset)
                {
                }
                catch (Exception)
                {
                    return; // closed by Stop
                }
            }
        }
    }
}
