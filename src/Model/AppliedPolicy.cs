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
    /// A policy applied by a simulation.
    /// </summary>
    [DataContract(Name = "AppliedPolicy")]
    public class AppliedPolicy : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppliedPolicy" /> class.
        /// </summary>
        /// <param name="policyGuid">GUID of the policy.</param>
        /// <param name="policyName">Name of the policy.</param>
        /// <param name="priority">Priority of the policy.</param>
        /// <param name="reason">Why the policy applies.</param>
        /// <param name="reasonDetails">Filter matches behind the reason.</param>
        public AppliedPolicy(string policyGuid = default(string), string policyName = default(string), int? priority = default(int?), ReasonStatus? reason = default(ReasonStatus?), List<ReasonDetail> reasonDetails = default(List<ReasonDetail>))
        {
            this.PolicyGuid = policyGuid;
            this.PolicyName = policyName;
            this.Priority = priority;
            this.Reason = reason;
            this.ReasonDetails = reasonDetails;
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
        [DataMember(Name = "PolicyName", EmitDefaultValue = true)]
        public string PolicyName { get; set; }

        /// <summary>
        /// Priority of the policy.
        /// </summary>
        [DataMember(Name = "Priority", EmitDefaultValue = true)]
        public int? Priority { get; set; }

        /// <summary>
        /// Why the policy applies.
        /// </summary>
        [DataMember(Name = "Reason", EmitDefaultValue = false)]
        public ReasonStatus? Reason { get; set; }

        /// <summary>
        /// Filter matches behind the reason.
        /// </summary>
        [DataMember(Name = "ReasonDetails", EmitDefaultValue = true)]
        public List<ReasonDetail> ReasonDetails { get; set; }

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
            sb.Append("class AppliedPolicy {\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  PolicyName: ").Append(PolicyName).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  ReasonDetails: ").Append(ReasonDetails).Append("\n");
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
