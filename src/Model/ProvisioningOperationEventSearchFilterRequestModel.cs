using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    [DataContract(Name = "ProvisioningOperationEventSearchFilterRequestModel")]
    public partial class ProvisioningOperationEventSearchFilterRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name="Property", IsRequired=true, EmitDefaultValue=true)]
        public ProvisioningOperationEventSearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name="Operator", IsRequired=true, EmitDefaultValue=true)]
        public SearchOperator Operator { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSearchFilterRequestModel" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisioningOperationEventSearchFilterRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSearchFilterRequestModel" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="value">value.</param>
        /// <param name="varOperator">varOperator.</param>
        public ProvisioningOperationEventSearchFilterRequestModel(ProvisioningOperationEventSearchProperty property = default(ProvisioningOperationEventSearchProperty), string value = null, SearchOperator varOperator = default(SearchOperator))
        {
            // Positional callers pass property, value, then operator; the operator comes last
            // despite being required.
            this.Property = property;
            this.Operator = varOperator;
            // Value alone is optional; a null is still sent as JSON null.
            this.Value = value;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProvisioningOperationEventSearchFilterRequestModel {\n");
            // Property and Operator print as enum names; a null Value leaves the field blank.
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
            // Property and Operator are always written because they are required and emit
            // defaults.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No check ties Value to the operator, so a missing value passes validation.
            yield break;
        }
    }
}
