/*
 * Holds one HTTP result: the status, headers, parsed body and raw text are fixed at construction,
 * while ErrorText and Cookies can be set afterwards. Content exposes Data as an object, and
 * ResponseType gives T, for code that has no type parameter.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }

        public HttpStatusCode StatusCode { get; }

        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets or sets the data (parsed HTTP body)
        /// </summary>
        public T Data { get; }

        public string ErrorText { get; set; }

        public List<Cookie> Cookies { get; set; }

        public Type ResponseType => typeof(T);

        public object Content => Data;

        public string RawContent { get; }
    }
}
