using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// Legacy tagsets
    /// </summary>
    [DataContract(Name = "LegacyTagset")]
    public class LegacyTagset : IValidatableObject
    {
        /// <summary>
        /// Defines Name
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NameEnum
        {
            /// <summary>
            /// Enum Classification for value: Classification
            /// </summary>
            [EnumMember(Value = "Classification")]
            Classification = 1,

            /// <summary>
            /// Enum Compliance for value: Compliance
            /// </summary>
            [EnumMember(Value = "Compliance")]
            Compliance = 2,

            /// <summary>
            /// Enum Distribution for value: Distribution
            /// </summary>
            [EnumMember(Value = "Distribution")]
            Distribution = 3
        }


        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public LegacyTagset.NameEnum Name { get; set; }

        /// <summary>
        /// Gets or Sets TagType
        /// </summary>
        [DataMember(Name = "tagType", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public LegacyTagType TagType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyTagset" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LegacyTagset() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyTagset" /> class.
        /// </summary>
        /// <param name="id">The id of this Legacy tagset (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="displayName">The display name returned to the server.</param>
        /// <param name="required">Whether the legacy tagset is required when classifying a document (required).</param>
        /// <param name="tagAliases">tagAliases (required).</param>
        /// <param name="tagType">tagType (required).</param>
        /// <param name="tags">tags (required).</param>
        /// <param name="visualMarkingsOrder">visualMarkingsOrder.</param>
        public LegacyTagset(string id = default, LegacyTagset.NameEnum name = default, string displayName = default, bool required = false, Dictionary<string, string> tagAliases = default, LegacyTagType tagType = default, List<string> tags = default, Dictionary<string, int> visualMarkingsOrder = default)
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for LegacyTagset and cannot be null");
            }
            this.Id = id;
            this.Name = name;
            this.Required = required;
            // to ensure "tagAliases" is required (not null)
            if (tagAliases == null)
            {
                throw new ArgumentNullException("tagAliases is a required property for LegacyTagset and cannot be null");
            }
            this.TagAliases = tagAliases;
            this.TagType = tagType;
            // to ensure "tags" is required (not null)
            if (tags == null)
            {
                throw new ArgumentNullException("tags is a required property for LegacyTagset and cannot be null");
            }
            this.Tags = tags;
            this.DisplayName = displayName;
            this.VisualMarkingsOrder = visualMarkingsOrder;
        }

        /// <summary>
        /// The id of this Legacy tagset
        /// </summary>
        /// <value>The id of this Legacy tagset</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The display name returned to the server
        /// </summary>
        /// <value>The display name returned to the server</value>
        [DataMember(Name = "displayName", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Whether the legacy tagset is required when classifying a document
        /// </summary>
        /// <value>Whether the legacy tagset is required when classifying a document</value>
        [DataMember(Name = "required", IsRequired = true, EmitDefaultValue = true)]
        public bool Required { get; set; }

        /// <summary>
        /// Gets or Sets TagAliases
        /// </summary>
        [DataMember(Name = "tagAliases", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public Dictionary<string, string> TagAliases { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Tags { get; set; }

        /// <summary>
        /// Gets or Sets VisualMarkingsOrder
        /// </summary>
        [DataMember(Name = "visualMarkingsOrder", EmitDefaultValue = false)]
        [Obsolete]
        public Dictionary<string, int> VisualMarkingsOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return System.Text.Json.JsonSerializer.Serialize(this, new System.Text.Json.JsonSerializerOptions());
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
