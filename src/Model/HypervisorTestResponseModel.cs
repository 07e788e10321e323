using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorTestResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorTestResponseModel")]
    public class HypervisorTestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorTestResponseModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected HypervisorTestResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorTestResponseModel" /> class.
        /// </summary>
        /// <param name="hypervisor">hypervisor (required).</param>
        /// <param name="numPassed">Number of Passed Tests (required).</param>
        /// <param name="numWarnings">Number of Warnings (required).</param>
        /// <param name="numFailures">Number of Failures (required).</param>
        public HypervisorTestResponseModel(RefResponseModel hypervisor = default(RefResponseModel), int numPassed = default(int), int numWarnings = default(int), int numFailures = default(int))
        {
            // to ensure "hypervisor" is required (not null)
            if (hypervisor == null)
            {
                // Deserialization goes through the protected parameterless constructor instead,
                // which skips this check and can leave Hypervisor null.
                throw new ArgumentNullException("hypervisor is a required property for HypervisorTestResponseModel and cannot be null");
            }
            this.Hypervisor = hypervisor;
            // The counts are not range-checked, so negative values are stored. Nothing ties them
            // to each other or to a total.
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
        }
        

        /// <summary>
        /// Gets or Sets Hypervisor
        /// </summary>
        [DataMember(Name = "Hypervisor", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Hypervisor { get; set; }

        /// <summary>
        /// Number of Passed Tests
        /// </summary>
        /// <value>Number of Passed Tests</value>
        [DataMember(Name = "NumPassed", IsRequired = true, EmitDefaultValue = true)]
        public int NumPassed { get; set; }

        /// <summary>
        /// Number of Warnings
        /// </summary>
        /// <value>Number of Warnings</value>
        [DataMember(Name = "NumWarnings", IsRequired = true, EmitDefaultValue = true)]
        public int NumWarnings { get; set; }

        /// <summary>
        /// Number of Failures
        /// </summary>
        /// <value>Number of Failures</value>
        [DataMember(Name = "NumFailures", IsRequired = true, EmitDefaultValue = true)]
        public int NumFailures { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HypervisorTestResponseModel {\n");
            // A null Hypervisor appends nothing, and otherwise its own ToString output is embedded
            // here.
            sb.Append("  Hypervisor: ").Append(Hypervisor).Append("\n");
            sb.Append("  NumPassed: ").Append(NumPassed).Append("\n");
            sb.Append("  NumWarnings: ").Append(NumWarnings).Append("\n");
            sb.Append("  NumFailures: ").Append(NumFailures).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The counts are value types and are always written, so 0 appears in the JSON rather
            // than being omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules here, so validation always yields an empty sequence, even for a
            // null Hypervisor or negative counts.
            yield break;
        }
    }
}
