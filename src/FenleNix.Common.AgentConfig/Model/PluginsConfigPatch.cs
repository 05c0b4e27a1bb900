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
    /// PluginsConfigPatch
    /// </summary>
    [DataContract(Name = "PluginsConfigPatch")]
    public class PluginsConfigPatch : IValidatableObject
    {
        public PluginsConfigPatch(PluginConfigPatch excel = default, PluginConfigPatch outlook = default, PluginConfigPatch powerpoint = default, PluginConfigPatch word = default)
        {
            this.Excel = excel;
            this.Outlook = outlook;
            this.Powerpoint = powerpoint;
            this.Word = word;
        }

        /// <summary>
        /// Gets or Sets Excel
        /// </summary>
        [DataMember(Name = "excel", EmitDefaultValue = false)]
        public PluginConfigPatch Excel { get; set; }

        /// <summary>
        /// Gets or Sets Outlook
        /// </summary>
        [DataMember(Name = "outlook", EmitDefaultValue = false)]
        public PluginConfigPatch Outlook { get; set; }

        /// <summary>
        /// Gets or Sets Powerpoint
        /// </summary>
        [DataMember(Name = "powerpoint", EmitDefaultValue = false)]
        public PluginConfigPatch Powerpoint { get; set; }

        /// <summary>
        /// Gets or Sets Word
        /// </summary>
        [DataMember(Name = "word", EmitDefaultValue = false)]
        public PluginConfigPatch Word { get; set; }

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
