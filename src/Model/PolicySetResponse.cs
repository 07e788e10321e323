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
    /// A group policy set.
    /// </summary>
    [DataContract(Name = "PolicySetResponse")]
    public class PolicySetResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySetResponse" /> class.
        /// </summary>
        /// <param name="policySetGuid">GUID of the policy set.</param>
        /// <param name="name">Name of the policy set.</param>
        /// <param name="description">Description of the policy set.</param>
        /// <param name="policySetType">Type of the policy set.</param>
        /// <param name="isAssigned">Whether the policy set is assigned.</param>
        /// <param name="policyCount">Number of policies in the policy set.</param>
        /// <param name="policies">Policies of the policy set.</param>
        public PolicySetResponse(string policySetGuid = default(string), string name = default(string), string description = default(string), SdkGpoPolicySetType? policySetType = default(SdkGpoPolicySetType?), bool? isAssigned = default(bool?), int? policyCount = default(int?), List<PolicyResponse> policies = default(List<PolicyResponse>))
        {
            this.PolicySetGuid = policySetGuid;
            this.Name = name;
            this.Description = description;
            this.PolicySetType = policySetType;
            this.IsAssigned = isAssigned;
            this.PolicyCount = policyCount;
            this.Policies = policies;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// GUID of the policy set.
        /// </summary>
        [DataMember(Name = "PolicySetGuid", EmitDefaultValue = true)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// Name of the policy set.
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the policy set.
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Type of the policy set.
        /// </summary>
        [DataMember(Name = "PolicySetType", EmitDefaultValue = false)]
        public SdkGpoPolicySetType? PolicySetType { get; set; }

        /// <summary>
        /// Whether the policy set is assigned.
        /// </summary>
        [DataMember(Name = "IsAssigned", EmitDefaultValue = true)]
        public bool? IsAssigned { get; set; }

        /// <summary>
        /// Number of policies in the policy set.
        /// </summary>
        [DataMember(Name = "PolicyCount", EmitDefaultValue = true)]
        public int? PolicyCount { get; set; }

        /// <summary>
        /// Policies of the policy set.
        /// </summary>
        [DataMember(Name = "Policies", EmitDefaultValue = true)]
        public List<PolicyResponse> Policies { get; set; }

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
            sb.Append("class PolicySetResponse {\n");
            sb.Append("  PolicySetGuid: ").Append(PolicySetGuid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  PolicySetType: ").Append(PolicySetType).Append("\n");
            sb.Append("  IsAssigned: ").Append(IsAssigned).Append("\n");
            sb.Append("  PolicyCount: ").Append(PolicyCount).Append("\n");
            sb.Append("  Policies: ").Append(Policies).Append("\n");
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
