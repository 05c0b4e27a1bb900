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
    /// Defines LegacyTagType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LegacyTagType
    {
        /// <summary>
        /// Enum Binary for value: binary
        /// </summary>
        [EnumMember(Value = "binary")]
        Binary = 1,

        /// <summary>
        /// Enum Categorical for value: categorical
        /// </summary>

        [EnumMember(Value = "categorical")]
        Categorical = 2
    }
}
