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
    /// AgentConfigPatch
    /// </summary>
    [DataContract(Name = "AgentConfigPatch")]
    public class AgentConfigPatch : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigPatch" /> class.
        /// </summary>
        /// <param name="tagsets">tagsets.</param>
        /// <param name="global">global.</param>
        /// <param name="plugins">plugins.</param>
        /// <param name="endpointDiscovery">endpointDiscovery.</param>
        public AgentConfigPatch(TagsetsConfigPatch tagsets = default(TagsetsConfigPatch), GlobalConfigPatch global = default(GlobalConfigPatch), PluginsConfigPatch plugins = default(PluginsConfigPatch), EndpointDiscoveryConfigPatch endpointDiscovery = default(EndpointDiscoveryConfigPatch))
        {
            this.Tagsets = tagsets;
            this.Global = global;
            this.Plugins = plugins;
            this.EndpointDiscovery = endpointDiscovery;
        }

        /// <summary>
        /// Gets or Sets Tagsets
        /// </summary>
        [DataMember(Name = "tagsets", EmitDefaultValue = false)]
        public TagsetsConfigPatch Tagsets { get; set; }
        /// <summary>
        /// Gets or Sets Global
        /// </summary>
        [DataMember(Name = "global", EmitDefaultValue = false)]
        public GlobalConfigPatch Global { get; set; }
        /// <summary>
        /// Gets or Sets Plugins
        /// </summary>
        [DataMember(Name = "plugins", EmitDefaultValue = false)]
        public PluginsConfigPatch Plugins { get; set; }
        /// <summary>
        /// Gets or Sets EndpointDiscovery
        /// </summary>
        [DataMember(Name = "endpointDiscovery", EmitDefaultValue = false)]
        public EndpointDiscoveryConfigPatch EndpointDiscovery { get; set; }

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
