using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using FileParameter = FenleNix.Common.Agent.Config.Client.FileParameter;
using OpenAPIDateConverter = FenleNix.Common.Agent.Config.Client.OpenAPIDateConverter;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// Defines TagSeverityOrder
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TagSeverityOrder
    {
        /// <summary>
        /// Enum Ascending for value: ascending
        /// </summary>
        [EnumMember(Value = "ascending")]
        Ascending = 1,

        /// <summary>
        /// Enum Descending for value: descending
        /// </summary>

        [EnumMember(Value = "descending")]
        Descending = 2
    }
}
