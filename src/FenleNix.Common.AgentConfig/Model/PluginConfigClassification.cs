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
    /// PluginConfigClassification
    /// </summary>
    [DataContract(Name = "PluginConfigClassification")]
    public class PluginConfigClassification : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PolicyBeforePrint
        /// </summary>
        [DataMember(Name = "policyBeforePrint", IsRequired = true, EmitDefaultValue = true)]
        public Policy PolicyBeforePrint { get; set; }

        /// <summary>
        /// Gets or Sets PolicyBeforeSave
        /// </summary>
        [DataMember(Name = "policyBeforeSave", IsRequired = true, EmitDefaultValue = true)]
        public Policy PolicyBeforeSave { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PluginConfigClassification" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PluginConfigClassification() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PluginConfigClassification" /> class.
        /// </summary>
        /// <param name="aiClassificationDeescalationPolicy">aiClassificationDeescalationPolicy (required).</param>
        /// <param name="allowClassificationDeescalation">  (default to false).</param>
        /// <param name="allowDistributionDeescalation">  (default to false).</param>
        /// <param name="aiClassificationMismatchPolicy">aiClassificationMismatchPolicy.</param>
        /// <param name="aiDistributionMismatchPolicy">aiDistributionMismatchPolicy.</param>
        /// <param name="aiComplianceMismatchPolicy">aiComplianceMismatchPolicy.</param>
        /// <param name="defaultClassification">  (default to false).</param>
        /// <param name="defaultClassificationValue">defaultClassificationValue (required).</param>
        /// <param name="defaultDistributionValue">defaultDistributionValue (required).</param>
        /// <param name="autoClassificationConfiguration">autoClassificationConfiguration (required).</param>
        /// <param name="policyBeforePrint">policyBeforePrint.</param>
        /// <param name="policyBeforeSave">policyBeforeSave.</param>
        public PluginConfigClassification(AiDeescalationPolicy aiClassificationDeescalationPolicy = default, bool allowClassificationDeescalation = false, bool allowDistributionDeescalation = false, AiMismatchPolicy aiClassificationMismatchPolicy = default, AiMismatchPolicy aiDistributionMismatchPolicy = default, AiMismatchPolicy aiComplianceMismatchPolicy = default, bool defaultClassification = false, string defaultClassificationValue = default, string defaultDistributionValue = default, List<AutoClassificationConfiguration> autoClassificationConfiguration = default, Policy policyBeforePrint = default, Policy policyBeforeSave = default)
        {
            // to ensure "aiClassificationDeescalationPolicy" is required (not null)
            if (aiClassificationDeescalationPolicy == null)
            {
                throw new ArgumentNullException("aiClassificationDeescalationPolicy is a required property for PluginConfigClassification and cannot be null");
            }
            this.AiClassificationDeescalationPolicy = aiClassificationDeescalationPolicy;
            this.AllowClassificationDeescalation = allowClassificationDeescalation;
            this.AllowDistributionDeescalation = allowDistributionDeescalation;
            this.DefaultClassification = defaultClassification;
            // to ensure "defaultClassificationValue" is required (not null)
            if (defaultClassificationValue == null)
            {
                throw new ArgumentNullException("defaultClassificationValue is a required property for PluginConfigClassification and cannot be null");
            }
            this.DefaultClassificationValue = defaultClassificationValue;
            // to ensure "defaultDistributionValue" is required (not null)
            if (defaultDistributionValue == null)
            {
                throw new ArgumentNullException("defaultDistributionValue is a required property for PluginConfigClassification and cannot be null");
            }
            this.DefaultDistributionValue = defaultDistributionValue;
            // to ensure "autoClassificationConfiguration" is required (not null)
            if (autoClassificationConfiguration == null)
            {
                throw new ArgumentNullException("autoClassificationConfiguration is a required property for PluginConfigClassification and cannot be null");
            }
            this.AutoClassificationConfiguration = autoClassificationConfiguration;
            this.PolicyBeforePrint = policyBeforePrint;
            this.PolicyBeforeSave = policyBeforeSave;
            this.AiClassificationMismatchPolicy = aiClassificationMismatchPolicy;
            this.AiDistributionMismatchPolicy = aiDistributionMismatchPolicy;
            this.AiComplianceMismatchPolicy = aiComplianceMismatchPolicy;
        }

        /// <summary>
        /// Gets or Sets AiClassificationDeescalationPolicy
        /// </summary>
        [DataMember(Name = "aiClassificationDeescalationPolicy", IsRequired = true, EmitDefaultValue = true)]
        public AiDeescalationPolicy AiClassificationDeescalationPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AllowClassificationDeescalation
        /// </summary>
        [DataMember(Name = "allowClassificationDeescalation", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowClassificationDeescalation { get; set; }

        /// <summary>
        /// Gets or Sets AllowDistributionDeescalation
        /// </summary>
        [DataMember(Name = "allowDistributionDeescalation", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowDistributionDeescalation { get; set; }

        /// <summary>
        /// Gets or Sets AiClassificationMismatchPolicy
        /// </summary>
        [DataMember(Name = "aiClassificationMismatchPolicy", EmitDefaultValue = false)]
        public AiMismatchPolicy AiClassificationMismatchPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AiDistributionMismatchPolicy
        /// </summary>
        [DataMember(Name = "aiDistributionMismatchPolicy", EmitDefaultValue = false)]
        public AiMismatchPolicy AiDistributionMismatchPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AiComplianceMismatchPolicy
        /// </summary>
        [DataMember(Name = "aiComplianceMismatchPolicy", EmitDefaultValue = false)]
        public AiMismatchPolicy AiComplianceMismatchPolicy { get; set; }

        /// <summary>
        /// Gets or Sets DefaultClassification
        /// </summary>
        [DataMember(Name = "defaultClassification", IsRequired = true, EmitDefaultValue = true)]
        public bool DefaultClassification { get; set; }

        /// <summary>
        /// Gets or Sets DefaultClassificationValue
        /// </summary>
        [DataMember(Name = "defaultClassificationValue", IsRequired = true, EmitDefaultValue = true)]
        public string DefaultClassificationValue { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDistributionValue
        /// </summary>
        [DataMember(Name = "defaultDistributionValue", IsRequired = true, EmitDefaultValue = true)]
        public string DefaultDistributionValue { get; set; }

        /// <summary>
        /// Gets or Sets AutoClassificationConfiguration
        /// </summary>
        [DataMember(Name = "autoClassificationConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public List<AutoClassificationConfiguration> AutoClassificationConfiguration { get; set; }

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
