using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "TagPatch")]
    public class TagPatch : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagPatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TagPatch() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TagPatch" /> class.
        /// </summary>
        /// <param name="id">tag id, will be used as break value for nodes (e.g. display document with this value in tag block) (required).</param>
        /// <param name="name">tag name which will appear to the agent.</param>
        /// <param name="alias">tag &#x60;alias&#x60; lists alternatives that this tag should be represented by. Such as people identified by multiple names, will be identified by the same UUID4 value but have a different &#x60;alias&#x60;. The &#x60;alias&#x60; should be a short and distinguishable name of the tag.  Not currently supported in AMR..</param>
        public TagPatch(string id = default(string), string name = default(string), string alias = default(string))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for TagPatch and cannot be null");
            }
            this.Id = id;
            this.Name = name;
            this.Alias = alias;
        }
        
        /// <summary>
        /// tag id, will be used as break value for nodes (e.g. display document with this value in tag block)
        /// </summary>
        /// <value>tag id, will be used as break value for nodes (e.g. display document with this value in tag block)</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// tag name which will appear to the agent
        /// </summary>
        /// <value>tag name which will appear to the agent</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// tag &#x60;alias&#x60; lists alternatives that this tag should be represented by. Such as people identified by multiple names, will be identified by the same UUID4 value but have a different &#x60;alias&#x60;. The &#x60;alias&#x60; should be a short and distinguishable name of the tag.  Not currently supported in AMR.
        /// </summary>
        /// <value>tag &#x60;alias&#x60; lists alternatives that this tag should be represented by. Such as people identified by multiple names, will be identified by the same UUID4 value but have a different &#x60;alias&#x60;. The &#x60;alias&#x60; should be a short and distinguishable name of the tag.  Not currently supported in AMR.</value>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias { get; set; }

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
