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
    /// PdfConfigVisualTagging
    /// </summary>
    [DataContract(Name = "PdfConfig_visualTagging")]
    public class PdfConfigVisualTagging : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PdfConfigVisualTagging" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PdfConfigVisualTagging() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PdfConfigVisualTagging" /> class.
        /// </summary>
        /// <param name="showHeader">    (default to false).</param>
        /// <param name="header">header (required).</param>
        public PdfConfigVisualTagging(bool showHeader = false, string header = default)
        {
            this.ShowHeader = showHeader;
            // to ensure "header" is required (not null)
            if (header == null)
            {
                throw new ArgumentNullException("header is a required property for PdfConfigVisualTagging and cannot be null");
            }
            this.Header = header;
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
