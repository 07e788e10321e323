using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Polly;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// This model holds a fault's state, reason, entry time and duration. Every member is optional,
    /// and Validate applies no rules.
    /// </summary>
    [DataContract(Name = "HypervisorFaultResponseModel")]
    public class HypervisorFaultResponseModel : IValidatableObject
    {

        /// <summary>
        /// Specifies the response model for HypervisorFaults.
        /// </summary>
        /// <param name="state"> (optional).</param>
        /// <param name="reason"> (optional).</param>
        /// <param name="timeEntered"> (optional).</param>
        /// <param name="durationInSeconds"> (optional).</param>
        public HypervisorFaultResponseModel(string state = default(string), string reason = default(string), string timeEntered = default(string), double? durationInSeconds = default(double?))
        {
            // No argument is checked, so any of them can be null, including all four at once.
            this.State = state;
            this.Reason = reason;
            this.TimeEntered = timeEntered;
            // When the duration is null, it is still written to JSON as null, because
            // EmitDefaultValue is true.
            this.DurationInSeconds = durationInSeconds;
        }
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="State", EmitDefaultValue = true)]
        public string State { get; set; }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name="Reason", EmitDefaultValue = true)]
        public string Reason { get; set; }

        /// <summary>
        /// Gets or Sets TimeEntered
        /// </summary>
        [DataMember(Name="TimeEntered", EmitDefaultValue = true)]
        public string TimeEntered { get; set; }

        /// <summary>
        /// Gets or Sets DurationInSeconds
        /// </summary>
        [DataMember(Name="DurationInSeconds", EmitDefaultValue = true)]
        public double? DurationInSeconds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HypervisorFaultResponseModel {\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  TimeEntered: ").Append(TimeEntered).Append("\n");
            // A null duration appends nothing, so this line ends right after the colon.
            sb.Append("  DurationInSeconds: ").Append(DurationInSeconds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON keys come from the DataMember names, and null members are still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no constraints, so the result is always an empty sequence.
            yield break;
        }
    }

}
