using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// OutlookConfig_visualTagging
    /// </summary>
    [DataContract(Name = "OutlookConfig_visualTagging")]
    public class OutlookConfigVisualTagging : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfigVisualTagging" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookConfigVisualTagging() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfigVisualTagging" /> class.
        /// </summary>
        /// <param name="showHeader">showHeader (required).</param>
        /// <param name="header">header (required).</param>
        /// <param name="showFooter">showFooter (required).</param>
        /// <param name="footer">footer (required).</param>
        public OutlookConfigVisualTagging(bool showHeader = false, string header = default, bool showFooter = false, string footer = default)
        {
            this.ShowHeader = showHeader;
            // to ensure "header" is required (not null)
            if (header == null)
            {
                throw new ArgumentNullException("header is a required property for OutlookConfigVisualTagging and cannot be null");
            }
            this.Header = header;
            this.ShowFooter = showFooter;
            // to ensure "footer" is required (not null)
            if (footer == null)
            {
                throw new ArgumentNullException("footer is a required property for OutlookConfigVisualTagging and cannot be null");
            }
            this.Footer = footer;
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
            return System.Text.Json.JsonSerializer.Serialize(this, new System.Text.Json.JsonSerializerOptions());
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
