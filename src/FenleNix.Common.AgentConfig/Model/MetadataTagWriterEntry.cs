using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// MetadataTagWriterEntry
    /// </summary>
    [DataContract(Name = "MetadataTagWriterEntry")]
    public class MetadataTagWriterEntry : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataTagWriterEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MetadataTagWriterEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataTagWriterEntry" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="handle">handle (required).</param>
        public MetadataTagWriterEntry(string name = default, string handle = default)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for MetadataTagWriterEntry and cannot be null");
            }
            this.Name = name;
            // to ensure "handle" is required (not null)
            if (handle == null)
            {
                throw new ArgumentNullException("handle is a required property for MetadataTagWriterEntry and cannot be null");
            }
            this.Handle = handle;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Handle
        /// </summary>
        [DataMember(Name = "handle", IsRequired = true, EmitDefaultValue = true)]
        public string Handle { get; set; }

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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
