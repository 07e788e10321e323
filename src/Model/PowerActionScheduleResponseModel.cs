using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// An upcoming power action of a machine.
    /// </summary>
    [DataContract(Name = "PowerActionScheduleResponseModel")]
    public class PowerActionScheduleResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerActionScheduleResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the power action.</param>
        /// <param name="action">The power action.</param>
        /// <param name="scheduledTime">When the action is scheduled.</param>
        public PowerActionScheduleResponseModel(string id = default(string), string action = default(string), DateTime? scheduledTime = default(DateTime?))
        {
            this.Id = id;
            this.Action = action;
            this.ScheduledTime = scheduledTime;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the power action.
        /// </summary>
        /// <value>Id of the power action.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The power action.
        /// </summary>
        /// <value>The power action.</value>
        [DataMember(Name = "Action", EmitDefaultValue = true)]
        public string Action { get; set; }

        /// <summary>
        /// When the action is scheduled.
        /// </summary>
        /// <value>When the action is scheduled.</value>
        [DataMember(Name = "ScheduledTime", EmitDefaultValue = true)]
        public DateTime? ScheduledTime { get; set; }

        /// <summary>
        /// Gets or Sets additional properties whose names match no declared property.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PowerActionScheduleResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  ScheduledTime: ").Append(ScheduledTime).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
