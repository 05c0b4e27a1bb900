using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

namespace FenleNix.Common.Agent.Config.Model
{ 
    [DataContract(Name = "PowerpointPopupConfiguration")]
    public class PowerpointPopupConfiguration : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SlideLayoutOptions
        /// </summary>
        [DataMember(Name="slideLayoutOptions", IsRequired=true, EmitDefaultValue=true)]
        public SlideLayoutOption SlideLayoutOptions { get; set; }

        /// <summary>
        /// Gets or Sets OverwriteOption
        /// </summary>
        [DataMember(Name="overwriteOption", IsRequired=true, EmitDefaultValue=true)]
        public OverwriteOption OverwriteOption { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointPopupConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PowerpointPopupConfiguration() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerpointPopupConfiguration" /> class.
        /// </summary>
        /// <param name="alwaysShowPopup">show the popup window (required).</param>
        /// <param name="enforceSlideLayoutOption">enforce slide layout option (required).</param>
        /// <param name="slideLayoutOptions">slideLayoutOptions (required).</param>
        /// <param name="triggerSlidesNumber">triggers popup window when more than x slides are marked (required).</param>
        /// <param name="fromSlide">popup window sets setting only for slides with page number greater than or equal to &#x27;fromSlide&#x27; (required).</param>
        /// <param name="toSlide">popup window sets setting only for slides with page number less than or equal to &#x27;toSlide&#x27;. 0 means to the end of the deck. (required).</param>
        /// <param name="enforceOverwriteOption">hide overwrite option (required).</param>
        /// <param name="overwriteOption">overwriteOption (required).</param>
        public PowerpointPopupConfiguration(bool alwaysShowPopup = default(bool), bool enforceSlideLayoutOption = default(bool), SlideLayoutOption slideLayoutOptions = default(SlideLayoutOption), int triggerSlidesNumber = default(int), int fromSlide = default(int), int toSlide = default(int), bool enforceOverwriteOption = default(bool), OverwriteOption overwriteOption = default(OverwriteOption))
        {
            this.AlwaysShowPopup = alwaysShowPopup;
            this.EnforceSlideLayoutOption = enforceSlideLayoutOption;
            this.SlideLayoutOptions = slideLayoutOptions;
            this.TriggerSlidesNumber = triggerSlidesNumber;
            this.FromSlide = fromSlide;
            this.ToSlide = toSlide;
            this.EnforceOverwriteOption = enforceOverwriteOption;
            this.OverwriteOption = overwriteOption;
        }
        
        /// <summary>
        /// show the popup window
        /// </summary>
        /// <value>show the popup window</value>
        [DataMember(Name="alwaysShowPopup", IsRequired=true, EmitDefaultValue=true)]
        public bool AlwaysShowPopup { get; set; }

        /// <summary>
        /// enforce slide layout option
        /// </summary>
        /// <value>enforce slide layout option</value>
        [DataMember(Name="enforceSlideLayoutOption", IsRequired=true, EmitDefaultValue=true)]
        public bool EnforceSlideLayoutOption { get; set; }

        /// <summary>
        /// triggers popup window when more than x slides are marked
        /// </summary>
        /// <value>triggers popup window when more than x slides are marked</value>
        [DataMember(Name="triggerSlidesNumber", IsRequired=true, EmitDefaultValue=true)]
        public int TriggerSlidesNumber { get; set; }

        /// <summary>
        /// popup window sets setting only for slides with page number greater than or equal to &#x27;fromSlide&#x27;
        /// </summary>
        /// <value>popup window sets setting only for slides with page number greater than or equal to &#x27;fromSlide&#x27;</value>
        [DataMember(Name="fromSlide", IsRequired=true, EmitDefaultValue=true)]
        public int FromSlide { get; set; }

        /// <summary>
        /// popup window sets setting only for slides with page number less than or equal to &#x27;toSlide&#x27;. 0 means to the end of the deck.
        /// </summary>
        /// <value>popup window sets setting only for slides with page number less than or equal to &#x27;toSlide&#x27;. 0 means to the end of the deck.</value>
        [DataMember(Name="toSlide", IsRequired=true, EmitDefaultValue=true)]
        public int ToSlide { get; set; }

        /// <summary>
        /// hide overwrite option
        /// </summary>
        /// <value>hide overwrite option</value>
        [DataMember(Name="enforceOverwriteOption", IsRequired=true, EmitDefaultValue=true)]
        public bool EnforceOverwriteOption { get; set; }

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
