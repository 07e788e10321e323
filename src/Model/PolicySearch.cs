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
    /// Search for group policies.
    /// </summary>
    [DataContract(Name = "PolicySearch")]
    public class PolicySearch : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySearch" /> class.
        /// </summary>
        /// <param name="policySetGuid">GUID of the policy set to search in.</param>
        /// <param name="sortCriteria">Sort order of the results.</param>
        public PolicySearch(string policySetGuid = default(string), List<SortingMethod2> sortCriteria = default(List<SortingMethod2>))
        {
            this.PolicySetGuid = policySetGuid;
            this.SortCriteria = sortCriteria;
        }

        /// <summary>
        /// GUID of the policy set to search in.
        /// </summary>
        [DataMember(Name = "PolicySetGuid", EmitDefaultValue = true)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// Sort order of the results.
        /// </summary>
        [DataMember(Name = "SortCriteria", EmitDefaultValue = true)]
        public List<SortingMethod2> SortCriteria { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PolicySearch {\n");
            sb.Append("  PolicySetGuid: ").Append(PolicySetGuid).Append("\n");
            sb.Append("  SortCriteria: ").Append(SortCriteria).Append("\n");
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
