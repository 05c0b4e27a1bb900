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
    /// Defines MacroTarget
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MacroTarget
    {
        /// <summary>
        /// Enum Excel for value: excel
        /// </summary>
        [EnumMember(Value = "excel")]
        Excel = 1,

        /// <summary>
        /// Enum Outlook for value: outlook
        /// </summary>

        [EnumMember(Value = "outlook")]
        Outlook = 2,

        /// <summary>
        /// Enum Powerpoint for value: powerpoint
        /// </summary>

        [EnumMember(Value = "powerpoint")]
        Powerpoint = 3,

        /// <summary>
        /// Enum Word for value: word
        /// </summary>

        [EnumMember(Value = "word")]
        Word = 4
    }
}
