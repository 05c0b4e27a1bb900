using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "TagsetsConfigPatch")]
    public class TagsetsConfigPatch : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagsetsConfigPatch" /> class.
        /// </summary>
        /// <param name="classification">classification.</param>
        /// <param name="compliance">compliance.</param>
        /// <param name="distribution">distribution.</param>
        public TagsetsConfigPatch(TagsetConfigPatch classification = default(TagsetConfigPatch), TagsetConfigPatch compliance = default(TagsetConfigPatch), TagsetConfigPatch distribution = default(TagsetConfigPatch))
        {
            this.Classification = classification;
            this.Compliance = compliance;
            this.Distribution = distribution;
        }
        
        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name="classification", EmitDefaultValue=false)]
        public TagsetConfigPatch Classification { get; set; }

        /// <summary>
        /// Gets or Sets Compliance
        /// </summary>
        [DataMember(Name="compliance", EmitDefaultValue=false)]
        public TagsetConfigPatch Compliance { get; set; }

        /// <summary>
        /// Gets or Sets Distribution
        /// </summary>
        [DataMember(Name="distribution", EmitDefaultValue=false)]
        public TagsetConfigPatch Distribution { get; set; }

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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
