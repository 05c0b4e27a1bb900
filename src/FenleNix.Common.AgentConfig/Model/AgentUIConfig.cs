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
    /// AgentUIConfig
    /// </summary>
    [DataContract(Name = "AgentUIConfig")]
    public class AgentUIConfig : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets OrderTagsTopToBottom
        /// </summary>
        [DataMember(Name = "orderTagsTopToBottom", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public TagOrder OrderTagsTopToBottom { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentUIConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AgentUIConfig() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentUIConfig" /> class.
        /// </summary>
        /// <param name="blockServerAddressEdit">blockServerAddressEdit (required) (default to false).</param>
        /// <param name="classificationDialogColumnTagsetIds">classificationDialogColumnTagsetIds.</param>
        /// <param name="disableConfigurationMenu">disableConfigurationMenu (required) (default to false).</param>
        /// <param name="orderTagsTopToBottom">orderTagsTopToBottom (required).</param>
        /// <param name="ribbonButtonTitlePrefix">ribbonButtonTitlePrefix (required).</param>
        /// <param name="helpUrl">helpUrl (required).</param>
        public AgentUIConfig(bool blockServerAddressEdit = default(bool), List<string> classificationDialogColumnTagsetIds = default(List<string>), bool disableConfigurationMenu = default(bool), TagOrder orderTagsTopToBottom = default(TagOrder), string ribbonButtonTitlePrefix = default(string), string helpUrl = default(string))
        {
            this.BlockServerAddressEdit = blockServerAddressEdit;
            this.DisableConfigurationMenu = disableConfigurationMenu;
            this.OrderTagsTopToBottom = orderTagsTopToBottom;
            // to ensure "ribbonButtonTitlePrefix" is required (not null)
            if (ribbonButtonTitlePrefix == null)
            {
                throw new ArgumentNullException("ribbonButtonTitlePrefix is a required property for AgentUIConfig and cannot be null");
            }
            else
            {
                this.RibbonButtonTitlePrefix = ribbonButtonTitlePrefix;
            }
            // to ensure "helpUrl" is required (not null)
            if (helpUrl == null)
            {
                throw new ArgumentNullException("helpUrl is a required property for AgentUIConfig and cannot be null");
            }
            else
            {
                this.HelpUrl = helpUrl;
            }
            this.ClassificationDialogColumnTagsetIds = classificationDialogColumnTagsetIds;
        }

        /// <summary>
        /// Gets or Sets BlockServerAddressEdit
        /// </summary>
        [DataMember(Name = "blockServerAddressEdit", IsRequired = true, EmitDefaultValue = true)]
        public bool BlockServerAddressEdit { get; set; }
        /// <summary>
        /// Gets or Sets ClassificationDialogColumnTagsetIds
        /// </summary>
        [DataMember(Name = "classificationDialogColumnTagsetIds", EmitDefaultValue = false)]
        [Obsolete]
        public List<string> ClassificationDialogColumnTagsetIds { get; set; }
        /// <summary>
        /// Gets or Sets DisableConfigurationMenu
        /// </summary>
        [DataMember(Name = "disableConfigurationMenu", IsRequired = true, EmitDefaultValue = true)]
        public bool DisableConfigurationMenu { get; set; }

        /// <summary>
        /// Gets or Sets RibbonButtonTitlePrefix
        /// </summary>
        [DataMember(Name = "ribbonButtonTitlePrefix", IsRequired = true, EmitDefaultValue = true)]
        public string RibbonButtonTitlePrefix { get; set; }
        /// <summary>
        /// Gets or Sets HelpUrl
        /// </summary>
        [DataMember(Name = "helpUrl", IsRequired = true, EmitDefaultValue = true)]
        public string HelpUrl { get; set; }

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
