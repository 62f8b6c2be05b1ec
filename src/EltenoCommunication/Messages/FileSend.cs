using Newtonsoft.Json;

namespace EltenoCommunication.Messages
{
    /// <summary>
    /// Uploads a local file to the player. CommClient sends this header, and after the player's
    /// FileSendResponse the file's body in parts (FileBodySendRequest), each answered by a
    /// FileBodySendResponse; the request's callback gets every one of these replies.
    /// </summary>
    public class FileSendRequest : RequestMessageBase
    {
        /// <summary>The file on this computer; the player keeps only its name.</summary>
        public string FileNameWithPath { get; set; }
        public int Region { get; set; }
        public int Playlist { get; set; }
        public bool IsLogo { get; set; }

        [JsonProperty]
        internal long FileSize { get; set; }
        [JsonProperty]
        internal int PartCount { get; set; }
    }

    public class FileSendResponse : ResponseMessageBase
    {
        /// <summary>The name the player stored the file under.</summary>
        public string FileNameOnPlayer { get; set; }
    }

    /// <summary>One part of a file's body; PartIndex counts from 1 to PartCount.</summary>
    internal class FileBodySendRequest : RequestMessageBase
    {
        public int PartIndex { get; set; }
        public int PartCount { get; set; }
        public byte[] Data { get; set; }
    }

    public class FileBodySendResponse : ResponseMessageBase
    {
        public int PartIndex { get; set; }
        public int PartCount { get; set; }
    }
}
