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
    /// Result of comparing group policies.
    /// </summary>
    [DataContract(Name = "ComparisonResponseContract")]
    public class ComparisonResponseContract : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComparisonResponseContract" /> class.
        /// </summary>
        /// <param name="policies">The policies compared.</param>
        /// <param name="settings">The settings of the policies compared.</param>
        public ComparisonResponseContract(List<PolicyResponseContract> policies = default(List<PolicyResponseContract>), List<SettingResponse> settings = default(List<SettingResponse>))
        {
            this.Policies = policies;
            this.Settings = settings;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The policies compared.
        /// </summary>
        [DataMember(Name = "Policies", EmitDefaultValue = true)]
        public List<PolicyResponseContract> Policies { get; set; }

        /// <summary>
        /// The settings of the policies compared.
        /// </summary>
        [DataMember(Name = "Settings", EmitDefaultValue = true)]
        public List<SettingResponse> Settings { get; set; }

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
            sb.Append("class ComparisonResponseContract {\n");
            sb.Append("  Policies: ").Append(Policies).Append("\n");
            sb.Append("  Settings: ").Append(Settings).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
