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
    /// Defines TagOrder
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TagOrder
    {
        /// <summary>
        /// Enum LeastToMostSevere for value: leastToMostSevere
        /// </summary>
        [EnumMember(Value = "leastToMostSevere")]
        LeastToMostSevere = 1,

        /// <summary>
        /// Enum MostToLeastSevere for value: mostToLeastSevere
        /// </summary>

        [EnumMember(Value = "mostToLeastSevere")]
        MostToLeastSevere = 2
    }
}
