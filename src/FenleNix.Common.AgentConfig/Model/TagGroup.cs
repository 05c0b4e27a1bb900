using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "TagGroup")]
    public class TagGroup : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TagGroup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TagGroup" /> class.
        /// </summary>
        /// <param name="id">tag group id, will not appear to the agent, but has to be unique, will be used internally (required).</param>
        /// <param name="name">name of the tag group (used by the agent as a menu separator) (required).</param>
        /// <param name="tags">ids of tags which are included in this tag group (required).</param>
        public TagGroup(string id = default(string), string name = default(string), List<string> tags = default(List<string>))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for TagGroup and cannot be null");
            }
            this.Id = id;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for TagGroup and cannot be null");
            }
            this.Name = name;
            // to ensure "tags" is required (not null)
            if (tags == null)
            {
                throw new ArgumentNullException("tags is a required property for TagGroup and cannot be null");
            }
            this.Tags = tags;
        }
        
        /// <summary>
        /// tag group id, will not appear to the agent, but has to be unique, will be used internally
        /// </summary>
        /// <value>tag group id, will not appear to the agent, but has to be unique, will be used internally</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// name of the tag group (used by the agent as a menu separator)
        /// </summary>
        /// <value>name of the tag group (used by the agent as a menu separator)</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// ids of tags which are included in this tag group
        /// </summary>
        /// <value>ids of tags which are included in this tag group</value>
        [DataMember(Name="tags", IsRequired=true, EmitDefaultValue=true)]
        public List<string> Tags { get; set; }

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
