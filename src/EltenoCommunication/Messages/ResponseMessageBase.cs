using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace EltenoCommunication.Messages
{
    /// <summary>
    /// Base of every reply from a player. An error travels as its message texts (Strings keys),
    /// outer and inner, and comes back as an Exception.
    /// </summary>
    public class ResponseMessageBase
    {
        /// <summary>The id of the request this answers.</summary>
        [JsonProperty]
        internal int MessageId { get; set; }

        [JsonIgnore]
        public Exception Exception { get; internal set; }

        [JsonIgnore]
        public bool HasError { get { return Exception != null; } }

        [JsonProperty]
        private string error;
        [JsonProperty]
        private string innerError;

        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            error = Exception?.Message;
            innerError = Exception?.InnerException?.Message;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (error != null)
            {
                Exception = innerError == null ? new Exception(error) : new Exception(error, new Exception(innerError));
            }
        }
    }
}
