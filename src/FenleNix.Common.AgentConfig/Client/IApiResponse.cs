using System;
using System.Collections.Generic;
using System.Net;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets or sets the type of the response
        /// </summary>
        /// <value>Type</value>
        Type ResponseType { get; }

        /// <summary>
        /// Gets or sets the content of the response
        /// </summary>
        /// <value>Content</value>
        object Content { get; }

        /// <summary>
        /// Gets or sets the status code (HTTP status code)
        /// </summary>
        /// <value>The status code.</value>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets or sets the HTTP headers
        /// </summary>
        /// <value>HTTP headers</value>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets or sets any error text defined by the calling client.
        /// </summary>
        string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets any cookies passed along on the response.
        /// </summary>
        /// <value>The cookies.</value>
        List<Cookie> Cookies { get; set; }

        /// <summary>
        /// Gets the raw content of the response
        /// </summary>
        /// <value>Content</value>
        string RawContent { get; }
    }
}
