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
    /// OutlookMacroConfigVisualTagging
    /// </summary>
    [DataContract(Name = "OutlookMacroConfig_visualTagging")]
    public class OutlookMacroConfigVisualTagging : IValidatableObject
    {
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
        /// Initializes a new instance of the <see cref="OutlookMacroConfigVisualTagging" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookMacroConfigVisualTagging() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookMacroConfigVisualTagging" /> class.
        /// </summary>
        /// <param name="showHeader">    (default to false).</param>
        /// <param name="header">header (required).</param>
        /// <param name="headerOverwriteOption">headerOverwriteOption.</param>
        /// <param name="showFooter">    (default to false).</param>
        /// <param name="footer">footer (required).</param>
        /// <param name="footerOverwriteOption">footerOverwriteOption.</param>
        public OutlookMacroConfigVisualTagging(bool showHeader = false, string header = default, OverwriteOption headerOverwriteOption = default, bool showFooter = false, string footer = default, OverwriteOption footerOverwriteOption = default)
        {
            this.ShowHeader = showHeader;
            // to ensure "header" is required (not null)
            if (header == null)
            {
                throw new ArgumentNullException("header is a required property for OutlookMacroConfigVisualTagging and cannot be null");
            }
            this.Header = header;
            this.HeaderOverwriteOption = headerOverwriteOption;
            this.ShowFooter = showFooter;
            // to ensure "footer" is required (not null)
            if (footer == null)
            {
                throw new ArgumentNullException("footer is a required property for OutlookMacroConfigVisualTagging and cannot be null");
            }
            this.Footer = footer;
            this.FooterOverwriteOption = footerOverwriteOption;
        }
        
        /// <summary>
        /// Gets or Sets ShowHeader
        /// </summary>
        [DataMember(Name = "showHeader", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowHeader { get; set; }

        /// <summary>
        /// Gets or Sets Header
        /// </summary>
        [DataMember(Name = "header", IsRequired = true, EmitDefaultValue = true)]
        public string Header { get; set; }

        /// <summary>
        /// Gets or Sets ShowFooter
        /// </summary>
        [DataMember(Name = "showFooter", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowFooter { get; set; }

        /// <summary>
        /// Gets or Sets Footer
        /// </summary>
        [DataMember(Name = "footer", IsRequired = true, EmitDefaultValue = true)]
        public string Footer { get; set; }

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
