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
    /// PdfConfig
    /// </summary>
    [DataContract(Name = "PdfConfig")]
    public class PdfConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PdfConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PdfConfig() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PdfConfig" /> class.
        /// </summary>
        /// <param name="enabled">      (default to false).</param>
        /// <param name="labelHeight">  (default to 0).</param>
        /// <param name="labelWidth">   (default to 0).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        public PdfConfig(bool enabled = false, int labelHeight = 0, int labelWidth = 0, PdfConfigVisualTagging visualTagging = default)
        {
            this.Enabled = enabled;
            this.LabelHeight = labelHeight;
            this.LabelWidth = labelWidth;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                throw new ArgumentNullException("visualTagging is a required property for PdfConfig and cannot be null");
            }
            this.VisualTagging = visualTagging;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets LabelHeight
        /// </summary>
        [DataMember(Name = "labelHeight", IsRequired = true, EmitDefaultValue = true)]
        public int LabelHeight { get; set; }

        /// <summary>
        /// Gets or Sets LabelWidth
        /// </summary>
        [DataMember(Name = "labelWidth", IsRequired = true, EmitDefaultValue = true)]
        public int LabelWidth { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name = "visualTagging", IsRequired = true, EmitDefaultValue = true)]
        public PdfConfigVisualTagging VisualTagging { get; set; }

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
