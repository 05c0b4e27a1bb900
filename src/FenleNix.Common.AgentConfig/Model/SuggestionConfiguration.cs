using System.Collections.Generic;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "SuggestionConfiguration")]
    public class SuggestionConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SuggestionConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SuggestionConfiguration() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SuggestionConfiguration" /> class.
        /// </summary>
        /// <param name="backendId">tag suggestion backend id (backendId in &#x27;suggestionsBackends&#x27; in general config) (required).</param>
        /// <param name="tagsetId">tagsetId from which the tag is taken (required).</param>
        /// <param name="tag">single tag to be set for selected text (required) (deprecated).</param>
        public SuggestionConfiguration(string backendId = default(string), string tagsetId = default(string), string tag = default(string))
        {
            // to ensure "backendId" is required (not null)
            if (backendId == null)
            {
                throw new ArgumentNullException("backendId is a required property for SuggestionConfiguration and cannot be null");
            }
            this.BackendId = backendId;
            // to ensure "tagsetId" is required (not null)
            if (tagsetId == null)
            {
                throw new ArgumentNullException("tagsetId is a required property for SuggestionConfiguration and cannot be null");
            }
            this.TagsetId = tagsetId;
            // to ensure "tag" is required (not null)
            if (tag == null)
            {
                throw new ArgumentNullException("tag is a required property for SuggestionConfiguration and cannot be null");
            }
            this.Tag = tag;
        }
        
        /// <summary>
        /// tag suggestion backend id (backendId in &#x27;suggestionsBackends&#x27; in general config)
        /// </summary>
        /// <value>tag suggestion backend id (backendId in &#x27;suggestionsBackends&#x27; in general config)</value>
        [DataMember(Name="backendId", IsRequired=true, EmitDefaultValue=true)]
        public string BackendId { get; set; }

        /// <summary>
        /// tagsetId from which the tag is taken
        /// </summary>
        /// <value>tagsetId from which the tag is taken</value>
        [Obsolete]
        [DataMember(Name="tagsetId", IsRequired=true, EmitDefaultValue=true)]
        public string TagsetId { get; set; }
        /// <summary>
        /// single tag to be set for selected text (required) (deprecated)
        /// </summary>
        /// <value>single tag to be set for selected text (required) (deprecated)</value>
        [Obsolete]
        [DataMember(Name="tag", IsRequired=true, EmitDefaultValue=true)]
        public string Tag { get; set; }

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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
