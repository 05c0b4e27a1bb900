/*
 * Holds one whitelist entry: an id, a list of member strings, and two further strings marked
 * Obsolete. The public constructor rejects a null for any of the four values, checking them in
 * parameter order. The protected parameterless constructor that Newtonsoft.Json uses when reading
 * JSON sets nothing and checks nothing. ToString and ToJson give two different JSON forms of the
 * same object, and Validate adds no rule beyond the constructor's null checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace FenleNix.Common.Agent.Config.Model
{
    /// <summary>
    /// Member names come from DataMember, so Newtonsoft.Json reads and writes the camelCase keys
    /// id, members, tagName and tagsetId. System.Text.Json ignores these attributes and uses the
    /// property names instead.
    /// </summary>
    [DataContract(Name = "Whitelist")]
    public class Whitelist : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Whitelist" /> class.
        /// </summary>
        /// <param name="id">The globally unique Id of the whitelist. It will be used when targeting the visual tags by documents labels. (required).</param>
        /// <param name="members">A member inside a Whitelist can either be a user email without/with glob matching. (required).</param>
        /// <param name="tagName">A short display name for a whitelist (e.g. v1 secondment whitelist) (required).</param>
        /// <param name="tagsetId">A globally unique identifier for a tagset (e.g. ddde2ba2-1df5-487d-8b8e-48109e647440) (required).</param>
        public Whitelist(string id = default(string), List<string> members = default(List<string>), string tagName = default(string), string tagsetId = default(string))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Every parameter defaults to null, so new Whitelist() called from outside the
                // class resolves to this constructor and fails here on id before any other check
                // runs.
                throw new ArgumentNullException("id is a required property for Whitelist and cannot be null");
            }

            Id = id;
            // to ensure "members" is required (not null)
            if (members == null)
            {
                throw new ArgumentNullException("members is a required property for Whitelist and cannot be null");
            }

            // Members is kept as the very list passed in, not a copy, so later changes the caller
            // makes to that list show up in this object; an empty list passes the null check.
            Members = members;
            // to ensure "tagName" is required (not null)
            if (tagName == null)
            {
                throw new ArgumentNullException("tagName is a required property for Whitelist and cannot be null");
            }

            // TagName and TagsetId carry Obsolete, yet the constructor still requires both to be
            // non-null, and both serializers still write them.
            TagName = tagName;
            // to ensure "tagsetId" is required (not null)
            if (tagsetId == null)
            {
                throw new ArgumentNullException("tagsetId is a required property for Whitelist and cannot be null");
            }

            TagsetId = tagsetId;
        }
        
        /// <summary>
        /// Standard JsonConstructorAttribute
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected Whitelist() { }
        /// <summary>
        /// The globally unique Id of the whitelist. It will be used when targeting the visual tags by documents labels.
        /// </summary>
        /// <value>The globally unique Id of the whitelist. It will be used when targeting the visual tags by documents labels.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// A member inside a Whitelist can either be a user email without/with glob matching.
        /// </summary>
        /// <value>A member inside a Whitelist can either be a user email without/with glob matching.</value>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Members { get; set; }

        /// <summary>
        /// A short display name for a whitelist (e.g. v1 secondment whitelist)
        /// </summary>
        /// <value>A short display name for a whitelist (e.g. v1 secondment whitelist)</value>
        [DataMember(Name = "tagName", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public string TagName { get; set; }

        /// <summary>
        /// A globally unique identifier for a tagset (e.g. ddde2ba2-1df5-487d-8b8e-48109e647440)
        /// </summary>
        /// <value>A globally unique identifier for a tagset (e.g. ddde2ba2-1df5-487d-8b8e-48109e647440)</value>
        [DataMember(Name = "tagsetId", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public string TagsetId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // System.Text.Json ignores the DataMember names, so this gives one compact line with
            // PascalCase keys such as Id and Members, unlike ToJson.
            return System.Text.Json.JsonSerializer.Serialize(this);
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json uses the DataMember names, so this writes indented JSON with
            // camelCase keys and includes every member, even one that holds null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // An empty sequence means DataAnnotations validation reports nothing for this type. An
            // instance made through the protected constructor with null fields therefore still
            // passes.
            yield break;
        }
    }
}
