using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// Macro_trigger
    /// </summary>
    [DataContract(Name = "Macro_trigger")]
    public class MacroTrigger : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MacroTrigger" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MacroTrigger() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MacroTrigger" /> class.
        /// </summary>
        /// <param name="complianceValue">complianceValue (required).</param>
        /// <param name="classificationValue">classificationValue (required).</param>
        /// <param name="distributionValue">distributionValue (required).</param>
        public MacroTrigger(string complianceValue = default, string classificationValue = default, string distributionValue = default)
        {
            // to ensure "complianceValue" is required (not null)
            if (complianceValue == null)
            {
                throw new ArgumentNullException("complianceValue is a required property for MacroTrigger and cannot be null");
            }
            this.ComplianceValue = complianceValue;
            // to ensure "classificationValue" is required (not null)
            if (classificationValue == null)
            {
                throw new ArgumentNullException("classificationValue is a required property for MacroTrigger and cannot be null");
            }
            this.ClassificationValue = classificationValue;
            // to ensure "distributionValue" is required (not null)
            if (distributionValue == null)
            {
                throw new ArgumentNullException("distributionValue is a required property for MacroTrigger and cannot be null");
            }
            this.DistributionValue = distributionValue;
        }

        /// <summary>
        /// Gets or Sets ComplianceValue
        /// </summary>
        [DataMember(Name = "complianceValue", IsRequired = true, EmitDefaultValue = true)]
        public string ComplianceValue { get; set; }

        /// <summary>
        /// Gets or Sets ClassificationValue
        /// </summary>
        [DataMember(Name = "classificationValue", IsRequired = true, EmitDefaultValue = true)]
        public string ClassificationValue { get; set; }

        /// <summary>
        /// Gets or Sets DistributionValue
        /// </summary>
        [DataMember(Name = "distributionValue", IsRequired = true, EmitDefaultValue = true)]
        public string DistributionValue { get; set; }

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
