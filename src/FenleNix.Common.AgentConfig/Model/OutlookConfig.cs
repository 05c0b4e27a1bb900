using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// OutlookConfig
    /// </summary>
    [DataContract(Name = "OutlookConfig")]
    public class OutlookConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookConfig() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfig" /> class.
        /// </summary>
        /// <param name="allowedEmailsOrDomains">allowedEmailsOrDomains (required).</param>
        /// <param name="blockEmailsOrDomains">blockEmailsOrDomains (required).</param>
        /// <param name="suppressSuggestionsDialog">suppressSuggestionsDialog (required).</param>
        /// <param name="suppressRibbonButton">suppressRibbonButton (required).</param>
        /// <param name="classification">classification (required).</param>
        /// <param name="customAlertMessages">customAlertMessages (required).</param>
        /// <param name="enabled">enabled (required).</param>
        /// <param name="excludeFileExtensions">excludeFileExtensions (required).</param>
        /// <param name="maxNoOfRecipients">maxNoOfRecipients (required).</param>
        /// <param name="permissionToSendEmailsOrDomains">permissionToSendEmailsOrDomains (required).</param>
        /// <param name="suggestionsEnabled">suggestionsEnabled (required).</param>
        /// <param name="tagsetWhitelists">tagsetWhitelists (required).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        /// <param name="warnEmailsOrDomains">warnEmailsOrDomains (required).</param>
        public OutlookConfig(List<string> allowedEmailsOrDomains = default, List<string> blockEmailsOrDomains = default, bool suppressSuggestionsDialog = false, bool suppressRibbonButton = false, OutlookConfigClassification classification = default, OutlookConfigCustomAlertMessages customAlertMessages = default, bool enabled = false, List<string> excludeFileExtensions = default, int maxNoOfRecipients = default, List<string> permissionToSendEmailsOrDomains = default, bool suggestionsEnabled = false, List<Whitelist> tagsetWhitelists = default, OutlookConfigVisualTagging visualTagging = default, List<string> warnEmailsOrDomains = default)
        {
            // to ensure "allowedEmailsOrDomains" is required (not null)
            if (allowedEmailsOrDomains == null)
            {
                throw new ArgumentNullException("allowedEmailsOrDomains is a required property for OutlookConfig and cannot be null");
            }
            this.AllowedEmailsOrDomains = allowedEmailsOrDomains;
            // to ensure "blockEmailsOrDomains" is required (not null)
            if (blockEmailsOrDomains == null)
            {
                throw new ArgumentNullException("blockEmailsOrDomains is a required property for OutlookConfig and cannot be null");
            }
            this.BlockEmailsOrDomains = blockEmailsOrDomains;
            this.SuppressSuggestionsDialog = suppressSuggestionsDialog;
            this.SuppressRibbonButton = suppressRibbonButton;
            // to ensure "classification" is required (not null)
            if (classification == null)
            {
                throw new ArgumentNullException("classification is a required property for OutlookConfig and cannot be null");
            }
            this.Classification = classification;
            // to ensure "customAlertMessages" is required (not null)
            if (customAlertMessages == null)
            {
                throw new ArgumentNullException("customAlertMessages is a required property for OutlookConfig and cannot be null");
            }
            this.CustomAlertMessages = customAlertMessages;
            this.Enabled = enabled;
            // to ensure "excludeFileExtensions" is required (not null)
            if (excludeFileExtensions == null)
            {
                throw new ArgumentNullException("excludeFileExtensions is a required property for OutlookConfig and cannot be null");
            }
            this.ExcludeFileExtensions = excludeFileExtensions;
            this.MaxNoOfRecipients = maxNoOfRecipients;
            // to ensure "permissionToSendEmailsOrDomains" is required (not null)
            if (permissionToSendEmailsOrDomains == null)
            {
                throw new ArgumentNullException("permissionToSendEmailsOrDomains is a required property for OutlookConfig and cannot be null");
            }
            this.PermissionToSendEmailsOrDomains = permissionToSendEmailsOrDomains;
            this.SuggestionsEnabled = suggestionsEnabled;
            // to ensure "tagsetWhitelists" is required (not null)
            if (tagsetWhitelists == null)
            {
                throw new ArgumentNullException("tagsetWhitelists is a required property for OutlookConfig and cannot be null");
            }
            this.TagsetWhitelists = tagsetWhitelists;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                throw new ArgumentNullException("visualTagging is a required property for OutlookConfig and cannot be null");
            }
            this.VisualTagging = visualTagging;
            // to ensure "warnEmailsOrDomains" is required (not null)
            if (warnEmailsOrDomains == null)
            {
                throw new ArgumentNullException("warnEmailsOrDomains is a required property for OutlookConfig and cannot be null");
            }
            this.WarnEmailsOrDomains = warnEmailsOrDomains;
        }

        /// <summary>
        /// Gets or Sets AllowedEmailsOrDomains
        /// </summary>
        [DataMember(Name = "allowedEmailsOrDomains", IsRequired = true, EmitDefaultValue = true)]
        public List<string> AllowedEmailsOrDomains { get; set; }

        /// <summary>
        /// Gets or Sets BlockEmailsOrDomains
        /// </summary>
        [DataMember(Name = "blockEmailsOrDomains", IsRequired = true, EmitDefaultValue = true)]
        public List<string> BlockEmailsOrDomains { get; set; }

        /// <summary>
        /// Gets or Sets SuppressSuggestionsDialog
        /// </summary>
        [DataMember(Name = "suppressSuggestionsDialog", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressSuggestionsDialog { get; set; }

        /// <summary>
        /// Gets or Sets SuppressRibbonButton
        /// </summary>
        [DataMember(Name = "suppressRibbonButton", IsRequired = true, EmitDefaultValue = true)]
        public bool SuppressRibbonButton { get; set; }

        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name = "classification", IsRequired = true, EmitDefaultValue = true)]
        public OutlookConfigClassification Classification { get; set; }

        /// <summary>
        /// Gets or Sets CustomAlertMessages
        /// </summary>
        [DataMember(Name = "customAlertMessages", IsRequired = true, EmitDefaultValue = true)]
        public OutlookConfigCustomAlertMessages CustomAlertMessages { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeFileExtensions
        /// </summary>
        [DataMember(Name = "excludeFileExtensions", IsRequired = true, EmitDefaultValue = true)]
        public List<string> ExcludeFileExtensions { get; set; }

        /// <summary>
        /// Gets or Sets MaxNoOfRecipients
        /// </summary>
        [DataMember(Name = "maxNoOfRecipients", IsRequired = true, EmitDefaultValue = true)]
        public int MaxNoOfRecipients { get; set; }

        /// <summary>
        /// Gets or Sets PermissionToSendEmailsOrDomains
        /// </summary>
        [DataMember(Name = "permissionToSendEmailsOrDomains", IsRequired = true, EmitDefaultValue = true)]
        public List<string> PermissionToSendEmailsOrDomains { get; set; }

        /// <summary>
        /// Gets or Sets SuggestionsEnabled
        /// </summary>
        [DataMember(Name = "suggestionsEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SuggestionsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets TagsetWhitelists
        /// </summary>
        [DataMember(Name = "tagsetWhitelists", IsRequired = true, EmitDefaultValue = true)]
        public List<Whitelist> TagsetWhitelists { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name = "visualTagging", IsRequired = true, EmitDefaultValue = true)]
        public OutlookConfigVisualTagging VisualTagging { get; set; }

        /// <summary>
        /// Gets or Sets WarnEmailsOrDomains
        /// </summary>
        [DataMember(Name = "warnEmailsOrDomains", IsRequired = true, EmitDefaultValue = true)]
        public List<string> WarnEmailsOrDomains { get; set; }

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
