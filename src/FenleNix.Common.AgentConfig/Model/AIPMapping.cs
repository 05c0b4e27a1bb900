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
    /// AIPMapping
    /// </summary>
    [DataContract(Name = "AIPMapping")]
    public class AIPMapping : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AIPMapping" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AIPMapping() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AIPMapping" /> class.
        /// </summary>
        /// <param name="classificationTag">classificationTag (required).</param>
        /// <param name="labelId">labelId (required).</param>
        public AIPMapping(string classificationTag = default(string), string labelId = default(string))
        {
            // to ensure "classificationTag" is required (not null)
            if (classificationTag == null)
            {
                throw new ArgumentNullException("classificationTag is a required property for AIPMapping and cannot be null");
            }
            else
            {
                this.ClassificationTag = classificationTag;
            }
            // to ensure "labelId" is required (not null)
            if (labelId == null)
            {
                throw new ArgumentNullException("labelId is a required property for AIPMapping and cannot be null");
            }
            else
            {
                this.LabelId = labelId;
            }
        }

        /// <summary>
        /// Gets or Sets ClassificationTag
        /// </summary>
        [DataMember(Name = "classificationTag", IsRequired = true, EmitDefaultValue = true)]
        public string ClassificationTag { get; set; }

        /// <summary>
        /// Gets or Sets LabelId
        /// </summary>
        [DataMember(Name = "labelId", IsRequired = true, EmitDefaultValue = true)]
        public string LabelId { get; set; }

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
