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
    /// AutoClassificationConfiguration
    /// </summary>
    [DataContract(Name = "AutoClassificationConfiguration")]
    public class AutoClassificationConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoClassificationConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AutoClassificationConfiguration() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoClassificationConfiguration" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="tagsetId">tagsetId (required).</param>
        /// <param name="threshold">threshold (required).</param>
        public AutoClassificationConfiguration(string id = default(string), string tagsetId = default(string), double threshold = default(double))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for AutoClassificationConfiguration and cannot be null");
            }
            else
            {
                this.Id = id;
            }
            // to ensure "tagsetId" is required (not null)
            if (tagsetId == null)
            {
                throw new ArgumentNullException("tagsetId is a required property for AutoClassificationConfiguration and cannot be null");
            }
            else
            {
                this.TagsetId = tagsetId;
            }
            this.Threshold = threshold;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets TagsetId
        /// </summary>
        [DataMember(Name = "tagsetId", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public string TagsetId { get; set; }

        /// <summary>
        /// Gets or Sets Threshold
        /// </summary>
        [DataMember(Name = "threshold", IsRequired = true, EmitDefaultValue = true)]
        public double Threshold { get; set; }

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
