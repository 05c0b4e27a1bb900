/*
 * Extends the header, footer and watermark settings with an overwrite option for each, alongside
 * the show flag, text and popup configuration. The three overwrite-option properties are declared
 * ahead of the public constructor, but the constructor still assigns them in the order header,
 * footer, watermark, each right after the matching text. It throws ArgumentNullException for the
 * first null among header, footer, watermark and popupConfiguration, and stores the overwrite
 * options without any check. The protected parameterless constructor used by Newtonsoft.Json sets
 * nothing.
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
    [DataContract(Name = "WordMacroConfig_visualTagging")]
    public class WordMacroConfigVisualTagging : IValidatableObject
    {
        /// <summary>
        /// Standard JsonConstructorAttribute
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected WordMacroConfigVisualTagging() { }
        /// <summary>
        /// Gets or Sets HeaderOverwriteOption
        /// </summary>
        [DataMember(Name = "headerOverwriteOption", IsRequired = true, EmitDefaultValue = true)]
        public OverwriteOption HeaderOverwriteOption { get; set; }

        /// <summary>
        /// Gets or Sets FooterOverwriteOption
        /// </summary>
        [DataMember(Name = "footerOverwriteOption", IsRequired = true, EmitDefaultValue = true)]
        public OverwriteOption FooterOverwriteOption { get; set; }

        /// <summary>
        /// Gets or Sets WatermarkOverwriteOption
        /// </summary>
        [DataMember(Name = "watermarkOverwriteOption", IsRequired = true, EmitDefaultValue = true)]
        public OverwriteOption WatermarkOverwriteOption { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="WordMacroConfigVisualTagging" /> class.
        /// </summary>
        /// <param name="showHeader">Enable/disable insertion of document header. (required) (default to false).</param>
        /// <param name="header">Document header text that will be added. (required).</param>
        /// <param name="headerOverwriteOption">headerOverwriteOption (required).</param>
        /// <param name="showFooter">Enable/disable insertion of document footer. (required) (default to false).</param>
        /// <param name="footer">Document footer text that will be added. (required).</param>
        /// <param name="footerOverwriteOption">footerOverwriteOption (required).</param>
        /// <param name="showWatermark">Enable/disable insertion of document watermark. (required) (default to false).</param>
        /// <param name="watermark">Document watermark text that will be added. (required).</param>
        /// <param name="watermarkOverwriteOption">watermarkOverwriteOption (required).</param>
        /// <param name="popupConfiguration">popupConfiguration (required).</param>
        public WordMacroConfigVisualTagging(bool showHeader = false, string header = default(string), OverwriteOption headerOverwriteOption = default(OverwriteOption), bool showFooter = false, string footer = default(string), OverwriteOption footerOverwriteOption = default(OverwriteOption), bool showWatermark = false, string watermark = default(string), OverwriteOption watermarkOverwriteOption = default(OverwriteOption), WordPopupConfiguration popupConfiguration = default(WordPopupConfiguration))
        {
            // The header's flag, text and overwrite option are all set before footer is checked. A
            // null footer therefore throws only after the whole header group has been stored on
            // the discarded object.
            ShowHeader = showHeader;
            // to ensure "header" is required (not null)
            if (header == null)
            {
                throw new ArgumentNullException("header is a required property for WordMacroConfigVisualTagging and cannot be null");
            }

            Header = header;
            // Not checked. If the caller omits it, it takes default(OverwriteOption), and that
            // value is stored and later serialized like any other.
            HeaderOverwriteOption = headerOverwriteOption;
            ShowFooter = showFooter;
            // to ensure "footer" is required (not null)
            if (footer == null)
            {
                throw new ArgumentNullException("footer is a required property for WordMacroConfigVisualTagging and cannot be null");
            }

            Footer = footer;
            // The footer's overwrite option is independent of headerOverwriteOption and of the
            // popup's own OverwriteOption.
            FooterOverwriteOption = footerOverwriteOption;
            ShowWatermark = showWatermark;
            // to ensure "watermark" is required (not null)
            if (watermark == null)
            {
                throw new ArgumentNullException("watermark is a required property for WordMacroConfigVisualTagging and cannot be null");
            }

            Watermark = watermark;
            // The popup configuration carries a separate OverwriteOption of its own, and this
            // class never compares it with these three.
            WatermarkOverwriteOption = watermarkOverwriteOption;
            // to ensure "popupConfiguration" is required (not null)
            if (popupConfiguration == null)
            {
                // Only null is rejected here; the popup's values are taken as given.
                throw new ArgumentNullException("popupConfiguration is a required property for WordMacroConfigVisualTagging and cannot be null");
            }

            PopupConfiguration = popupConfiguration;
        }
        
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
            // Uses System.Text.Json, so the keys are property names such as HeaderOverwriteOption
            // rather than the DataMember names.
            return System.Text.Json.JsonSerializer.Serialize(this);
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft.Json output under the DataMember names, including
            // headerOverwriteOption, footerOverwriteOption and watermarkOverwriteOption.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns nothing, so no rule ties an overwrite option to its Show flag or text.
            yield break;
        }
    }
}
