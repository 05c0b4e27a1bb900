using System;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// API Exception
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Gets or sets the error code (HTTP status code)
        /// </summary>
        public int ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the error content (body text of the response)
        /// </summary>
        public object ErrorContent { get; private set; }

        public ApiException(int errorCode, string message, object errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }
    }
}
