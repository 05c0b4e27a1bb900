using System.Collections.Generic;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "Tagset")]
    public class Tagset : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Behaviour
        /// </summary>
        [DataMember(Name="behaviour", IsRequired=true, EmitDefaultValue=true)]
        public TagBehaviour Behaviour { get; set; }

        /// <summary>
        /// Gets or Sets TagDisplayOrder
        /// </summary>
        [DataMember(Name="tagDisplayOrder", IsRequired=true, EmitDefaultValue=true)]
        public TagDisplayOrder TagDisplayOrder { get; set; }

        /// <summary>
        /// Gets or Sets TagSeverityOrder
        /// </summary>
        [DataMember(Name="tagSeverityOrder", EmitDefaultValue=false)]
        public TagSeverityOrder? TagSeverityOrder { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tagset" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tagset() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Tagset" /> class.
        /// </summary>
        /// <param name="id">tagset id, must be unique, will not appear to the agent, only used for restapi requests and internal logic (required).</param>
        /// <param name="name">[Deprecated] use &#x60;displayName&#x60; instead.</param>
        /// <param name="displayName">name of the tagset (required).</param>
        /// <param name="description">description of the tagset, i.e. explanation how to use it (required).</param>
        /// <param name="enabled">whether tagset is active or not.</param>
        /// <param name="hiddenForUsers">whether tagset is visible for user (ignored when &#x60;enabled&#x60; is false - then tagset is not visible and cannot be altered at all).</param>
        /// <param name="behaviour">behaviour (default &#x60;tagline&#x60;).</param>
        /// <param name="displayOrder">display order for tagsets, the smaller number is displayed first (it has higher priority)..</param>
        /// <param name="tagDisplayOrder">tagDisplayOrder (default &#x60;alphabetic&#x60;).</param>
        /// <param name="tagSeverityOrder">tagSeverityOrder.</param>
        /// <param name="tags">tags which are in the tagset (required).</param>
        /// <param name="ungroupedTags">tag ids (references to Tag objects) from &#x27;tags&#x27; attribute which does not appear in any group (are directly inside the tagset) (required).</param>
        /// <param name="tagGroups">specification of groups of tags (required).</param>
        /// <param name="visualMarkingsOrder">mapping of visual marking configurations to their actual order (index in list)..</param>
        public Tagset(string id = default(string), string name = "none", string displayName = default(string), string description = default(string), bool enabled = default(bool), bool hiddenForUsers = default(bool), TagBehaviour behaviour = default(TagBehaviour), int displayOrder = default(int), TagDisplayOrder tagDisplayOrder = default(TagDisplayOrder), TagSeverityOrder? tagSeverityOrder = default(TagSeverityOrder?), List<Tag> tags = default(List<Tag>), List<string> ungroupedTags = default(List<string>), List<TagGroup> tagGroups = default(List<TagGroup>), Dictionary<string, int> visualMarkingsOrder = default(Dictionary<string, int>))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for Tagset and cannot be null");
            }
            this.Id = id;
            // to ensure "displayName" is required (not null)
            if (displayName == null)
            {
                throw new ArgumentNullException("displayName is a required property for Tagset and cannot be null");
            }
            this.DisplayName = displayName;
            // to ensure "description" is required (not null)
            if (description == null)
            {
                throw new ArgumentNullException("description is a required property for Tagset and cannot be null");
            }
            this.Description = description;
            this.Enabled = enabled;
            this.HiddenForUsers = hiddenForUsers;
            this.Behaviour = behaviour;
            this.DisplayOrder = displayOrder;
            this.TagDisplayOrder = tagDisplayOrder;
            // to ensure "tags" is required (not null)
            if (tags == null)
            {
                throw new ArgumentNullException("tags is a required property for Tagset and cannot be null");
            }
            this.Tags = tags;
            // to ensure "ungroupedTags" is required (not null)
            if (ungroupedTags == null)
            {
                throw new ArgumentNullException("ungroupedTags is a required property for Tagset and cannot be null");
            }
            this.UngroupedTags = ungroupedTags;
            // to ensure "tagGroups" is required (not null)
            if (tagGroups == null)
            {
                throw new ArgumentNullException("tagGroups is a required property for Tagset and cannot be null");
            }
            this.TagGroups = tagGroups;
            this.Name = name ?? "none";
            this.TagSeverityOrder = tagSeverityOrder;
            this.VisualMarkingsOrder = visualMarkingsOrder;
        }
        
        /// <summary>
        /// tagset id, must be unique, will not appear to the agent, only used for restapi requests and internal logic
        /// </summary>
        /// <value>tagset id, must be unique, will not appear to the agent, only used for restapi requests and internal logic</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// [Deprecated] use &#x60;displayName&#x60; instead
        /// </summary>
        /// <value>[Deprecated] use &#x60;displayName&#x60; instead</value>
        [Obsolete]
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// name of the tagset
        /// </summary>
        /// <value>name of the tagset</value>
        [DataMember(Name="displayName", IsRequired=true, EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// description of the tagset, i.e. explanation how to use it
        /// </summary>
        /// <value>description of the tagset, i.e. explanation how to use it</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// whether tagset is active or not
        /// </summary>
        /// <value>whether tagset is active or not</value>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// whether tagset is visible for user (ignored when &#x60;enabled&#x60; is false - then tagset is not visible and cannot be altered at all)
        /// </summary>
        /// <value>whether tagset is visible for user (ignored when &#x60;enabled&#x60; is false - then tagset is not visible and cannot be altered at all)</value>
        [DataMember(Name="hiddenForUsers", IsRequired=true, EmitDefaultValue=true)]
        public bool HiddenForUsers { get; set; }

        /// <summary>
        /// display order for tagsets, the smaller number is displayed first (it has higher priority).
        /// </summary>
        /// <value>display order for tagsets, the smaller number is displayed first (it has higher priority).</value>
        [DataMember(Name="displayOrder", IsRequired=true, EmitDefaultValue=true)]
        public int DisplayOrder { get; set; }

        /// <summary>
        /// tags which are in the tagset
        /// </summary>
        /// <value>tags which are in the tagset</value>
        [DataMember(Name="tags", IsRequired=true, EmitDefaultValue=true)]
        public List<Tag> Tags { get; set; }

        /// <summary>
        /// tag ids (references to Tag objects) from &#x27;tags&#x27; attribute which does not appear in any group (are directly inside the tagset)
        /// </summary>
        /// <value>tag ids (references to Tag objects) from &#x27;tags&#x27; attribute which does not appear in any group (are directly inside the tagset)</value>
        [DataMember(Name="ungroupedTags", IsRequired=true, EmitDefaultValue=true)]
        public List<string> UngroupedTags { get; set; }

        /// <summary>
        /// specification of groups of tags
        /// </summary>
        /// <value>specification of groups of tags</value>
        [DataMember(Name="tagGroups", IsRequired=true, EmitDefaultValue=true)]
        public List<TagGroup> TagGroups { get; set; }

        /// <summary>
        /// mapping of visual marking configurations to their actual order (index in list).
        /// </summary>
        /// <value>mapping of visual marking configurations to their actual order (index in list).</value>
        [Obsolete]
        [DataMember(Name="visualMarkingsOrder", EmitDefaultValue=false)]
        public Dictionary<string, int> VisualMarkingsOrder { get; set; }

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
