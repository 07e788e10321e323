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
    /// A filter supported by the service and its parameters.
    /// </summary>
    [DataContract(Name = "FilterDefinitionContract")]
    public class FilterDefinitionContract : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterDefinitionContract" /> class.
        /// </summary>
        /// <param name="filterType">Type of the filter.</param>
        /// <param name="description">Description of the filter.</param>
        public FilterDefinitionContract(FilterType? filterType = default(FilterType?), string description = default(string))
        {
            this.FilterType = filterType;
            this.Description = description;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Type of the filter.
        /// </summary>
        [DataMember(Name = "FilterType", EmitDefaultValue = false)]
        public FilterType? FilterType { get; set; }

        /// <summary>
        /// Description of the filter.
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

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
            sb.Append("class FilterDefinitionContract {\n");
            sb.Append("  FilterType: ").Append(FilterType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
