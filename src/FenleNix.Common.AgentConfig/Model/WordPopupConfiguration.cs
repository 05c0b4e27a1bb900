/*
 * Holds the popup settings: a general always-show flag and a page-count trigger, plus three pairs
 * that each put an enforce flag beside the value to apply without asking, covering header/footer
 * type, page layout and overwrite. The public constructor copies all nine arguments straight into
 * the properties with no checks. Calling it with no arguments is therefore valid and gives false
 * flags, 0 pages and the default value of each option type. The protected parameterless
 * constructor is the one Newtonsoft.Json uses when reading JSON. Both WordConfigVisualTagging and
 * WordMacroConfigVisualTagging require one of these as their PopupConfiguration.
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
    /// Collection of options that are shown in the popup.   This is available when the plugin is in &#39;DefaultWithUserDecision&#39; information classification mode.   The popup &#39;Paste options&#39; dialog is shown only when a user tries first time paste something into the document and also when a paste operation transfers document past configured number of pages.
    /// </summary>
    [DataContract(Name = "WordPopupConfiguration")]
    public class WordPopupConfiguration : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HeaderType
        /// </summary>
        [DataMember(Name = "headerType", IsRequired = true, EmitDefaultValue = true)]
        public HeaderFooterType HeaderType { get; set; }

        /// <summary>
        /// Gets or Sets FooterType
        /// </summary>
        [DataMember(Name = "footerType", IsRequired = true, EmitDefaultValue = true)]
        public HeaderFooterType FooterType { get; set; }

        /// <summary>
        /// Gets or Sets PageLayoutOptions
        /// </summary>
        [DataMember(Name = "pageLayoutOptions", IsRequired = true, EmitDefaultValue = true)]
        public PageLayoutOption PageLayoutOptions { get; set; }

        /// <summary>
        /// Gets or Sets OverwriteOption
        /// </summary>
        [DataMember(Name = "overwriteOption", IsRequired = true, EmitDefaultValue = true)]
        public OverwriteOption OverwriteOption { get; set; }

        /// <summary>
        /// Standard JsonConstructorAttribute
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected WordPopupConfiguration() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WordPopupConfiguration" /> class.
        /// </summary>
        /// <param name="alwaysShowPopup">Enables showing popup in general, for example specified when opening a document. Default &#x3D; &#39;false&#39;.  true: The popups ignore all of the setting and show popups only in their specific events.  false: The popups use the settings for PopupConfiguration. Default &#x3D; &#39;false&#39; (required) (default to false).</param>
        /// <param name="enforceHeaderFooterType">Enables automatic application of the plugin specified header and footer options without prompting. Default &#x3D; &#39;false&#39;.  true: Forces the application of the specified header and footer options without showing the header/footer option popup prompt.  false: The popup shows regardless of this setting. Default &#x3D; &#39;false&#39; (required) (default to false).</param>
        /// <param name="headerType">headerType (required).</param>
        /// <param name="footerType">footerType (required).</param>
        /// <param name="enforcePageLayoutOption">Triggers the automatic application of the specified paste option.  true: Forces the application of the page layout option without showing the page layout option popup prompt.  false: The popup shows regardless of this setting. Default &#x3D; &#39;false&#39; (required) (default to false).</param>
        /// <param name="pageLayoutOptions">pageLayoutOptions (required).</param>
        /// <param name="triggerPagesNumber">triggerPagesNumber (required) (default to 0).</param>
        /// <param name="enforceOverwriteOption">Enables automatic application of the plugin specified visual content insertion/overwrite option without prompting. Default &#x3D; &#39;false&#39;.  true: Automatic application of the specified overwrite option without showing the overwrite option popup prompt.  false: The popup displays regardless of this setting. Default &#x3D; &#39;false&#39; (required) (default to false).</param>
        /// <param name="overwriteOption">overwriteOption (required).</param>
        public WordPopupConfiguration(bool alwaysShowPopup = false, bool enforceHeaderFooterType = false, HeaderFooterType headerType = default(HeaderFooterType), HeaderFooterType footerType = default(HeaderFooterType), bool enforcePageLayoutOption = false, PageLayoutOption pageLayoutOptions = default(PageLayoutOption), int triggerPagesNumber = 0, bool enforceOverwriteOption = false, OverwriteOption overwriteOption = default(OverwriteOption))
        {
            // Unlike the other constructors here, this one has nothing to reject. Every
            // combination of flags is stored, including an enforce flag set to true together with
            // a default option value.
            AlwaysShowPopup = alwaysShowPopup;
            EnforceHeaderFooterType = enforceHeaderFooterType;
            // One EnforceHeaderFooterType flag pairs with two values, header and footer, which may
            // differ from each other.
            HeaderType = headerType;
            FooterType = footerType;
            EnforcePageLayoutOption = enforcePageLayoutOption;
            // The property name is plural, PageLayoutOptions, but it holds a single
            // PageLayoutOption value, paired with EnforcePageLayoutOption.
            PageLayoutOptions = pageLayoutOptions;
            // Stored with no range check, so 0 (the default) and negative values pass through
            // unchanged.
            TriggerPagesNumber = triggerPagesNumber;
            EnforceOverwriteOption = enforceOverwriteOption;
            // The property and its type share the name OverwriteOption. This single value is
            // separate from the per-element overwrite options in WordMacroConfigVisualTagging.
            OverwriteOption = overwriteOption;
        }
        
        /// <summary>
        /// Enables showing popup in general, for example specified when opening a document. Default &#x3D; &#39;false&#39;.  true: The popups ignore all of the setting and show popups only in their specific events.  false: The popups use the settings for PopupConfiguration. Default &#x3D; &#39;false&#39;
        /// </summary>
        /// <value>Enables showing popup in general, for example specified when opening a document. Default &#x3D; &#39;false&#39;.  true: The popups ignore all of the setting and show popups only in their specific events.  false: The popups use the settings for PopupConfiguration. Default &#x3D; &#39;false&#39;</value>
        [DataMember(Name = "alwaysShowPopup", IsRequired = true, EmitDefaultValue = true)]
        public bool AlwaysShowPopup { get; set; }

        /// <summary>
        /// Enables automatic application of the plugin specified header and footer options without prompting. Default &#x3D; &#39;false&#39;.  true: Forces the application of the specified header and footer options without showing the header/footer option popup prompt.  false: The popup shows regardless of this setting. Default &#x3D; &#39;false&#39;
        /// </summary>
        /// <value>Enables automatic application of the plugin specified header and footer options without prompting. Default &#x3D; &#39;false&#39;.  true: Forces the application of the specified header and footer options without showing the header/footer option popup prompt.  false: The popup shows regardless of this setting. Default &#x3D; &#39;false&#39;</value>
        [DataMember(Name = "enforceHeaderFooterType", IsRequired = true, EmitDefaultValue = true)]
        public bool EnforceHeaderFooterType { get; set; }

        /// <summary>
        /// Triggers the automatic application of the specified paste option.  true: Forces the application of the page layout option without showing the page layout option popup prompt.  false: The popup shows regardless of this setting. Default &#x3D; &#39;false&#39;
        /// </summary>
        /// <value>Triggers the automatic application of the specified paste option.  true: Forces the application of the page layout option without showing the page layout option popup prompt.  false: The popup shows regardless of this setting. Default &#x3D; &#39;false&#39;</value>
        [DataMember(Name = "enforcePageLayoutOption", IsRequired = true, EmitDefaultValue = true)]
        public bool EnforcePageLayoutOption { get; set; }

        /// <summary>
        /// Gets or Sets TriggerPagesNumber
        /// </summary>
        [DataMember(Name = "triggerPagesNumber", IsRequired = true, EmitDefaultValue = true)]
        public int TriggerPagesNumber { get; set; }

        /// <summary>
        /// Enables automatic application of the plugin specified visual content insertion/overwrite option without prompting. Default &#x3D; &#39;false&#39;.  true: Automatic application of the specified overwrite option without showing the overwrite option popup prompt.  false: The popup displays regardless of this setting. Default &#x3D; &#39;false&#39;
        /// </summary>
        /// <value>Enables automatic application of the plugin specified visual content insertion/overwrite option without prompting. Default &#x3D; &#39;false&#39;.  true: Automatic application of the specified overwrite option without showing the overwrite option popup prompt.  false: The popup displays regardless of this setting. Default &#x3D; &#39;false&#39;</value>
        [DataMember(Name = "enforceOverwriteOption", IsRequired = true, EmitDefaultValue = true)]
        public bool EnforceOverwriteOption { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // System.Text.Json output with PascalCase keys, for example AlwaysShowPopup and
            // TriggerPagesNumber.
            return System.Text.Json.JsonSerializer.Serialize(this);
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft.Json output under the DataMember names, such as alwaysShowPopup,
            // triggerPagesNumber and overwriteOption. False flags and a 0 page count are still
            // written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns nothing, so a negative TriggerPagesNumber or an enforce flag paired with a
            // default option is not reported.
            yield break;
        }
    }
}
