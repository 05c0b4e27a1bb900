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
    /// AIPConfiguration
    /// </summary>
    [DataContract(Name = "AIPConfiguration")]
    public class AIPConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AIPConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AIPConfiguration() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AIPConfiguration" /> class.
        /// </summary>
        /// <param name="labels">labels (required).</param>
        /// <param name="mappings">mappings (required).</param>
        /// <param name="siteId">siteId (required).</param>
        public AIPConfiguration(List<AIPLabel> labels = default(List<AIPLabel>), List<AIPMapping> mappings = default(List<AIPMapping>), string siteId = default(string))
        {
            // to ensure "labels" is required (not null)
            if (labels == null)
            {
                throw new ArgumentNullException("labels is a required property for AIPConfiguration and cannot be null");
            }
            else
            {
                this.Labels = labels;
            }
            // to ensure "mappings" is required (not null)
            if (mappings == null)
            {
                throw new ArgumentNullException("mappings is a required property for AIPConfiguration and cannot be null");
            }
            else
            {
                this.Mappings = mappings;
            }
            // to ensure "siteId" is required (not null)
            if (siteId == null)
            {
                throw new ArgumentNullException("siteId is a required property for AIPConfiguration and cannot be null");
            }
            else
            {
                this.SiteId = siteId;
            }
        }

        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "labels", IsRequired = true, EmitDefaultValue = true)]
        public List<AIPLabel> Labels { get; set; }

        /// <summary>
        /// Gets or Sets Mappings
        /// </summary>
        [DataMember(Name = "mappings", IsRequired = true, EmitDefaultValue = true)]
        public List<AIPMapping> Mappings { get; set; }

        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [DataMember(Name = "siteId", IsRequired = true, EmitDefaultValue = true)]
        public string SiteId { get; set; }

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
