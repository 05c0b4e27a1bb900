using System;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// A container for the parts of one request: headers, body and the operation that sends it.
    /// </summary>
    public class RequestOptions
    {
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The body, sent as JSON.
        /// </summary>
        public object Data { get; set; }

        public string Operation { get; set; }

        public int OperationIndex { get; set; }
    }
}
