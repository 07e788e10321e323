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
    /// A search filter on configuration log operations.
    /// </summary>
    [DataContract(Name = "LogOperationSearchFilterRequestModel")]
    public class LogOperationSearchFilterRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogOperationSearchFilterRequestModel" /> class.
        /// </summary>
        /// <param name="property">Property to compare.</param>
        /// <param name="value">Value to compare with.</param>
        /// <param name="varOperator">Comparison to use.</param>
        public LogOperationSearchFilterRequestModel(LogOperationSearchProperty? property = default(LogOperationSearchProperty?), string value = default(string), SearchOperator? varOperator = default(SearchOperator?))
        {
            this.Property = property;
            this.Value = value;
            this.Operator = varOperator;
        }

        /// <summary>
        /// Property to compare.
        /// </summary>
        [DataMember(Name = "Property", EmitDefaultValue = false)]
        public LogOperationSearchProperty? Property { get; set; }

        /// <summary>
        /// Value to compare with.
        /// </summary>
        [DataMember(Name = "Value", EmitDefaultValue = true)]
        public string Value { get; set; }

        /// <summary>
        /// Comparison to use.
        /// </summary>
        [DataMember(Name = "Operator", EmitDefaultValue = false)]
        public SearchOperator? Operator { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LogOperationSearchFilterRequestModel {\n");
            sb.Append("  Property: ").Append(Property).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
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
