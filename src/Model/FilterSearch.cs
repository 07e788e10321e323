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
    /// Search for group policy filters.
    /// </summary>
    [DataContract(Name = "FilterSearch")]
    public class FilterSearch : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterSearch" /> class.
        /// </summary>
        /// <param name="policyGuid">GUID of the policy to search in.</param>
        /// <param name="sortCriteria">Sort order of the results.</param>
        public FilterSearch(string policyGuid = default(string), List<SortingMethod4> sortCriteria = default(List<SortingMethod4>))
        {
            this.PolicyGuid = policyGuid;
            this.SortCriteria = sortCriteria;
        }

        /// <summary>
        /// GUID of the policy to search in.
        /// </summary>
        [DataMember(Name = "PolicyGuid", EmitDefaultValue = true)]
        public string PolicyGuid { get; set; }

        /// <summary>
        /// Sort order of the results.
        /// </summary>
        [DataMember(Name = "SortCriteria", EmitDefaultValue = true)]
        public List<SortingMethod4> SortCriteria { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FilterSearch {\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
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
