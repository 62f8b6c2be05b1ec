using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.IO;
using System.Text;

namespace EltenoCommunication.Utils
{
    /// <summary>
    /// The wire format: each message is a 4-byte little-endian length followed by that many bytes of
    /// UTF-8 JSON, written with its type name so the receiver rebuilds the same message class.
    /// </summary>
    internal static class MessageCodec
    {
        private const int MaxLength = 64 * 1024 * 1024;

        private static readonly JsonSerializerSettings TypedSettings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto,
            // Data objects share parts (a layout's region list holds its fixed regions); the
            // receiver gets the same graph, and lists filled by a constructor are replaced, not appended to.
            PreserveReferencesHandling = PreserveReferencesHandling.Objects,
            ObjectCreationHandling = ObjectCreationHandling.Replace,
            SerializationBinder = new EltenoBinder()
        };

        /// <summary>Writes a message with its type name.</summary>
        public static void Write(Stream stream, object message)
        {
            WriteJson(stream, JsonConvert.SerializeObject(message, typeof(object), TypedSettings));
        }

        /// <summary>Reads a message written by Write; null when the other side closed the connection.</summary>
        public static object Read(Stream stream)
        {
            string json = ReadJson(stream);
            return json == null ? null : JsonConvert.DeserializeObject<object>(json, TypedSettings);
        }

        /// <summary>Writes a plain object without type names (the relay handshake).</summary>
        public static void WritePlain(Stream stream, object message)
        {
            WriteJson(stream, JsonConvert.SerializeObject(message));
        }

        public static T ReadPlain<T>(Stream stream) where T : class
        {
            string json = ReadJson(stream);
            return json == null ? null : JsonConvert.DeserializeObject<T>(json);
        }

        private static void WriteJson(Stream stream, string json)
        {
            byte[] body = Encoding.UTF8.GetBytes(json);
            byte[] frame = new byte[4 + body.Length];
            BitConverter.GetBytes(body.Length).CopyTo(frame, 0);
            if (!BitConverter.IsLittleEndian) Array.Reverse(frame, 0, 4);
            body.CopyTo(frame, 4);
            stream.Write(frame, 0, frame.Length);
            stream.Flush();
        }

        private static string ReadJson(Stream stream)
        {
            byte[] head = ReadExactly(stream, 4);
            if (head == null) return null;
            if (!BitConverter.IsLittleEndian) Array.Reverse(head);
            int length = BitConverter.ToInt32(head, 0);
            if (length < 0 || length > MaxLength) throw new InvalidDataException("Bad message length " + length);
            byte[] body = ReadExactly(stream, length);
            if (body == null) throw new EndOfStreamException();
            return Encoding.UTF8.GetString(body);
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0)
                {
                    if (done == 0) return null;
                    throw new EndOfStreamException();
                }
                done += n;
            }
            return buffer;
        }

        /// <summary>Type names from the wire resolve only to the Elteno libraries' types and generic collections.</summary>
        private class EltenoBinder : DefaultSerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if ((assemblyName ?? "").StartsWith("Elteno") || typeName.StartsWith("System.Collections.Generic."))
                {
                    return base.BindToType(assemblyName, typeName);
                }
                throw new JsonSerializationException("Type not allowed in a message: " + typeName);
            }
        }
    }
}
