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
    /// Defines PageLayoutOption
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PageLayoutOption
    {
        /// <summary>
        /// Enum AllPages for value: allPages
        /// </summary>
        [EnumMember(Value = "allPages")]
        AllPages = 1,

        /// <summary>
        /// Enum TitlePageOnly for value: titlePageOnly
        /// </summary>

        [EnumMember(Value = "titlePageOnly")]
        TitlePageOnly = 2,

        /// <summary>
        /// Enum AllPagesExceptTitle for value: allPagesExceptTitle
        /// </summary>

        [EnumMember(Value = "allPagesExceptTitle")]
        AllPagesExceptTitle = 3
    }
}
