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
    /// PowerpointConfig
    /// </summary>
    [DataContract(Name = "PowerpointConfig")]
    public class PowerpointConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PowerpointConfig() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointConfig" /> class.
        /// </summary>
        /// <param name="enabled">      (default to false).</param>
        /// <param name="suggestionsEnabled">  (default to false).</param>
        /// <param name="suppressSuggestionsDialog">  (default to false).</param>
        /// <param name="suppressRibbonButton">  (default to false).</param>
        /// <param name="suppressShareAndExport">  (default to false).</param>
        /// <param name="tagsetWhitelists">tagsetWhitelists (required).</param>
        /// <param name="classification">classification (required).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        public PowerpointConfig(bool enabled = false, bool suggestionsEnabled = false, bool suppressSuggestionsDialog = false, bool suppressRibbonButton = false, bool suppressShareAndExport = false, List<Whitelist> tagsetWhitelists = default, PluginConfigClassification classification = default, PowerpointConfigVisualTagging visualTagging = default)
        {
            this.Enabled = enabled;
            this.SuggestionsEnabled = suggestionsEnabled;
            this.SuppressSuggestionsDialog = suppressSuggestionsDialog;
            this.SuppressRibbonButton = suppressRibbonButton;
            this.SuppressShareAndExport = suppressShareAndExport;
            // to ensure "tagsetWhitelists" is required (not null)
            if (tagsetWhitelists == null)
            {
                throw new ArgumentNullException("tagsetWhitelists is a required property for PowerpointConfig and cannot be null");
            }
            this.TagsetWhitelists = tagsetWhitelists;
            // to ensure "classification" is required (not null)
            if (classification == null)
            {
                throw new ArgumentNullException("classification is a required property for PowerpointConfig and cannot be null");
            }
            this.Classification = classification;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                throw new ArgumentNullException("visualTagging is a required property for PowerpointConfig and cannot be null");
            }
            this.VisualTagging = visualTagging;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets SuggestionsEnabled
        /// </summary>
        [DataMember(Name = "suggestionsEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SuggestionsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets SuppressSuggestionsDialog
        /// </summary>
        [DataMember(Name = "suppressSuggestionsDialog", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressSuggestionsDialog { get; set; }

        /// <summary>
        /// Gets or Sets SuppressRibbonButton
        /// </summary>
        [DataMember(Name = "suppressRibbonButton", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressRibbonButton { get; set; }

        /// <summary>
        /// Gets or Sets SuppressShareAndExport
        /// </summary>
        [DataMember(Name = "suppressShareAndExport", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressShareAndExport { get; set; }

        /// <summary>
        /// Gets or Sets TagsetWhitelists
        /// </summary>
        [DataMember(Name = "tagsetWhitelists", IsRequired = true, EmitDefaultValue = true)]
        public List<Whitelist> TagsetWhitelists { get; set; }

        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name = "classification", IsRequired = true, EmitDefaultValue = true)]
        public PluginConfigClassification Classification { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name = "visualTagging", IsRequired = true, EmitDefaultValue = true)]
        public PowerpointConfigVisualTagging VisualTagging { get; set; }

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
