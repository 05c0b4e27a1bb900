using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// Macro
    /// </summary>
    [DataContract(Name = "Macro")]
    public class Macro : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = true)]
        public MacroTarget Target { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Macro" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Macro() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Macro" /> class.
        /// </summary>
        /// <param name="enabled">enabled (default to false).</param>
        /// <param name="id">id (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="notes">notes (required).</param>
        /// <param name="excel">excel.</param>
        /// <param name="outlook">outlook.</param>
        /// <param name="powerpoint">powerpoint.</param>
        /// <param name="target">target (required).</param>
        /// <param name="word">word.</param>
        /// <param name="trigger">trigger (required).</param>
        public Macro(bool enabled = false, string id = default, string name = default, string notes = default, ExcelMacroConfig excel = default, OutlookMacroConfig outlook = default, PowerpointMacroConfig powerpoint = default, MacroTarget target = default, WordMacroConfig word = default, MacroTrigger trigger = default)
        {
            this.Enabled = enabled;
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for Macro and cannot be null");
            }
            this.Id = id;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for Macro and cannot be null");
            }
            this.Name = name;
            // to ensure "notes" is required (not null)
            if (notes == null)
            {
                throw new ArgumentNullException("notes is a required property for Macro and cannot be null");
            }
            this.Notes = notes;
            this.Target = target;
            // to ensure "trigger" is required (not null)
            if (trigger == null)
            {
                throw new ArgumentNullException("trigger is a required property for Macro and cannot be null");
            }
            this.Trigger = trigger;
            this.Excel = excel;
            this.Outlook = outlook;
            this.Powerpoint = powerpoint;
            this.Word = word;
        }
        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", IsRequired = true, EmitDefaultValue = true)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets Excel
        /// </summary>
        [DataMember(Name = "excel", EmitDefaultValue = false)]
        public ExcelMacroConfig Excel { get; set; }

        /// <summary>
        /// Gets or Sets Outlook
        /// </summary>
        [DataMember(Name = "outlook", EmitDefaultValue = false)]
        public OutlookMacroConfig Outlook { get; set; }

        /// <summary>
        /// Gets or Sets Powerpoint
        /// </summary>
        [DataMember(Name = "powerpoint", EmitDefaultValue = false)]
        public PowerpointMacroConfig Powerpoint { get; set; }

        /// <summary>
        /// Gets or Sets Word
        /// </summary>
        [DataMember(Name = "word", EmitDefaultValue = false)]
        public WordMacroConfig Word { get; set; }

        /// <summary>
        /// Gets or Sets Trigger
        /// </summary>
        [DataMember(Name = "trigger", IsRequired = true, EmitDefaultValue = true)]
        public MacroTrigger Trigger { get; set; }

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
