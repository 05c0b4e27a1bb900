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
    /// AiDeescalationPolicy
    /// </summary>
    [DataContract(Name = "AiDeescalationPolicy")]
    public class AiDeescalationPolicy : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public Policy Policy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AiDeescalationPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AiDeescalationPolicy() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AiDeescalationPolicy" /> class.
        /// </summary>
        /// <param name="policy">policy (required).</param>
        /// <param name="threshold">threshold (required).</param>
        public AiDeescalationPolicy(Policy policy = default(Policy), double threshold = default(double))
        {
            this.Policy = policy;
            this.Threshold = threshold;
        }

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
