using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "PowerpointMacroConfig_visualTagging")]
    public class PowerpointMacroConfigVisualTagging : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HeaderOverwriteOption
        /// </summary>
        [DataMember(Name="headerOverwriteOption", IsRequired=true, EmitDefaultValue=true)]
        public OverwriteOption HeaderOverwriteOption { get; set; }

        /// <summary>
        /// Gets or Sets FooterOverwriteOption
        /// </summary>
        [DataMember(Name="footerOverwriteOption", IsRequired=true, EmitDefaultValue=true)]
        public OverwriteOption FooterOverwriteOption { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointMacroConfigVisualTagging" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PowerpointMacroConfigVisualTagging() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointMacroConfigVisualTagging" /> class.
        /// </summary>
        /// <param name="showHeader">show header in Powerpoint (required).</param>
        /// <param name="header">text in header in Powerpoint (required).</param>
        /// <param name="headerOverwriteOption">headerOverwriteOption (required).</param>
        /// <param name="showFooter">show footer in Powerpoint (required).</param>
        /// <param name="footer">text in footer in Powerpoint (required).</param>
        /// <param name="footerOverwriteOption">footerOverwriteOption (required).</param>
        /// <param name="titlePageShowTitle">show title page in beginning of Powerpoint (required).</param>
        /// <param name="titlePageTitle">text in title page in Powerpoint (required).</param>
        /// <param name="titlePageShowSubtitle">show subtitle on title page in Powerpoint (required).</param>
        /// <param name="titlePageSubtitle">text in subtitle on title page in Powerpoint (required).</param>
        /// <param name="popupConfiguration">popupConfiguration (required).</param>
        public PowerpointMacroConfigVisualTagging(bool showHeader = default(bool), string header = default(string), OverwriteOption headerOverwriteOption = default(OverwriteOption), bool showFooter = default(bool), string footer = default(string), OverwriteOption footerOverwriteOption = default(OverwriteOption), bool titlePageShowTitle = default(bool), string titlePageTitle = default(string), bool titlePageShowSubtitle = default(bool), string titlePageSubtitle = default(string), PowerpointPopupConfiguration popupConfiguration = default(PowerpointPopupConfiguration))
        {
            this.ShowHeader = showHeader;
            // to ensure "header" is required (not null)
            if (header == null)
            {
                throw new ArgumentNullException("header is a required property for PowerpointMacroConfigVisualTagging and cannot be null");
            }
            this.Header = header;
            this.HeaderOverwriteOption = headerOverwriteOption;
            this.ShowFooter = showFooter;
            // to ensure "footer" is required (not null)
            if (footer == null)
            {
                throw new ArgumentNullException("footer is a required property for PowerpointMacroConfigVisualTagging and cannot be null");
            }
            this.Footer = footer;
            this.FooterOverwriteOption = footerOverwriteOption;
            this.TitlePageShowTitle = titlePageShowTitle;
            // to ensure "titlePageTitle" is required (not null)
            if (titlePageTitle == null)
            {
                throw new ArgumentNullException("titlePageTitle is a required property for PowerpointMacroConfigVisualTagging and cannot be null");
            }
            this.TitlePageTitle = titlePageTitle;
            this.TitlePageShowSubtitle = titlePageShowSubtitle;
            // to ensure "titlePageSubtitle" is required (not null)
            if (titlePageSubtitle == null)
            {
                throw new ArgumentNullException("titlePageSubtitle is a required property for PowerpointMacroConfigVisualTagging and cannot be null");
            }
            this.TitlePageSubtitle = titlePageSubtitle;
            // to ensure "popupConfiguration" is required (not null)
            if (popupConfiguration == null)
            {
                throw new ArgumentNullException("popupConfiguration is a required property for PowerpointMacroConfigVisualTagging and cannot be null");
            }
            this.PopupConfiguration = popupConfiguration;
        }
        
        /// <summary>
        /// show header in Powerpoint
        /// </summary>
        /// <value>show header in Powerpoint</value>
        [DataMember(Name="showHeader", IsRequired=true, EmitDefaultValue=true)]
        public bool ShowHeader { get; set; }

        /// <summary>
        /// text in header in Powerpoint
        /// </summary>
        /// <value>text in header in Powerpoint</value>
        [DataMember(Name="header", IsRequired=true, EmitDefaultValue=true)]
        public string Header { get; set; }

        /// <summary>
        /// show footer in Powerpoint
        /// </summary>
        /// <value>show footer in Powerpoint</value>
        [DataMember(Name="showFooter", IsRequired=true, EmitDefaultValue=true)]
        public bool ShowFooter { get; set; }

        /// <summary>
        /// text in footer in Powerpoint
        /// </summary>
        /// <value>text in footer in Powerpoint</value>
        [DataMember(Name="footer", IsRequired=true, EmitDefaultValue=true)]
        public string Footer { get; set; }

        /// <summary>
        /// show title page in beginning of Powerpoint
        /// </summary>
        /// <value>show title page in beginning of Powerpoint</value>
        [DataMember(Name="titlePageShowTitle", IsRequired=true, EmitDefaultValue=true)]
        public bool TitlePageShowTitle { get; set; }

        /// <summary>
        /// text in title page in Powerpoint
        /// </summary>
        /// <value>text in title page in Powerpoint</value>
        [DataMember(Name="titlePageTitle", IsRequired=true, EmitDefaultValue=true)]
        public string TitlePageTitle { get; set; }

        /// <summary>
        /// show subtitle on title page in Powerpoint
        /// </summary>
        /// <value>show subtitle on title page in Powerpoint</value>
        [DataMember(Name="titlePageShowSubtitle", IsRequired=true, EmitDefaultValue=true)]
        public bool TitlePageShowSubtitle { get; set; }

        /// <summary>
        /// text in subtitle on title page in Powerpoint
        /// </summary>
        /// <value>text in subtitle on title page in Powerpoint</value>
        [DataMember(Name="titlePageSubtitle", IsRequired=true, EmitDefaultValue=true)]
        public string TitlePageSubtitle { get; set; }

        /// <summary>
        /// Gets or Sets PopupConfiguration
        /// </summary>
        [DataMember(Name="popupConfiguration", IsRequired=true, EmitDefaultValue=true)]
        public PowerpointPopupConfiguration PopupConfiguration { get; set; }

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
