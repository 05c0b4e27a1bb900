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
    /// OutlookMacroConfig
    /// </summary>
    [DataContract(Name = "OutlookMacroConfig")]
    public class OutlookMacroConfig : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookMacroConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookMacroConfig() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookMacroConfig" /> class.
        /// </summary>
        /// <param name="suggestionsEnabled">   (default to false).</param>
        /// <param name="allowedEmailsOrDomains">allowedEmailsOrDomains (required).</param>
        /// <param name="blockEmailsOrDomains">blockEmailsOrDomains (required).</param>
        /// <param name="permissionToSendEmailsOrDomains">permissionToSendEmailsOrDomains (required).</param>
        /// <param name="warnEmailsOrDomains">warnEmailsOrDomains (required).</param>
        /// <param name="excludeFileExtensions">excludeFileExtensions (required).</param>
        /// <param name="maxNoOfRecipients">maxNoOfRecipients (required).</param>
        /// <param name="customAlertMessages">customAlertMessages (required).</param>
        /// <param name="classification">classification (required).</param>
        /// <param name="visualTagging">visualTagging (required).</param>
        public OutlookMacroConfig(bool suggestionsEnabled = default, List<string> allowedEmailsOrDomains = default, List<string> blockEmailsOrDomains = default, List<string> permissionToSendEmailsOrDomains = default, List<string> warnEmailsOrDomains = default, List<string> excludeFileExtensions = default, int maxNoOfRecipients = default, OutlookConfigCustomAlertMessages customAlertMessages = default, OutlookMacroConfigClassification classification = default, OutlookMacroConfigVisualTagging visualTagging = default)
        {
            this.SuggestionsEnabled = suggestionsEnabled;
            // to ensure "allowedEmailsOrDomains" is required (not null)
            if (allowedEmailsOrDomains == null)
            {
                throw new ArgumentNullException("allowedEmailsOrDomains is a required property for OutlookMacroConfig and cannot be null");
            }
            this.AllowedEmailsOrDomains = allowedEmailsOrDomains;
            // to ensure "blockEmailsOrDomains" is required (not null)
            if (blockEmailsOrDomains == null)
            {
                throw new ArgumentNullException("blockEmailsOrDomains is a required property for OutlookMacroConfig and cannot be null");
            }
            this.BlockEmailsOrDomains = blockEmailsOrDomains;
            // to ensure "permissionToSendEmailsOrDomains" is required (not null)
            if (permissionToSendEmailsOrDomains == null)
            {
                throw new ArgumentNullException("permissionToSendEmailsOrDomains is a required property for OutlookMacroConfig and cannot be null");
            }
            this.PermissionToSendEmailsOrDomains = permissionToSendEmailsOrDomains;
            // to ensure "warnEmailsOrDomains" is required (not null)
            if (warnEmailsOrDomains == null)
            {
                throw new ArgumentNullException("warnEmailsOrDomains is a required property for OutlookMacroConfig and cannot be null");
            }
            this.WarnEmailsOrDomains = warnEmailsOrDomains;
            // to ensure "excludeFileExtensions" is required (not null)
            if (excludeFileExtensions == null)
            {
                throw new ArgumentNullException("excludeFileExtensions is a required property for OutlookMacroConfig and cannot be null");
            }
            this.ExcludeFileExtensions = excludeFileExtensions;
            this.MaxNoOfRecipients = maxNoOfRecipients;
            // to ensure "customAlertMessages" is required (not null)
            if (customAlertMessages == null)
            {
                throw new ArgumentNullException("customAlertMessages is a required property for OutlookMacroConfig and cannot be null");
            }
            this.CustomAlertMessages = customAlertMessages;
            // to ensure "classification" is required (not null)
            if (classification == null)
            {
                throw new ArgumentNullException("classification is a required property for OutlookMacroConfig and cannot be null");
            }
            this.Classification = classification;
            // to ensure "visualTagging" is required (not null)
            if (visualTagging == null)
            {
                throw new ArgumentNullException("visualTagging is a required property for OutlookMacroConfig and cannot be null");
            }
            this.VisualTagging = visualTagging;
        }

        /// <summary>
        /// Gets or Sets SuggestionsEnabled
        /// </summary>
        [DataMember(Name = "suggestionsEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SuggestionsEnabled { get; set; }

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
        /// Gets or Sets PermissionToSendEmailsOrDomains
        /// </summary>
        [DataMember(Name = "permissionToSendEmailsOrDomains", IsRequired = true, EmitDefaultValue = true)]
        public List<string> PermissionToSendEmailsOrDomains { get; set; }

        /// <summary>
        /// Gets or Sets WarnEmailsOrDomains
        /// </summary>
        [DataMember(Name = "warnEmailsOrDomains", IsRequired = true, EmitDefaultValue = true)]
        public List<string> WarnEmailsOrDomains { get; set; }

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
        /// Gets or Sets CustomAlertMessages
        /// </summary>
        [DataMember(Name = "customAlertMessages", IsRequired = true, EmitDefaultValue = true)]
        public OutlookConfigCustomAlertMessages CustomAlertMessages { get; set; }

        /// <summary>
        /// Gets or Sets Classification
        /// </summary>
        [DataMember(Name = "classification", IsRequired = true, EmitDefaultValue = true)]
        public OutlookMacroConfigClassification Classification { get; set; }

        /// <summary>
        /// Gets or Sets VisualTagging
        /// </summary>
        [DataMember(Name = "visualTagging", IsRequired = true, EmitDefaultValue = true)]
        public OutlookMacroConfigVisualTagging VisualTagging { get; set; }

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
