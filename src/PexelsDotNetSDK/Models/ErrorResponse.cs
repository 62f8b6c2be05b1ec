using System;
using Newtonsoft.Json;
using System.Net;

namespace PexelsDotNetSDK.Models
{
    /// <summary>
    /// Response containing error information.
    /// </summary>
    public class ErrorResponse : Exception
    {
        /// <summary>
        /// Http status code
        /// </summary>
        public HttpStatusCode statusCode { get; set; }

        public ErrorResponse()
        {
        }

        /// <summary>
        /// Carries the HTTP status alongside the message; the parameterless constructor leaves
        /// statusCode at its default.
        /// </summary>
        public ErrorResponse(HttpStatusCode statusCode, string message) : base(message)
        {
            this.statusCode = statusCode;
        }
    }
}
