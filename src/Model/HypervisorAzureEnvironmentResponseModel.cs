using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    /// <summary>
    /// Model for the cloud environment a hypervisor connection targets. The environment name is an
    /// enum and the display name is a free string. Neither is checked against the other.
    /// </summary>
    [DataContract(Name = "HypervisorAzureEnvironmentResponseModel")]
    public class HypervisorAzureEnvironmentResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EnvironmentName
        /// </summary>
        [DataMember(Name = "EnvironmentName", EmitDefaultValue = false)]
        public AzureEnvironment? EnvironmentName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAzureEnvironmentResponseModel" /> class.
        /// </summary>
        /// <param name="environmentDisplayName">environmentDisplayName.</param>
        /// <param name="environmentName">environmentName.</param>
        public HypervisorAzureEnvironmentResponseModel(string environmentDisplayName = default(string), AzureEnvironment? environmentName = default(AzureEnvironment?))
        {
            EnvironmentDisplayName = environmentDisplayName;
            EnvironmentName = environmentName;
        }

        /// <summary>
        /// Gets or Sets EnvironmentDisplayName
        /// </summary>
        [DataMember(Name = "EnvironmentDisplayName", EmitDefaultValue = true)]
        public string EnvironmentDisplayName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HypervisorAzureEnvironmentResponseModel {\n");
            sb.Append("  EnvironmentDisplayName: ").Append(EnvironmentDisplayName).Append("\n");
            // A null enum appends nothing, so the line ends right after the colon.
            sb.Append("  EnvironmentName: ").Append(EnvironmentName).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so every instance passes validation, including one where both
            // fields are null.
            yield break;
        }
    }
}
