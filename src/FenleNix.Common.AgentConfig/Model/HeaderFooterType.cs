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
    /// Defines HeaderFooterType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HeaderFooterType
    {
        /// <summary>
        /// Enum Fixed for value: fixed
        /// </summary>
        [EnumMember(Value = "fixed")]
        Fixed = 1,

        /// <summary>
        /// Enum Floating for value: floating
        /// </summary>

        [EnumMember(Value = "floating")]
        Floating = 2
    }
}
