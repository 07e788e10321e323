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
    /// A group policy.
    /// </summary>
    [DataContract(Name = "PolicyResponseContract")]
    public class PolicyResponseContract : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResponseContract" /> class.
        /// </summary>
        /// <param name="policyGuid">GUID of the policy.</param>
        /// <param name="name">Name of the policy.</param>
        /// <param name="description">Description of the policy.</param>
        /// <param name="isEnabled">Whether the policy is enabled.</param>
        /// <param name="priority">Priority of the policy; 0 is the highest.</param>
        public PolicyResponseContract(string policyGuid = default(string), string name = default(string), string description = default(string), bool? isEnabled = default(bool?), int? priority = default(int?))
        {
            this.PolicyGuid = policyGuid;
            this.Name = name;
            this.Description = description;
            this.IsEnabled = isEnabled;
            this.Priority = priority;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// GUID of the policy.
        /// </summary>
        [DataMember(Name = "PolicyGuid", EmitDefaultValue = true)]
        public string PolicyGuid { get; set; }

        /// <summary>
        /// Name of the policy.
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the policy.
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the policy is enabled.
        /// </summary>
        [DataMember(Name = "IsEnabled", EmitDefaultValue = true)]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// Priority of the policy; 0 is the highest.
        /// </summary>
        [DataMember(Name = "Priority", EmitDefaultValue = true)]
        public int? Priority { get; set; }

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
            sb.Append("class PolicyResponseContract {\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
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
