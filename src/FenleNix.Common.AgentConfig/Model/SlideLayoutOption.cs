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
    /// Defines SlideLayoutOption
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SlideLayoutOption
    {
        /// <summary>
        /// Enum AllSlides for value: allSlides
        /// </summary>
        [EnumMember(Value = "allSlides")]
        AllSlides = 1,

        /// <summary>
        /// Enum TitleSlideOnly for value: titleSlideOnly
        /// </summary>

        [EnumMember(Value = "titleSlideOnly")]
        TitleSlideOnly = 2,

        /// <summary>
        /// Enum SlideRange for value: slideRange
        /// </summary>

        [EnumMember(Value = "slideRange")]
        SlideRange = 3
    }
}
