using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// OutlookConfig_customAlertMessages
    /// </summary>
    [DataContract(Name = "OutlookConfig_customAlertMessages")]
    public class OutlookConfigCustomAlertMessages : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfigCustomAlertMessages" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookConfigCustomAlertMessages() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfigCustomAlertMessages" /> class.
        /// </summary>
        /// <param name="enabled">enabled (required).</param>
        /// <param name="warnings">warnings (required).</param>
        public OutlookConfigCustomAlertMessages(bool enabled = false, List<ClassificationWarning> warnings = default)
        {
            this.Enabled = enabled;
            // to ensure "warnings" is required (not null)
            if (warnings == null)
            {
                throw new ArgumentNullException("warnings is a required property for OutlookConfigCustomAlertMessages and cannot be null");
            }
            this.Warnings = warnings;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "warnings", IsRequired = true, EmitDefaultValue = true)]
        public List<ClassificationWarning> Warnings { get; set; }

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
