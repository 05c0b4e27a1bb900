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
    /// Defines OverwriteOption
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OverwriteOption
    {
        /// <summary>
        /// Enum Overwrite for value: overwrite
        /// </summary>
        [EnumMember(Value = "overwrite")]
        Overwrite = 1,

        /// <summary>
        /// Enum Append for value: append
        /// </summary>

        [EnumMember(Value = "append")]
        Append = 2
    }
}
