using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// OutlookConfig_classification
    /// </summary>
    [DataContract(Name = "OutlookConfig_classification")]
    public class OutlookConfigClassification : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets AttachmentsSetMinimalClassification
        /// </summary>
        [DataMember(Name = "attachmentsSetMinimalClassification", IsRequired = true, EmitDefaultValue = true)]
        public Policy AttachmentsSetMinimalClassification { get; set; }

        /// <summary>
        /// Gets or Sets DefaultEmailPolicy
        /// </summary>
        [DataMember(Name = "defaultEmailPolicy", IsRequired = true, EmitDefaultValue = true)]
        public Policy DefaultEmailPolicy { get; set; }

        /// <summary>
        /// Gets or Sets PolicyBeforePrint
        /// </summary>
        [DataMember(Name = "policyBeforePrint", IsRequired = true, EmitDefaultValue = true)]
        public Policy PolicyBeforePrint { get; set; }

        /// <summary>
        /// Gets or Sets PolicyBeforeSend
        /// </summary>
        [DataMember(Name = "policyBeforeSend", IsRequired = true, EmitDefaultValue = true)]
        public Policy PolicyBeforeSend { get; set; }

        /// <summary>
        /// Gets or Sets UnclassifiedAttachmentsPolicy
        /// </summary>
        [DataMember(Name = "unclassifiedAttachmentsPolicy", IsRequired = true, EmitDefaultValue = true)]
        public Policy UnclassifiedAttachmentsPolicy { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfigClassification" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OutlookConfigClassification() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OutlookConfigClassification" /> class.
        /// </summary>
        /// <param name="aiClassificationDeescalationPolicy">aiClassificationDeescalationPolicy (required).</param>
        /// <param name="allowClassificationDeescalation">allowClassificationDeescalation (required).</param>
        /// <param name="allowDistributionDeescalation">allowDistributionDeescalation (required).</param>
        /// <param name="aiClassificationMismatchPolicy">aiClassificationMismatchPolicy.</param>
        /// <param name="aiDistributionMismatchPolicy">aiDistributionMismatchPolicy.</param>
        /// <param name="aiComplianceMismatchPolicy">aiComplianceMismatchPolicy.</param>
        /// <param name="attachmentsSetMinimalClassification">attachmentsSetMinimalClassification (required).</param>
        /// <param name="autoClassifyOnReplyForward">autoClassifyOnReplyForward (required).</param>
        /// <param name="defaultClassification">defaultClassification (required).</param>
        /// <param name="classifyAttachmentsSameAsEmails">classifyAttachmentsSameAsEmails (required).</param>
        /// <param name="classifyEmailsSameAsAttachments">classifyEmailsSameAsAttachments (required).</param>
        /// <param name="defaultClassificationValue">defaultClassificationValue (required).</param>
        /// <param name="defaultDistributionValue">defaultDistributionValue (required).</param>
        /// <param name="autoClassificationConfiguration">autoClassificationConfiguration (required).</param>
        /// <param name="defaultEmailPolicy">defaultEmailPolicy (required).</param>
        /// <param name="policyBeforePrint">policyBeforePrint (required).</param>
        /// <param name="policyBeforeSend">policyBeforeSend (required).</param>
        /// <param name="showPrefixClassificationSubject">showPrefixClassificationSubject (required).</param>
        /// <param name="showSuffixClassificationSubject">showSuffixClassificationSubject (required).</param>
        /// <param name="unclassifiedAttachmentsPolicy">unclassifiedAttachmentsPolicy (required).</param>
        public OutlookConfigClassification(AiDeescalationPolicy aiClassificationDeescalationPolicy = default, bool allowClassificationDeescalation = false, bool allowDistributionDeescalation = false, AiMismatchPolicy aiClassificationMismatchPolicy = default, AiMismatchPolicy aiDistributionMismatchPolicy = default, AiMismatchPolicy aiComplianceMismatchPolicy = default, Policy attachmentsSetMinimalClassification = default, bool autoClassifyOnReplyForward = false, bool defaultClassification = false, bool classifyAttachmentsSameAsEmails = false, bool classifyEmailsSameAsAttachments = false, string defaultClassificationValue = default, string defaultDistributionValue = default, List<AutoClassificationConfiguration> autoClassificationConfiguration = default, Policy defaultEmailPolicy = default, Policy policyBeforePrint = default, Policy policyBeforeSend = default, bool showPrefixClassificationSubject = false, bool showSuffixClassificationSubject = false, Policy unclassifiedAttachmentsPolicy = default)
        {
            // to ensure "aiClassificationDeescalationPolicy" is required (not null)
            if (aiClassificationDeescalationPolicy == null)
            {
                throw new ArgumentNullException("aiClassificationDeescalationPolicy is a required property for OutlookConfigClassification and cannot be null");
            }
            this.AiClassificationDeescalationPolicy = aiClassificationDeescalationPolicy;
            this.AllowClassificationDeescalation = allowClassificationDeescalation;
            this.AllowDistributionDeescalation = allowDistributionDeescalation;
            this.AttachmentsSetMinimalClassification = attachmentsSetMinimalClassification;
            this.AutoClassifyOnReplyForward = autoClassifyOnReplyForward;
            this.DefaultClassification = defaultClassification;
            this.ClassifyAttachmentsSameAsEmails = classifyAttachmentsSameAsEmails;
            this.ClassifyEmailsSameAsAttachments = classifyEmailsSameAsAttachments;
            // to ensure "defaultClassificationValue" is required (not null)
            if (defaultClassificationValue == null)
            {
                throw new ArgumentNullException("defaultClassificationValue is a required property for OutlookConfigClassification and cannot be null");
            }
            this.DefaultClassificationValue = defaultClassificationValue;
            // to ensure "defaultDistributionValue" is required (not null)
            if (defaultDistributionValue == null)
            {
                throw new ArgumentNullException("defaultDistributionValue is a required property for OutlookConfigClassification and cannot be null");
            }
            this.DefaultDistributionValue = defaultDistributionValue;
            // to ensure "autoClassificationConfiguration" is required (not null)
            if (autoClassificationConfiguration == null)
            {
                throw new ArgumentNullException("autoClassificationConfiguration is a required property for OutlookConfigClassification and cannot be null");
            }
            this.AutoClassificationConfiguration = autoClassificationConfiguration;
            this.DefaultEmailPolicy = defaultEmailPolicy;
            this.PolicyBeforePrint = policyBeforePrint;
            this.PolicyBeforeSend = policyBeforeSend;
            this.ShowPrefixClassificationSubject = showPrefixClassificationSubject;
            this.ShowSuffixClassificationSubject = showSuffixClassificationSubject;
            this.UnclassifiedAttachmentsPolicy = unclassifiedAttachmentsPolicy;
            this.AiClassificationMismatchPolicy = aiClassificationMismatchPolicy;
            this.AiDistributionMismatchPolicy = aiDistributionMismatchPolicy;
            this.AiComplianceMismatchPolicy = aiComplianceMismatchPolicy;
        }

        /// <summary>
        /// Gets or Sets AiClassificationDeescalationPolicy
        /// </summary>
        [DataMember(Name = "aiClassificationDeescalationPolicy", IsRequired = true, EmitDefaultValue = true)]
        public AiDeescalationPolicy AiClassificationDeescalationPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AllowClassificationDeescalation
        /// </summary>
        [DataMember(Name = "allowClassificationDeescalation", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowClassificationDeescalation { get; set; }

        /// <summary>
        /// Gets or Sets AllowDistributionDeescalation
        /// </summary>
        [DataMember(Name = "allowDistributionDeescalation", IsRequired = true, EmitDefaultValue = true)]
        public bool AllowDistributionDeescalation { get; set; }

        /// <summary>
        /// Gets or Sets AiClassificationMismatchPolicy
        /// </summary>
        [DataMember(Name = "aiClassificationMismatchPolicy", EmitDefaultValue = false)]
        public AiMismatchPolicy AiClassificationMismatchPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AiDistributionMismatchPolicy
        /// </summary>
        [DataMember(Name = "aiDistributionMismatchPolicy", EmitDefaultValue = false)]
        public AiMismatchPolicy AiDistributionMismatchPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AiComplianceMismatchPolicy
        /// </summary>
        [DataMember(Name = "aiComplianceMismatchPolicy", EmitDefaultValue = false)]
        public AiMismatchPolicy AiComplianceMismatchPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AutoClassifyOnReplyForward
        /// </summary>
        [DataMember(Name = "autoClassifyOnReplyForward", IsRequired = true, EmitDefaultValue = true)]
        public bool AutoClassifyOnReplyForward { get; set; }

        /// <summary>
        /// Gets or Sets DefaultClassification
        /// </summary>
        [DataMember(Name = "defaultClassification", IsRequired = true, EmitDefaultValue = true)]
        public bool DefaultClassification { get; set; }

        /// <summary>
        /// Gets or Sets ClassifyAttachmentsSameAsEmails
        /// </summary>
        [DataMember(Name = "classifyAttachmentsSameAsEmails", IsRequired = true, EmitDefaultValue = true)]
        public bool ClassifyAttachmentsSameAsEmails { get; set; }

        /// <summary>
        /// Gets or Sets ClassifyEmailsSameAsAttachments
        /// </summary>
        [DataMember(Name = "classifyEmailsSameAsAttachments", IsRequired = true, EmitDefaultValue = true)]
        public bool ClassifyEmailsSameAsAttachments { get; set; }

        /// <summary>
        /// Gets or Sets DefaultClassificationValue
        /// </summary>
        [DataMember(Name = "defaultClassificationValue", IsRequired = true, EmitDefaultValue = true)]
        public string DefaultClassificationValue { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDistributionValue
        /// </summary>
        [DataMember(Name = "defaultDistributionValue", IsRequired = true, EmitDefaultValue = true)]
        public string DefaultDistributionValue { get; set; }

        /// <summary>
        /// Gets or Sets AutoClassificationConfiguration
        /// </summary>
        [DataMember(Name = "autoClassificationConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public List<AutoClassificationConfiguration> AutoClassificationConfiguration { get; set; }

        /// <summary>
        /// Gets or Sets ShowPrefixClassificationSubject
        /// </summary>
        [DataMember(Name = "showPrefixClassificationSubject", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowPrefixClassificationSubject { get; set; }

        /// <summary>
        /// Gets or Sets ShowSuffixClassificationSubject
        /// </summary>
        [DataMember(Name = "showSuffixClassificationSubject", IsRequired = true, EmitDefaultValue = true)]
        public bool ShowSuffixClassificationSubject { get; set; }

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
