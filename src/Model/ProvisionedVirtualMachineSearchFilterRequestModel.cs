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
    [DataContract(Name = "ProvisionedVirtualMachineSearchFilterRequestModel")]
    public partial class ProvisionedVirtualMachineSearchFilterRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name="Property", IsRequired=true, EmitDefaultValue=true)]
        public ProvisionedVirtualMachineSearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name="Operator", IsRequired=true, EmitDefaultValue=true)]
        public SearchOperator Operator { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchFilterRequestModel" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisionedVirtualMachineSearchFilterRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchFilterRequestModel" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="value">value.</param>
        /// <param name="varOperator">varOperator.</param>
        public ProvisionedVirtualMachineSearchFilterRequestModel(ProvisionedVirtualMachineSearchProperty property = default(ProvisionedVirtualMachineSearchProperty), string value = null, SearchOperator varOperator = default(SearchOperator))
        {
            // The constructor parameter order is property, value, operator, but assignments here
            // follow declaration style; positional callers must pass value second, not operator.
            this.Property = property;
            this.Operator = varOperator;
            // Value is the only non-required member; null is kept and still serialized as a JSON
            // null because EmitDefaultValue is true.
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
            // StringBuilder.Append on an enum writes its name, so Property and Operator appear as
            // names, not numbers; a null Value appends nothing and leaves an empty field after the
            // label.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineSearchFilterRequestModel {\n");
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
            // Serialization goes through Newtonsoft.Json, so the DataMember names and
            // EmitDefaultValue flags decide the JSON keys and which defaults are written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked; IsRequired on Property and Operator is enforced only by the
            // serializer, not by this method.
            yield break;
        }
    }
}
