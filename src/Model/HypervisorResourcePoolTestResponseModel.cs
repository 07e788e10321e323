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
    /// Result from an Hypervisor resource pool test.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolTestResponseModel")]
    public class HypervisorResourcePoolTestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolTestResponseModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected HypervisorResourcePoolTestResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolTestResponseModel" /> class.
        /// </summary>
        /// <param name="resourcePool">Hypervisor Resource Pool.</param>
        /// <param name="numPassed">Number of successful tests. (default to 0).</param>
        /// <param name="numWarnings">Number of warning.. (default to 0).</param>
        /// <param name="numFailures">Number of failures. (default to 0).</param>
        public HypervisorResourcePoolTestResponseModel(RefResponseModel resourcePool = default(RefResponseModel), int numPassed = default(int), int numWarnings = default(int), int numFailures = default(int))
        {
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // The check only covers the constructor; the public setter and the protected
                // constructor used by Newtonsoft.Json can still leave ResourcePool null, so
                // readers should not assume a non-null value after deserialization.
                throw new ArgumentNullException("resourcePool is a required property for HypervisorResourcePoolTestResponseModel and cannot be null");
            }
            // The three counts are stored as given with no range check, so negative values pass
            // through unchanged, and a missing count becomes 0 because each parameter defaults to
            // 0.
            this.ResourcePool = resourcePool;
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
        }

        /// <summary>
        /// Hypervisor Resource Pool
        /// </summary>
        /// <value>Hypervisor Resource Pool</value>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel ResourcePool { get; set; }

        /// <summary>
        /// Number of successful tests.
        /// </summary>
        /// <value>Number of successful tests.</value>
        [DataMember(Name = "NumPassed", IsRequired = true, EmitDefaultValue = true)]
        public int NumPassed { get; set; }

        /// <summary>
        /// Number of warning.
        /// </summary>
        /// <value>Number of warning.</value>
        [DataMember(Name = "NumWarnings", IsRequired = true, EmitDefaultValue = true)]
        public int NumWarnings { get; set; }

        /// <summary>
        /// Number of failures.
        /// </summary>
        /// <value>Number of failures.</value>
        [DataMember(Name = "NumFailures", IsRequired = true, EmitDefaultValue = true)]
        public int NumFailures { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on a null reference appends nothing, so a null ResourcePool
            // prints as an empty value after the label rather than throwing.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolTestResponseModel {\n");
            sb.Append("  ResourcePool: ").Append(ResourcePool).Append("\n");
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
            // Indented formatting is for readability; the output is not meant to be compact, and
            // the DataMember names set the JSON keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked here, so validation through IValidatableObject always
            // succeeds, even when a required member is null.
            yield break;
        }
    }
}
