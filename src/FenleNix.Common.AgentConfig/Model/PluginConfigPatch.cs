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
    /// PluginConfigPatch
    /// </summary>
    [DataContract(Name = "PluginConfigPatch")]
    public class PluginConfigPatch : IValidatableObject
    {
        public PluginConfigPatch(bool? enabled = default, bool? suppressRibbonButton = default, bool? suppressSuggestionsDialog = default, PluginConfigPatchClassification classification = default)
        {
            this.Enabled = enabled;
            this.SuppressRibbonButton = suppressRibbonButton;
            this.SuppressSuggestionsDialog = suppressSuggestionsDialog;
            this.Classification = classification;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets SuppressRibbonButton
        /// </summary>
        [DataMember(Name = "suppressRibbonButton", EmitDefaultValue = false)]
        public bool? SuppressRibbonButton { get; set; }

        /// <summary>
        /// Gets or Sets SuppressSuggestionsDialog
        /// </summary>
        [DataMember(Name = "suppressSuggestionsDialog", EmitDefaultValue = false)]
        public bool? SuppressSuggestionsDialog { get; set; }

        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name = "classification", EmitDefaultValue = false)]
        public PluginConfigPatchClassification Classification { get; set; }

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
