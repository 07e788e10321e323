using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Result of testing a machine.
    /// </summary>
    [DataContract(Name = "MachineTestResponseModel")]
    public class MachineTestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineTestResponseModel" /> class.
        /// </summary>
        /// <param name="machine">Machine.</param>
        /// <param name="numPassed">Number of passed tests.</param>
        /// <param name="numWarnings">Number of warnings.</param>
        /// <param name="numFailures">Number of failures.</param>
        public MachineTestResponseModel(RefResponseModel machine = default(RefResponseModel), int numPassed = default(int), int numWarnings = default(int), int numFailures = default(int))
        {
            this.Machine = machine;
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Machine
        /// </summary>
        /// <value>Machine</value>
        [DataMember(Name = "Machine", EmitDefaultValue = true)]
        public RefResponseModel Machine { get; set; }

        /// <summary>
        /// Number of passed tests
        /// </summary>
        /// <value>Number of passed tests</value>
        [DataMember(Name = "NumPassed", EmitDefaultValue = true)]
        public int NumPassed { get; set; }

        /// <summary>
        /// Number of warnings
        /// </summary>
        /// <value>Number of warnings</value>
        [DataMember(Name = "NumWarnings", EmitDefaultValue = true)]
        public int NumWarnings { get; set; }

        /// <summary>
        /// Number of failures
        /// </summary>
        /// <value>Number of failures</value>
        [DataMember(Name = "NumFailures", EmitDefaultValue = true)]
        public int NumFailures { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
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
            sb.Append("class MachineTestResponseModel {\n");
            sb.Append("  Machine: ").Append(Machine).Append("\n");
            sb.Append("  NumPassed: ").Append(NumPassed).Append("\n");
            sb.Append("  NumWarnings: ").Append(NumWarnings).Append("\n");
            sb.Append("  NumFailures: ").Append(NumFailures).Append("\n");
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
