using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "PowerpointMacroConfig")]
    public class PowerpointMacroConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointMacroConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PowerpointMacroConfig() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointMacroConfig" /> class.
        /// </summary>
        /// <param name="suggestionsEnabled">enables tag suggestions (visual tagging suggestions - &#x27;Suggest visual markings&#x27; button) (required).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        public PowerpointMacroConfig(bool suggestionsEnabled = default(bool), PowerpointMacroConfigVisualTagging visualTagging = default(PowerpointMacroConfigVisualTagging))
        {
            this.SuggestionsEnabled = suggestionsEnabled;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                throw new ArgumentNullException("visualTagging is a required property for PowerpointMacroConfig and cannot be null");
            }
            this.VisualTagging = visualTagging;
        }
        
        /// <summary>
        /// enables tag suggestions (visual tagging suggestions - &#x27;Suggest visual markings&#x27; button)
        /// </summary>
        /// <value>enables tag suggestions (visual tagging suggestions - &#x27;Suggest visual markings&#x27; button)</value>
        [DataMember(Name="suggestionsEnabled", IsRequired=true, EmitDefaultValue=true)]
        public bool SuggestionsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name="visualTagging", IsRequired=true, EmitDefaultValue=true)]
        public PowerpointMacroConfigVisualTagging VisualTagging { get; set; }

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
