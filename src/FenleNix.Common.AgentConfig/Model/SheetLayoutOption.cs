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
    /// Defines SheetLayoutOption
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SheetLayoutOption
    {
        /// <summary>
        /// Enum AllSheets for value: allSheets
        /// </summary>
        [EnumMember(Value = "allSheets")]
        AllSheets = 1,

        /// <summary>
        /// Enum SheetRange for value: sheetRange
        /// </summary>

        [EnumMember(Value = "sheetRange")]
        SheetRange = 2
    }
}
