/*
 * Holds the macro-side Word settings: one suggestions flag and a required visual tagging object of
 * the macro variant, which adds overwrite options to the header, footer and watermark settings.
 * The public constructor throws ArgumentNullException only when visualTagging is null. The
 * protected parameterless constructor used by Newtonsoft.Json does no check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// Word agent specific configuration
    /// </summary>
    [DataContract(Name = "WordMacroConfig")]
    public class WordMacroConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WordMacroConfig" /> class.
        /// </summary>
        /// <param name="suggestionsEnabled">Enable/disable module for creating suggestions pop-ups in Word. It is derived from &#39;ar.word.suggestions.popup&#39; deprecated setting. (default to false).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        public WordMacroConfig(bool suggestionsEnabled = false, WordMacroConfigVisualTagging visualTagging = default(WordMacroConfigVisualTagging))
        {
            // Unlike WordConfig, this class has no enabled flag, whitelist list or size values;
            // the suggestions flag is its only plain value and is stored without a check.
            SuggestionsEnabled = suggestionsEnabled;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                // visualTagging defaults to null, so new WordMacroConfig() called from outside the
                // class comes here and throws.
                throw new ArgumentNullException("visualTagging is a required property for WordMacroConfig and cannot be null");
            }

            VisualTagging = visualTagging;
        }
        
        /// <summary>
        /// Standard JsonConstructorAttribute
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected WordMacroConfig() { }
        /// <summary>
        /// Enable/disable module for creating suggestions pop-ups in Word. It is derived from &#39;ar.word.suggestions.popup&#39; deprecated setting.
        /// </summary>
        /// <value>Enable/disable module for creating suggestions pop-ups in Word. It is derived from &#39;ar.word.suggestions.popup&#39; deprecated setting.</value>
        [DataMember(Name = "suggestionsEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SuggestionsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name = "visualTagging", IsRequired = true, EmitDefaultValue = true)]
        public WordMacroConfigVisualTagging VisualTagging { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // System.Text.Json output with PascalCase keys, SuggestionsEnabled and VisualTagging,
            // with the nested object written in the same style.
            return System.Text.Json.JsonSerializer.Serialize(this);
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft.Json output under the DataMember names suggestionsEnabled and
            // visualTagging, including the nested overwrite options and popup settings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns nothing and does not look into VisualTagging.
            yield break;
        }
    }
}
