/*
 * Groups the Word agent's settings: five on/off flags, the list of tagset whitelists, two
 * header/footer size values and two nested objects for classification and visual tagging. The
 * public constructor stores each value in parameter order and throws ArgumentNullException for the
 * first null among tagsetWhitelists, classification and visualTagging; the flags and sizes are
 * taken as given. The protected parameterless constructor that Newtonsoft.Json uses when reading
 * JSON skips those checks. ToString and ToJson write the whole tree, including each Whitelist and
 * the nested visual tagging and popup objects, in two different JSON styles.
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
    [DataContract(Name = "WordConfig")]
    public class WordConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WordConfig" /> class.
        /// </summary>
        /// <param name="enabled">Enable/disable Word agent. If disabled, all functionality is ignored. (default to false).</param>
        /// <param name="suggestionsEnabled">Enable/disable module for creating suggestions pop-ups in Word. It is derived from &#39;ar.word.suggestions.popup&#39; deprecated setting. (default to false).</param>
        /// <param name="suppressSuggestionsDialog">Overrides whether the suggestions form (non-modal) is shown even suggestions module is enabled via &#39;suggestionsEnabled&#39; property. It is derived from deprecated &#39;ar.word.suppressSuggestionsDialog&#39; setting. (default to false).</param>
        /// <param name="suppressRibbonButton">Removes share and export button from ribbon. It is derived from deprecated settings &#39;ar.word.suppressRibbonButton&#39;. (default to false).</param>
        /// <param name="suppressShareAndExport">Suppress share and export button - remove from ribbon. (default to false).</param>
        /// <param name="tagsetWhitelists">A list of whitelist filter for a tagset, only members of whitelists can see/suggest/export visual tags of the corresponding tagset. If a tagset is not defined in this list, it means no whitelist related filters in this tagset.</param>
        /// <param name="headerFooterHeight">Sets header footer height. It is derived from deprecated settings &#39;ar.word.headerPatternHeightCm&#39;. (default to 0).</param>
        /// <param name="headerFooterWidth">Sets header footer width. It is derived from deprecated settings &#39;ar.word.headerPatterWidthCm&#39;. (default to 0).</param>
        /// <param name="classification">classification (required).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        public WordConfig(bool enabled = false, bool suggestionsEnabled = false, bool suppressSuggestionsDialog = false, bool suppressRibbonButton = false, bool suppressShareAndExport = false, List<Whitelist> tagsetWhitelists = default(List<Whitelist>), int headerFooterHeight = 0, int headerFooterWidth = 0, PluginConfigClassification classification = default(PluginConfigClassification), WordConfigVisualTagging visualTagging = default(WordConfigVisualTagging))
        {
            // The flags are plain bools, so each one stays false unless the caller passes true,
            // and none of them is checked.
            Enabled = enabled;
            SuggestionsEnabled = suggestionsEnabled;
            SuppressSuggestionsDialog = suppressSuggestionsDialog;
            SuppressRibbonButton = suppressRibbonButton;
            SuppressShareAndExport = suppressShareAndExport;
            // to ensure "tagsetWhitelists" is required (not null)
            if (tagsetWhitelists == null)
            {
                // Only null is rejected. An empty list passes, and the list is kept by reference
                // rather than copied.
                throw new ArgumentNullException("tagsetWhitelists is a required property for WordConfig and cannot be null");
            }

            TagsetWhitelists = tagsetWhitelists;
            // Both sizes are stored unchanged with no range check, so 0 (the default) and negative
            // numbers are accepted as they are.
            HeaderFooterHeight = headerFooterHeight;
            HeaderFooterWidth = headerFooterWidth;
            // to ensure "classification" is required (not null)
            if (classification == null)
            {
                // Checks run in parameter order. If both classification and visualTagging are
                // null, the message names classification, and the flags, TagsetWhitelists and both
                // sizes have already been set on an object that is then discarded.
                throw new ArgumentNullException("classification is a required property for WordConfig and cannot be null");
            }

            Classification = classification;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                // visualTagging is checked only for null here. Its own public constructor rejects
                // null header, footer, watermark and popup values, but an instance built by
                // deserialization has not gone through those checks.
                throw new ArgumentNullException("visualTagging is a required property for WordConfig and cannot be null");
            }

            VisualTagging = visualTagging;
        }
        
        /// <summary>
        /// Standard JsonConstructorAttribute
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected WordConfig() { }
        /// <summary>
        /// Enable/disable Word agent. If disabled, all functionality is ignored.
        /// </summary>
        /// <value>Enable/disable Word agent. If disabled, all functionality is ignored.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Enable/disable module for creating suggestions pop-ups in Word. It is derived from &#39;ar.word.suggestions.popup&#39; deprecated setting.
        /// </summary>
        /// <value>Enable/disable module for creating suggestions pop-ups in Word. It is derived from &#39;ar.word.suggestions.popup&#39; deprecated setting.</value>
        [DataMember(Name = "suggestionsEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SuggestionsEnabled { get; set; }

        /// <summary>
        /// Overrides whether the suggestions form (non-modal) is shown even suggestions module is enabled via &#39;suggestionsEnabled&#39; property. It is derived from deprecated &#39;ar.word.suppressSuggestionsDialog&#39; setting.
        /// </summary>
        /// <value>Overrides whether the suggestions form (non-modal) is shown even suggestions module is enabled via &#39;suggestionsEnabled&#39; property. It is derived from deprecated &#39;ar.word.suppressSuggestionsDialog&#39; setting.</value>
        [DataMember(Name = "suppressSuggestionsDialog", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressSuggestionsDialog { get; set; }

        /// <summary>
        /// Removes share and export button from ribbon. It is derived from deprecated settings &#39;ar.word.suppressRibbonButton&#39;.
        /// </summary>
        /// <value>Removes share and export button from ribbon. It is derived from deprecated settings &#39;ar.word.suppressRibbonButton&#39;.</value>
        [DataMember(Name = "suppressRibbonButton", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressRibbonButton { get; set; }

        /// <summary>
        /// Suppress share and export button - remove from ribbon.
        /// </summary>
        /// <value>Suppress share and export button - remove from ribbon.</value>
        [DataMember(Name = "suppressShareAndExport", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressShareAndExport { get; set; }

        /// <summary>
        /// A list of whitelist filter for a tagset, only members of whitelists can see/suggest/export visual tags of the corresponding tagset. If a tagset is not defined in this list, it means no whitelist related filters in this tagset
        /// </summary>
        /// <value>A list of whitelist filter for a tagset, only members of whitelists can see/suggest/export visual tags of the corresponding tagset. If a tagset is not defined in this list, it means no whitelist related filters in this tagset</value>
        [DataMember(Name = "tagsetWhitelists", IsRequired = true, EmitDefaultValue = true)]
        public List<Whitelist> TagsetWhitelists { get; set; }

        /// <summary>
        /// Sets header footer height. It is derived from deprecated settings &#39;ar.word.headerPatternHeightCm&#39;.
        /// </summary>
        /// <value>Sets header footer height. It is derived from deprecated settings &#39;ar.word.headerPatternHeightCm&#39;.</value>
        [DataMember(Name = "headerFooterHeight", IsRequired = true, EmitDefaultValue = true)]
        public int HeaderFooterHeight { get; set; }

        /// <summary>
        /// Sets header footer width. It is derived from deprecated settings &#39;ar.word.headerPatterWidthCm&#39;.
        /// </summary>
        /// <value>Sets header footer width. It is derived from deprecated settings &#39;ar.word.headerPatterWidthCm&#39;.</value>
        [DataMember(Name = "headerFooterWidth", IsRequired = true, EmitDefaultValue = true)]
        public int HeaderFooterWidth { get; set; }

        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name = "classification", IsRequired = true, EmitDefaultValue = true)]
        public PluginConfigClassification Classification { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name = "visualTagging", IsRequired = true, EmitDefaultValue = true)]
        public WordConfigVisualTagging VisualTagging { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Serializes the nested Whitelist, classification and visual tagging objects too,
            // under System.Text.Json's PascalCase property names, and includes the Obsolete
            // Whitelist members.
            return System.Text.Json.JsonSerializer.Serialize(this);
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON under the DataMember names, for example enabled,
            // tagsetWhitelists and headerFooterHeight. Members still at false, 0 or null are
            // written as well.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, and it does not validate the nested Whitelist, classification or
            // visual tagging objects either.
            yield break;
        }
    }
}
