using System;
using System.Text;
using Newtonsoft.Json;

namespace EltenoCommon.ArtNet
{
    /// <summary>
    /// Discovery packets: the Art-Net header ("Art-Net\0", op code little-endian, protocol
    /// version 14), an ArtPoll from the manager, and a poll reply from a player whose body is
    /// the player's name, TCP port and ServerId as JSON. The player's IP is the reply's sender.
    /// </summary>
    public static class ArtNetPacket
    {
        public const int OpPoll = 0x2000;
        public const int OpPollReply = 0x2100;
        static readonly byte[] id = Encoding.ASCII.GetBytes("Art-Net\0");
        const int HeaderSize = 12;

        public static byte[] Build(int opCode, string body)
        {
            byte[] data = Encoding.UTF8.GetBytes(body ?? "");
            byte[] packet = new byte[HeaderSize + data.Length];
            Buffer.BlockCopy(id, 0, packet, 0, id.Length);
            packet[8] = (byte)(opCode & 0xFF);
            packet[9] = (byte)(opCode >> 8);
            packet[10] = 0;
            packet[11] = 14;
            Buffer.BlockCopy(data, 0, packet, HeaderSize, data.Length);
            return packet;
        }

        /// <summary>
        /// The op code of an Art-Net packet, or -1 for anything else.
        /// </summary>
        public static int GetOpCode(byte[] packet)
        {
            if (packet == null || packet.Length < HeaderSize)
                return -1;
            for (int i = 0; i < id.Length; i++)
            {
                if (packet[i] != id[i])
                    return -1;
            }
            return packet[8] | (packet[9] << 8);
        }

        public static byte[] PollReply(PoolPictorPocket player)
        {
            return Build(OpPollReply, JsonConvert.SerializeObject(new { player.Name, player.TcpPort, player.ServerId }));
        }

        /// <summary>
        /// The player in a poll reply, or null when the packet is not one.
        /// </summary>
        public static PoolPictorPocket ReadPollReply(byte[] packet, string senderAddress)
        {
            if (GetOpCode(packet) != OpPollReply)
                return null;
            try
            {
                var player = JsonConvert.DeserializeObject<PoolPictorPocket>(Encoding.UTF8.GetString(packet, HeaderSize, packet.Length - HeaderSize));
                if (player == null)
                    return null;
                player.IpAddress = senderAddress;
                return player;
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
