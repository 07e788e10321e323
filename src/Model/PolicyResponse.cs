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
    [DataContract(Name = "PolicyResponse")]
    public class PolicyResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResponse" /> class.
        /// </summary>
        /// <param name="policyGuid">GUID of the policy.</param>
        /// <param name="policySetGuid">GUID of the policy set the policy belongs to.</param>
        /// <param name="name">Name of the policy.</param>
        /// <param name="description">Description of the policy.</param>
        /// <param name="isEnabled">Whether the policy is enabled.</param>
        /// <param name="priority">Priority of the policy; 0 is the highest.</param>
        /// <param name="settings">Settings of the policy.</param>
        /// <param name="filters">Filters of the policy.</param>
        public PolicyResponse(string policyGuid = default(string), string policySetGuid = default(string), string name = default(string), string description = default(string), bool? isEnabled = default(bool?), int? priority = default(int?), List<SettingResponse> settings = default(List<SettingResponse>), List<FilterResponse> filters = default(List<FilterResponse>))
        {
            this.PolicyGuid = policyGuid;
            this.PolicySetGuid = policySetGuid;
            this.Name = name;
            this.Description = description;
            this.IsEnabled = isEnabled;
            this.Priority = priority;
            this.Settings = settings;
            this.Filters = filters;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// GUID of the policy.
        /// </summary>
        [DataMember(Name = "PolicyGuid", EmitDefaultValue = true)]
        public string PolicyGuid { get; set; }

        /// <summary>
        /// GUID of the policy set the policy belongs to.
        /// </summary>
        [DataMember(Name = "PolicySetGuid", EmitDefaultValue = true)]
        public string PolicySetGuid { get; set; }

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
        /// Settings of the policy.
        /// </summary>
        [DataMember(Name = "Settings", EmitDefaultValue = true)]
        public List<SettingResponse> Settings { get; set; }

        /// <summary>
        /// Filters of the policy.
        /// </summary>
        [DataMember(Name = "Filters", EmitDefaultValue = true)]
        public List<FilterResponse> Filters { get; set; }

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
            sb.Append("class PolicyResponse {\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  PolicySetGuid: ").Append(PolicySetGuid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  Settings: ").Append(Settings).Append("\n");
            sb.Append("  Filters: ").Append(Filters).Append("\n");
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
