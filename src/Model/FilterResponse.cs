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
    /// A group policy filter.
    /// </summary>
    [DataContract(Name = "FilterResponse")]
    public class FilterResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterResponse" /> class.
        /// </summary>
        /// <param name="filterGuid">GUID of the filter.</param>
        /// <param name="policyGuid">GUID of the policy the filter belongs to.</param>
        /// <param name="filterType">Type of the filter.</param>
        /// <param name="filterData">Data of the filter.</param>
        /// <param name="isAllowed">Whether the filter allows (true) or denies (false).</param>
        /// <param name="isEnabled">Whether the filter is enabled.</param>
        public FilterResponse(string filterGuid = default(string), string policyGuid = default(string), FilterType2? filterType = default(FilterType2?), string filterData = default(string), bool? isAllowed = default(bool?), bool? isEnabled = default(bool?))
        {
            this.FilterGuid = filterGuid;
            this.PolicyGuid = policyGuid;
            this.FilterType = filterType;
            this.FilterData = filterData;
            this.IsAllowed = isAllowed;
            this.IsEnabled = isEnabled;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// GUID of the filter.
        /// </summary>
        [DataMember(Name = "FilterGuid", EmitDefaultValue = true)]
        public string FilterGuid { get; set; }

        /// <summary>
        /// GUID of the policy the filter belongs to.
        /// </summary>
        [DataMember(Name = "PolicyGuid", EmitDefaultValue = true)]
        public string PolicyGuid { get; set; }

        /// <summary>
        /// Type of the filter.
        /// </summary>
        [DataMember(Name = "FilterType", EmitDefaultValue = false)]
        public FilterType2? FilterType { get; set; }

        /// <summary>
        /// Data of the filter.
        /// </summary>
        [DataMember(Name = "FilterData", EmitDefaultValue = true)]
        public string FilterData { get; set; }

        /// <summary>
        /// Whether the filter allows (true) or denies (false).
        /// </summary>
        [DataMember(Name = "IsAllowed", EmitDefaultValue = true)]
        public bool? IsAllowed { get; set; }

        /// <summary>
        /// Whether the filter is enabled.
        /// </summary>
        [DataMember(Name = "IsEnabled", EmitDefaultValue = true)]
        public bool? IsEnabled { get; set; }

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
            sb.Append("class FilterResponse {\n");
            sb.Append("  FilterGuid: ").Append(FilterGuid).Append("\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  FilterType: ").Append(FilterType).Append("\n");
            sb.Append("  FilterData: ").Append(FilterData).Append("\n");
            sb.Append("  IsAllowed: ").Append(IsAllowed).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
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
