/*
 * Holds the header, footer and watermark settings: for each, a bool that turns insertion on and
 * the text to insert, plus the popup configuration. The public constructor takes the pairs in
 * order and throws ArgumentNullException on the first null text or a null popup configuration. An
 * object built this way always has all three texts set, even when the matching Show flag is false.
 * The protected parameterless constructor used by Newtonsoft.Json leaves everything at its
 * default. WordConfig holds one of these as its VisualTagging value.
 */
using System;
using System.Collections.Generic;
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
    /// Holds Word visual tags (watermark, footer, header) configuration
    /// </summary>
    [DataContract(Name = "WordConfig_visualTagging")]
    public class WordConfigVisualTagging : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WordConfigVisualTagging" /> class.
        /// </summary>
        /// <param name="showHeader">Enable/disable insertion of document header. (required) (default to false).</param>
        /// <param name="header">Document header text that will be added. (required).</param>
        /// <param name="showFooter">Enable/disable insertion of document footer. (required) (default to false).</param>
        /// <param name="footer">Document footer text that will be added. (required).</param>
        /// <param name="showWatermark">Enable/disable insertion of document watermark. (required) (default to false).</param>
        /// <param name="watermark">Document watermark text that will be added. (required).</param>
        /// <param name="popupConfiguration">popupConfiguration (required).</param>
        public WordConfigVisualTagging(bool showHeader = false, string header = default(string), bool showFooter = false, string footer = default(string), bool showWatermark = false, string watermark = default(string), WordPopupConfiguration popupConfiguration = default(WordPopupConfiguration))
        {
            ShowHeader = showHeader;
            // to ensure "header" is required (not null)
            if (header == null)
            {
                // A false showHeader does not relax this check, so new
                // WordConfigVisualTagging(false, null, ...) still throws. An empty string is
                // accepted.
                throw new ArgumentNullException("header is a required property for WordConfigVisualTagging and cannot be null");
            }

            Header = header;
            ShowFooter = showFooter;
            // to ensure "footer" is required (not null)
            if (footer == null)
            {
                // This check is reached only after header has passed, so the first null among
                // header, footer, watermark and popupConfiguration decides which message is
                // thrown.
                throw new ArgumentNullException("footer is a required property for WordConfigVisualTagging and cannot be null");
            }

            Footer = footer;
            ShowWatermark = showWatermark;
            // to ensure "watermark" is required (not null)
            if (watermark == null)
            {
                throw new ArgumentNullException("watermark is a required property for WordConfigVisualTagging and cannot be null");
            }

            Watermark = watermark;
            // to ensure "popupConfiguration" is required (not null)
            if (popupConfiguration == null)
            {
                // Only null is rejected; the popup object's own values are not inspected here.
                throw new ArgumentNullException("popupConfiguration is a required property for WordConfigVisualTagging and cannot be null");
            }

            PopupConfiguration = popupConfiguration;
        }
        
        /// <summary>
        /// Standard JsonConstructorAttribute
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected WordConfigVisualTagging() { }
        /// <summary>
        /// Enable/disable insertion of document header.
        /// </summary>
        /// <value>Enable/disable insertion of document header.</value>
        [DataMember(Name = "showHeader", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowHeader { get; set; }

        /// <summary>
        /// Document header text that will be added.
        /// </summary>
        /// <value>Document header text that will be added.</value>
        [DataMember(Name = "header", IsRequired = true, EmitDefaultValue = true)]
        public string Header { get; set; }

        /// <summary>
        /// Enable/disable insertion of document footer.
        /// </summary>
        /// <value>Enable/disable insertion of document footer.</value>
        [DataMember(Name = "showFooter", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowFooter { get; set; }

        /// <summary>
        /// Document footer text that will be added.
        /// </summary>
        /// <value>Document footer text that will be added.</value>
        [DataMember(Name = "footer", IsRequired = true, EmitDefaultValue = true)]
        public string Footer { get; set; }

        /// <summary>
        /// Enable/disable insertion of document watermark.
        /// </summary>
        /// <value>Enable/disable insertion of document watermark.</value>
        [DataMember(Name = "showWatermark", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowWatermark { get; set; }

        /// <summary>
        /// Document watermark text that will be added.
        /// </summary>
        /// <value>Document watermark text that will be added.</value>
        [DataMember(Name = "watermark", IsRequired = true, EmitDefaultValue = true)]
        public string Watermark { get; set; }

        /// <summary>
        /// Gets or Sets PopupConfiguration
        /// </summary>
        [DataMember(Name = "popupConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public WordPopupConfiguration PopupConfiguration { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Uses System.Text.Json, which ignores the DataMember names, so keys come out as
            // ShowHeader, Header and so on, in one compact line.
            return System.Text.Json.JsonSerializer.Serialize(this);
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON under the DataMember names showHeader, header, showFooter,
            // footer, showWatermark, watermark and popupConfiguration. The popup settings appear
            // nested inside popupConfiguration.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns nothing, so validation neither looks into PopupConfiguration nor flags empty
            // texts.
            yield break;
        }
    }
}
