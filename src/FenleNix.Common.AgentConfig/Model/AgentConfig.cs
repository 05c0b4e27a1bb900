using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Net.Mail;
using Newtonsoft.Json.Linq;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// AgentConfig
    /// </summary>
    [DataContract(Name = "AgentConfig")]
    public class AgentConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AgentConfig() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfig" /> class.
        /// </summary>
        /// <param name="varVersion">varVersion (default to &quot;0.0.0&quot;).</param>
        /// <param name="classification">classification.</param>
        /// <param name="compliance">compliance.</param>
        /// <param name="distribution">distribution.</param>
        /// <param name="tagsets">tagsets (required).</param>
        /// <param name="agent">agent (required).</param>
        /// <param name="global">global (required).</param>
        /// <param name="endpointDiscovery">endpointDiscovery.</param>
        /// <param name="excel">excel (required).</param>
        /// <param name="explorer">explorer (required).</param>
        /// <param name="outlook">outlook (required).</param>
        /// <param name="powerpoint">powerpoint (required).</param>
        /// <param name="pdf">pdf.</param>
        /// <param name="word">word (required).</param>
        /// <param name="macros">macros (required).</param>
        public AgentConfig(string varVersion = @"0.0.0", Tagset classification = default(Tagset), Tagset compliance = default(Tagset), Tagset distribution = default(Tagset), List<LegacyTagset> tagsets = default(List<LegacyTagset>), AgentUIConfig agent = default(AgentUIConfig), AgentGlobalConfig global = default(AgentGlobalConfig), EndpointDiscoveryConfig endpointDiscovery = default(EndpointDiscoveryConfig), ExcelConfig excel = default(ExcelConfig), ExplorerConfig explorer = default(ExplorerConfig), OutlookConfig outlook = default(OutlookConfig), PowerpointConfig powerpoint = default(PowerpointConfig), PdfConfig pdf = default(PdfConfig), WordConfig word = default(WordConfig), List<Macro> macros = default(List<Macro>))
        {
            // to ensure "tagsets" is required (not null)
            if (tagsets == null)
            {
                throw new ArgumentNullException("tagsets is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Tagsets = tagsets;
            }
            // to ensure "agent" is required (not null)
            if (agent == null)
            {
                throw new ArgumentNullException("agent is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Agent = agent;
            }
            // to ensure "global" is required (not null)
            if (global == null)
            {
                throw new ArgumentNullException("global is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Global = global;
            }
            // to ensure "excel" is required (not null)
            if (excel == null)
            {
                throw new ArgumentNullException("excel is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Excel = excel;
            }
            // to ensure "explorer" is required (not null)
            if (explorer == null)
            {
                throw new ArgumentNullException("explorer is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Explorer = explorer;
            }
            // to ensure "outlook" is required (not null)
            if (outlook == null)
            {
                throw new ArgumentNullException("outlook is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Outlook = outlook;
            }
            // to ensure "powerpoint" is required (not null)
            if (powerpoint == null)
            {
                throw new ArgumentNullException("powerpoint is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Powerpoint = powerpoint;
            }
            // to ensure "word" is required (not null)
            if (word == null)
            {
                throw new ArgumentNullException("word is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Word = word;
            }
            // to ensure "macros" is required (not null)
            if (macros == null)
            {
                throw new ArgumentNullException("macros is a required property for AgentConfig and cannot be null");
            }
            else
            {
                this.Macros = macros;
            }
            // use default value if no "varVersion" provided
            VarVersion = varVersion ?? "0.0.0";
            this.Classification = classification;
            this.Compliance = compliance;
            this.Distribution = distribution;
            this.EndpointDiscovery = endpointDiscovery;
            this.Pdf = pdf;
        }
        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string VarVersion { get; set; }
        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name = "classification", EmitDefaultValue = false)]
        public Tagset Classification { get; set; }
        /// <summary>
        /// Gets or Sets Compliance
        /// </summary>
        [DataMember(Name = "compliance", EmitDefaultValue = false)]
        public Tagset Compliance { get; set; }
        /// <summary>
        /// Gets or Sets Distribution
        /// </summary>
        [DataMember(Name = "distribution", EmitDefaultValue = false)]
        public Tagset Distribution { get; set; }
        /// <summary>
        /// Gets or Sets Tagsets
        /// </summary>
        [DataMember(Name = "tagsets", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public List<LegacyTagset> Tagsets { get; set; }
        /// <summary>
        /// Gets or Sets Agent
        /// </summary>
        [DataMember(Name = "agent", IsRequired = true, EmitDefaultValue = true)]
        public AgentUIConfig Agent { get; set; }
        /// <summary>
        /// Gets or Sets Global
        /// </summary>
        [DataMember(Name = "global", IsRequired = true, EmitDefaultValue = true)]
        public AgentGlobalConfig Global { get; set; }
        /// <summary>
        /// Gets or Sets EndpointDiscovery
        /// </summary>
        [DataMember(Name = "endpointDiscovery", EmitDefaultValue = false)]
        public EndpointDiscoveryConfig EndpointDiscovery { get; set; }
        /// <summary>
        /// Gets or Sets Excel
        /// </summary>
        [DataMember(Name = "excel", IsRequired = true, EmitDefaultValue = true)]
        public ExcelConfig Excel { get; set; }
        /// <summary>
        /// Gets or Sets Explorer
        /// </summary>
        [DataMember(Name = "explorer", IsRequired = true, EmitDefaultValue = true)]
        public ExplorerConfig Explorer { get; set; }
        /// <summary>
        /// Gets or Sets Outlook
        /// </summary>
        [DataMember(Name = "outlook", IsRequired = true, EmitDefaultValue = true)]
        public OutlookConfig Outlook { get; set; }
        /// <summary>
        /// Gets or Sets Powerpoint
        /// </summary>
        [DataMember(Name = "powerpoint", IsRequired = true, EmitDefaultValue = true)]
        public PowerpointConfig Powerpoint { get; set; }
        /// <summary>
        /// Gets or Sets Pdf
        /// </summary>
        [DataMember(Name = "pdf", EmitDefaultValue = false)]
        public PdfConfig Pdf { get; set; }
        /// <summary>
        /// Gets or Sets Word
        /// </summary>
        [DataMember(Name = "word", IsRequired = true, EmitDefaultValue = true)]
        public WordConfig Word { get; set; }
        /// <summary>
        /// Gets or Sets Macros
        /// </summary>
        [DataMember(Name = "macros", IsRequired = true, EmitDefaultValue = true)]
        public List<Macro> Macros { get; set; }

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
