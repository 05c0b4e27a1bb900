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
    /// Defines AgentPlugin
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AgentPlugin
    {
        /// <summary>
        /// Enum Excel for value: excel
        /// </summary>
        [EnumMember(Value = "excel")]
        Excel = 1,

        /// <summary>
        /// Enum Explorer for value: explorer
        /// </summary>

        [EnumMember(Value = "explorer")]
        Explorer = 2,

        /// <summary>
        /// Enum Outlook for value: outlook
        /// </summary>

        [EnumMember(Value = "outlook")]
        Outlook = 3,

        /// <summary>
        /// Enum Pdf for value: pdf
        /// </summary>

        [EnumMember(Value = "pdf")]
        Pdf = 4,

        /// <summary>
        /// Enum Powerpoint for value: powerpoint
        /// </summary>

        [EnumMember(Value = "powerpoint")]
        Powerpoint = 5,

        /// <summary>
        /// Enum Word for value: word
        /// </summary>

        [EnumMember(Value = "word")]
        Word = 6
    }
}
