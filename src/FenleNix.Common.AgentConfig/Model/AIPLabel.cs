using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Net.Mail;
using Newtonsoft.Json.Linq;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// AIPLabel
    /// </summary>
    [DataContract(Name = "AIPLabel")]
    public class AIPLabel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AIPLabel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AIPLabel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AIPLabel" /> class.
        /// </summary>
        /// <param name="contentBits">contentBits (required).</param>
        /// <param name="labelId">labelId (required).</param>
        /// <param name="method">method (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="priority">priority (required).</param>
        public AIPLabel(int contentBits = default(int), string labelId = default(string), string method = default(string), string name = default(string), int priority = default(int))
        {
            this.ContentBits = contentBits;
            // to ensure "labelId" is required (not null)
            if (labelId == null)
            {
                throw new ArgumentNullException("labelId is a required property for AIPLabel and cannot be null");
            }
            else
            {
                this.LabelId = labelId;
            }
            // to ensure "method" is required (not null)
            if (method == null)
            {
                throw new ArgumentNullException("method is a required property for AIPLabel and cannot be null");
            }
            else
            {
                this.Method = method;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for AIPLabel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            this.Priority = priority;
        }

        /// <summary>
        /// Gets or Sets ContentBits
        /// </summary>
        [DataMember(Name = "contentBits", IsRequired = true, EmitDefaultValue = true)]
        public int ContentBits { get; set; }

        /// <summary>
        /// Gets or Sets LabelId
        /// </summary>
        [DataMember(Name = "labelId", IsRequired = true, EmitDefaultValue = true)]
        public string LabelId { get; set; }

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", IsRequired = true, EmitDefaultValue = true)]
        public string Method { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", IsRequired = true, EmitDefaultValue = true)]
        public int Priority { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return System.Text.Json.JsonSerializer.Serialize(this);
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
