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
    /// Result of the tests of a delivery group.
    /// </summary>
    [DataContract(Name = "DeliveryGroupTestResponseModel")]
    public class DeliveryGroupTestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupTestResponseModel" /> class.
        /// </summary>
        /// <param name="deliveryGroup">The delivery group tested.</param>
        /// <param name="numPassed">Number of passed tests.</param>
        /// <param name="numWarnings">Number of warnings.</param>
        /// <param name="numFailures">Number of failures.</param>
        public DeliveryGroupTestResponseModel(RefResponseModel deliveryGroup = default(RefResponseModel), int numPassed = default(int), int numWarnings = default(int), int numFailures = default(int))
        {
            this.DeliveryGroup = deliveryGroup;
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The delivery group tested.
        /// </summary>
        /// <value>The delivery group tested.</value>
        [DataMember(Name = "DeliveryGroup", EmitDefaultValue = true)]
        public RefResponseModel DeliveryGroup { get; set; }

        /// <summary>
        /// Number of passed tests.
        /// </summary>
        /// <value>Number of passed tests.</value>
        [DataMember(Name = "NumPassed", EmitDefaultValue = true)]
        public int NumPassed { get; set; }

        /// <summary>
        /// Number of warnings.
        /// </summary>
        /// <value>Number of warnings.</value>
        [DataMember(Name = "NumWarnings", EmitDefaultValue = true)]
        public int NumWarnings { get; set; }

        /// <summary>
        /// Number of failures.
        /// </summary>
        /// <value>Number of failures.</value>
        [DataMember(Name = "NumFailures", EmitDefaultValue = true)]
        public int NumFailures { get; set; }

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
            sb.Append("class DeliveryGroupTestResponseModel {\n");
            sb.Append("  DeliveryGroup: ").Append(DeliveryGroup).Append("\n");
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
