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
    /// Group policy set details.
    /// </summary>
    [DataContract(Name = "PolicySetRequest")]
    public class PolicySetRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySetRequest" /> class.
        /// </summary>
        /// <param name="name">Name of the policy set.</param>
        /// <param name="description">Description of the policy set.</param>
        /// <param name="policySetType">Type of the policy set.</param>
        public PolicySetRequest(string name = default(string), string description = default(string), SdkGpoPolicySetType? policySetType = default(SdkGpoPolicySetType?))
        {
            this.Name = name;
            this.Description = description;
            this.PolicySetType = policySetType;
        }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PolicySetRequest {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  PolicySetType: ").Append(PolicySetType).Append("\n");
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
