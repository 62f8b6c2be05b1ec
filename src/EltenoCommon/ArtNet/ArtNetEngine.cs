using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using EltenoCommon.Config;

namespace EltenoCommon.ArtNet
{
    /// <summary>
    /// UDP engine for finding players on the LAN: sends the poll to the manager address (the
    /// setting ArtNetBroadcastAddress, when given, takes the place of the address the caller
    /// names) and hands every player reply to the callback, on the engine's own thread.
    /// </summary>
    public class ArtNetEngine
    {
        public const int ARTNET_DEF_PORT = 6454;

        public enum runStatus
        {
            Disabled,
            IDLE,
            Running
        }

        public static ArtNetEngine Instance { get; } = new ArtNetEngine();

        readonly object sync = new object();
        string address;
        int port;
        UdpClient udp;
        Action<PoolPictorPocket> poolRcvCallback;
        runStatus status = runStatus.Disabled;

        public void SetEngineManager(string address, int port)
        {
            lock (sync)
            {
                this.address = AppConfig.Get("ArtNetBroadcastAddress", address);
                this.port = port;
                if (status == runStatus.Disabled)
                    status = runStatus.IDLE;
            }
        }

        public runStatus Status()
        {
            return status;
        }

        public void SetPoolRcvCallback(Action<PoolPictorPocket> callback)
        {
            poolRcvCallback = callback;
        }

        public void Start()
        {
            lock (sync)
            {
                if (status != runStatus.IDLE)
                    return;
                udp = new UdpClient(new IPEndPoint(IPAddress.Any, 0)) { EnableBroadcast = true };
                status = runStatus.Running;
                new Thread(() => ReceiveLoop(udp)) { IsBackground = true, Name = "ArtNetEngine" }.Start();
            }
        }

        public void Stop()
        {
            lock (sync)
            {
                if (status != runStatus.Running)
                    return;
                status = runStatus.IDLE;
                udp.Close();
                udp = null;
            }
        }

        /// <summary>
        /// Sends the discovery poll; players answer with a poll reply.
        /// </summary>
        public void sendArtPollPictor()
        {
            lock (sync)
            {
                if (status != runStatus.Running)
                    throw new InvalidOperationException("ArtNet engine is not running");
                byte[] poll = ArtNetPacket.Build(ArtNetPacket.OpPoll, "");
                udp.Send(poll, poll.Length, address, port);
            }
        }

        void ReceiveLoop(UdpClient client)
        {
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] packet;
                try
                {
                    packet = client.Receive(ref from);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.ConnectionReset)
                {
                    continue; // an ICMP "port unreachable" for an earlier send
                }
                catch (Exception)
                {
                    return; // closed by Stop
                }
                PoolPictorPocket player = ArtNetPacket.ReadPollReply(packet, from.Address.ToString());
                if (player != null)
                    poolRcvCallback?.Invoke(player);
            }
        }
    }
}
