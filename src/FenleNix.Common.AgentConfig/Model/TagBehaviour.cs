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
    /// Defines TagBehaviour
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TagBehaviour
    {
        /// <summary>
        /// Enum Mandatory for value: mandatory
        /// </summary>
        [EnumMember(Value = "mandatory")]
        Mandatory = 1,

        /// <summary>
        /// Enum Inclusive for value: inclusive
        /// </summary>

        [EnumMember(Value = "inclusive")]
        Inclusive = 2,

        /// <summary>
        /// Enum Exclusive for value: exclusive
        /// </summary>

        [EnumMember(Value = "exclusive")]
        Exclusive = 3
    }
}
