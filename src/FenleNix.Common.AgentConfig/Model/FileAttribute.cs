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
    /// Defines FileAttribute
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileAttribute
    {
        /// <summary>
        /// Enum ReadOnly for value: readOnly
        /// </summary>
        [EnumMember(Value = "readOnly")]
        ReadOnly = 1,

        /// <summary>
        /// Enum Hidden for value: hidden
        /// </summary>

        [EnumMember(Value = "hidden")]
        Hidden = 2,

        /// <summary>
        /// Enum System for value: system
        /// </summary>

        [EnumMember(Value = "system")]
        System = 3,

        /// <summary>
        /// Enum Directory for value: directory
        /// </summary>

        [EnumMember(Value = "directory")]
        Directory = 4,

        /// <summary>
        /// Enum Archive for value: archive
        /// </summary>

        [EnumMember(Value = "archive")]
        Archive = 5,

        /// <summary>
        /// Enum Device for value: device
        /// </summary>

        [EnumMember(Value = "device")]
        Device = 6,

        /// <summary>
        /// Enum Normal for value: normal
        /// </summary>

        [EnumMember(Value = "normal")]
        Normal = 7,

        /// <summary>
        /// Enum Temporary for value: temporary
        /// </summary>

        [EnumMember(Value = "temporary")]
        Temporary = 8,

        /// <summary>
        /// Enum SparseFile for value: sparseFile
        /// </summary>

        [EnumMember(Value = "sparseFile")]
        SparseFile = 9,

        /// <summary>
        /// Enum ReparsePoint for value: reparsePoint
        /// </summary>

        [EnumMember(Value = "reparsePoint")]
        ReparsePoint = 10,

        /// <summary>
        /// Enum Compressed for value: compressed
        /// </summary>

        [EnumMember(Value = "compressed")]
        Compressed = 11,

        /// <summary>
        /// Enum Offline for value: offline
        /// </summary>

        [EnumMember(Value = "offline")]
        Offline = 12,

        /// <summary>
        /// Enum NotContentIndexed for value: notContentIndexed
        /// </summary>

        [EnumMember(Value = "notContentIndexed")]
        NotContentIndexed = 13,

        /// <summary>
        /// Enum Encrypted for value: encrypted
        /// </summary>

        [EnumMember(Value = "encrypted")]
        Encrypted = 14,

        /// <summary>
        /// Enum IntegrityStream for value: integrityStream
        /// </summary>

        [EnumMember(Value = "integrityStream")]
        IntegrityStream = 15,

        /// <summary>
        /// Enum NoScrubData for value: noScrubData
        /// </summary>

        [EnumMember(Value = "noScrubData")]
        NoScrubData = 16
    }
}
