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
    /// AgentGlobalConfig
    /// </summary>
    [DataContract(Name = "AgentGlobalConfig")]
    public class AgentGlobalConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentGlobalConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AgentGlobalConfig() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentGlobalConfig" /> class.
        /// </summary>
        /// <param name="aipConfiguration">aipConfiguration (required).</param>
        /// <param name="autoUpdateCheckRate">autoUpdateCheckRate (required).</param>
        /// <param name="autoUpdateEnabled">autoUpdateEnabled (required).</param>
        /// <param name="autoUpdatePackageNameRegex">autoUpdatePackageNameRegex (required).</param>
        /// <param name="autoUpdateServerUrl">autoUpdateServerUrl (required).</param>
        /// <param name="availableLanguages">availableLanguages (required).</param>
        /// <param name="featureToggles">featureToggles (required).</param>
        /// <param name="heartbeatRate">heartbeatRate (required).</param>
        /// <param name="sentryUrl">sentryUrl (required).</param>
        /// <param name="externalLabelMappings">externalLabelMappings (required).</param>
        /// <param name="suggestionsDebounceRate">suggestionsDebounceRate (required).</param>
        /// <param name="suggestionsMinConfidenceThreshold">suggestionsMinConfidenceThreshold (required).</param>
        /// <param name="suggestionsMapping">suggestionsMapping (required).</param>
        /// <param name="metadataWriterConfiguration">metadataWriterConfiguration.</param>
        /// <param name="betaAgentsEnabled">betaAgentsEnabled (default to false).</param>
        /// <param name="betaAgentEndpoints">betaAgentEndpoints.</param>
        public AgentGlobalConfig(AIPConfiguration aipConfiguration = default(AIPConfiguration), int autoUpdateCheckRate = default(int), bool autoUpdateEnabled = default(bool), string autoUpdatePackageNameRegex = default(string), string autoUpdateServerUrl = default(string), List<string> availableLanguages = default(List<string>), string featureToggles = default(string), int heartbeatRate = default(int), string sentryUrl = default(string), List<ExternalLabelMapping> externalLabelMappings = default(List<ExternalLabelMapping>), int suggestionsDebounceRate = default(int), double suggestionsMinConfidenceThreshold = default(double), List<SuggestionConfiguration> suggestionsMapping = default(List<SuggestionConfiguration>), List<MetadataTagWriterEntry> metadataWriterConfiguration = default(List<MetadataTagWriterEntry>), bool betaAgentsEnabled = false, List<EndpointIdentifier> betaAgentEndpoints = default(List<EndpointIdentifier>))
        {
            // to ensure "aipConfiguration" is required (not null)
            if (aipConfiguration == null)
            {
                throw new ArgumentNullException("aipConfiguration is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.AipConfiguration = aipConfiguration;
            }
            this.AutoUpdateCheckRate = autoUpdateCheckRate;
            this.AutoUpdateEnabled = autoUpdateEnabled;
            // to ensure "autoUpdatePackageNameRegex" is required (not null)
            if (autoUpdatePackageNameRegex == null)
            {
                throw new ArgumentNullException("autoUpdatePackageNameRegex is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.AutoUpdatePackageNameRegex = autoUpdatePackageNameRegex;
            }
            // to ensure "autoUpdateServerUrl" is required (not null)
            if (autoUpdateServerUrl == null)
            {
                throw new ArgumentNullException("autoUpdateServerUrl is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.AutoUpdateServerUrl = autoUpdateServerUrl;
            }
            // to ensure "availableLanguages" is required (not null)
            if (availableLanguages == null)
            {
                throw new ArgumentNullException("availableLanguages is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.AvailableLanguages = availableLanguages;
            }
            // to ensure "featureToggles" is required (not null)
            if (featureToggles == null)
            {
                throw new ArgumentNullException("featureToggles is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.FeatureToggles = featureToggles;
            }
            this.HeartbeatRate = heartbeatRate;
            // to ensure "sentryUrl" is required (not null)
            if (sentryUrl == null)
            {
                throw new ArgumentNullException("sentryUrl is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.SentryUrl = sentryUrl;
            }
            // to ensure "externalLabelMappings" is required (not null)
            if (externalLabelMappings == null)
            {
                throw new ArgumentNullException("externalLabelMappings is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.ExternalLabelMappings = externalLabelMappings;
            }
            this.SuggestionsDebounceRate = suggestionsDebounceRate;
            this.SuggestionsMinConfidenceThreshold = suggestionsMinConfidenceThreshold;
            // to ensure "suggestionsMapping" is required (not null)
            if (suggestionsMapping == null)
            {
                throw new ArgumentNullException("suggestionsMapping is a required property for AgentGlobalConfig and cannot be null");
            }
            else
            {
                this.SuggestionsMapping = suggestionsMapping;
            }
            this.MetadataWriterConfiguration = metadataWriterConfiguration;
            this.BetaAgentsEnabled = betaAgentsEnabled;
            this.BetaAgentEndpoints = betaAgentEndpoints;
        }

        /// <summary>
        /// Gets or Sets AipConfiguration
        /// </summary>
        [DataMember(Name = "aipConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public AIPConfiguration AipConfiguration { get; set; }
        /// <summary>
        /// Gets or Sets AutoUpdateCheckRate
        /// </summary>
        [DataMember(Name = "autoUpdateCheckRate", IsRequired = true, EmitDefaultValue = true)]
        public int AutoUpdateCheckRate { get; set; }
        /// <summary>
        /// Gets or Sets AutoUpdateEnabled
        /// </summary>
        [DataMember(Name = "autoUpdateEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool AutoUpdateEnabled { get; set; }
        /// <summary>
        /// Gets or Sets AutoUpdatePackageNameRegex
        /// </summary>
        [DataMember(Name = "autoUpdatePackageNameRegex", IsRequired = true, EmitDefaultValue = true)]
        public string AutoUpdatePackageNameRegex { get; set; }
        /// <summary>
        /// Gets or Sets AutoUpdateServerUrl
        /// </summary>
        [DataMember(Name = "autoUpdateServerUrl", IsRequired = true, EmitDefaultValue = true)]
        public string AutoUpdateServerUrl { get; set; }
        /// <summary>
        /// Gets or Sets AvailableLanguages
        /// </summary>
        [DataMember(Name = "availableLanguages", IsRequired = true, EmitDefaultValue = true)]
        public List<string> AvailableLanguages { get; set; }
        /// <summary>
        /// Gets or Sets FeatureToggles
        /// </summary>
        [DataMember(Name = "featureToggles", IsRequired = true, EmitDefaultValue = true)]
        public string FeatureToggles { get; set; }
        /// <summary>
        /// Gets or Sets HeartbeatRate
        /// </summary>
        [DataMember(Name = "heartbeatRate", IsRequired = true, EmitDefaultValue = true)]
        public int HeartbeatRate { get; set; }
        /// <summary>
        /// Gets or Sets SentryUrl
        /// </summary>
        [DataMember(Name = "sentryUrl", IsRequired = true, EmitDefaultValue = true)]
        public string SentryUrl { get; set; }
        /// <summary>
        /// Gets or Sets ExternalLabelMappings
        /// </summary>
        [DataMember(Name = "externalLabelMappings", IsRequired = true, EmitDefaultValue = true)]
        public List<ExternalLabelMapping> ExternalLabelMappings { get; set; }
        /// <summary>
        /// Gets or Sets SuggestionsDebounceRate
        /// </summary>
        [DataMember(Name = "suggestionsDebounceRate", IsRequired = true, EmitDefaultValue = true)]
        public int SuggestionsDebounceRate { get; set; }
        /// <summary>
        /// Gets or Sets SuggestionsMinConfidenceThreshold
        /// </summary>
        [DataMember(Name = "suggestionsMinConfidenceThreshold", IsRequired = true, EmitDefaultValue = true)]
        public double SuggestionsMinConfidenceThreshold { get; set; }
        /// <summary>
        /// Gets or Sets SuggestionsMapping
        /// </summary>
        [DataMember(Name = "suggestionsMapping", IsRequired = true, EmitDefaultValue = true)]
        public List<SuggestionConfiguration> SuggestionsMapping { get; set; }
        /// <summary>
        /// Gets or Sets MetadataWriterConfiguration
        /// </summary>
        [DataMember(Name = "metadataWriterConfiguration", EmitDefaultValue = false)]
        public List<MetadataTagWriterEntry> MetadataWriterConfiguration { get; set; }
        /// <summary>
        /// Gets or Sets BetaAgentsEnabled
        /// </summary>
        [DataMember(Name = "betaAgentsEnabled", EmitDefaultValue = true)]
        public bool BetaAgentsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets BetaAgentEndpoints
        /// </summary>
        [DataMember(Name = "betaAgentEndpoints", EmitDefaultValue = false)]
        public List<EndpointIdentifier> BetaAgentEndpoints { get; set; }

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
