using System;
using System.Runtime.Serialization;
using System.Text.Json;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using FenleNix.Common.Agent.Config.Client;

namespace FenleNix.Common.Agent.Config.Model
{ 
    /// <summary>
    /// PluginConfigPatchClassification
    /// </summary>
    [DataContract(Name = "PluginConfigPatch_classification")]
    public class PluginConfigPatchClassification : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PolicyBeforeSave
        /// </summary>
        [DataMember(Name = "policyBeforeSave", EmitDefaultValue = false)]
        public Policy? PolicyBeforeSave { get; set; }

        /// <summary>
        /// Gets or Sets PolicyBeforePrint
        /// </summary>
        [DataMember(Name = "policyBeforePrint", EmitDefaultValue = false)]
        public Policy? PolicyBeforePrint { get; set; }

        public PluginConfigPatchClassification(string defaultClassificationValue = default, string defaultDistributionValue = default, Policy? policyBeforeSave = default, Policy? policyBeforePrint = default)
        {
            this.DefaultClassificationValue = defaultClassificationValue;
            this.DefaultDistributionValue = defaultDistributionValue;
            this.PolicyBeforeSave = policyBeforeSave;
            this.PolicyBeforePrint = policyBeforePrint;
        }

        /// <summary>
        /// Gets or Sets DefaultClassificationValue
        /// </summary>
        [DataMember(Name = "defaultClassificationValue", EmitDefaultValue = false)]
        public string DefaultClassificationValue { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDistributionValue
        /// </summary>
        [DataMember(Name = "defaultDistributionValue", EmitDefaultValue = false)]
        public string DefaultDistributionValue { get; set; }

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
