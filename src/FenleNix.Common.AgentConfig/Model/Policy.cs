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
    /// Defines Policy
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Policy
    {
        /// <summary>
        /// Enum Ignore for value: ignore
        /// </summary>
        [EnumMember(Value = "ignore")]
        Ignore = 1,

        /// <summary>
        /// Enum Warn for value: warn
        /// </summary>

        [EnumMember(Value = "warn")]
        Warn = 2,

        /// <summary>
        /// Enum Force for value: force
        /// </summary>

        [EnumMember(Value = "force")]
        Force = 3
    }
}
