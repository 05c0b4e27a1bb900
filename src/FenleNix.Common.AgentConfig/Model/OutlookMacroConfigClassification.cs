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
    /// OutlookMacroConfigClassification
    /// </summary>
    [DataContract(Name = "OutlookMacroConfig_classification")]
    public class OutlookMacroConfigClassification : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DefaultEmailPolicy
        /// </summary>
        [DataMember(Name = "defaultEmailPolicy", IsRequired = true, EmitDefaultValue = true)]
        public Policy DefaultEmailPolicy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookMacroConfigClassification" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookMacroConfigClassification() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookMacroConfigClassification" /> class.
        /// </summary>
        /// <param name="defaultEmailPolicy">defaultEmailPolicy.</param>
        /// <param name="showPrefixClassificationSubject">  (default to false).</param>
        /// <param name="showSuffixClassificationSubject">  (default to false).</param>
        public OutlookMacroConfigClassification(Policy defaultEmailPolicy = default, bool showPrefixClassificationSubject = false, bool showSuffixClassificationSubject = false)
        {
            this.DefaultEmailPolicy = defaultEmailPolicy;
            this.ShowPrefixClassificationSubject = showPrefixClassificationSubject;
            this.ShowSuffixClassificationSubject = showSuffixClassificationSubject;
        }
        
        /// <summary>
        /// Gets or Sets ShowPrefixClassificationSubject
        /// </summary>
        [DataMember(Name = "showPrefixClassificationSubject", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowPrefixClassificationSubject { get; set; }

        /// <summary>
        /// Gets or Sets ShowSuffixClassificationSubject
        /// </summary>
        [DataMember(Name = "showSuffixClassificationSubject", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowSuffixClassificationSubject { get; set; }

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
