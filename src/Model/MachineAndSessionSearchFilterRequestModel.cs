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
    /// <summary>
    /// A model of a filter to use when searching against machines and sessions.
    /// </summary>
    [DataContract(Name = "MachineAndSessionSearchFilterRequestModel")]
    public class MachineAndSessionSearchFilterRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public MachineAndSessionSearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "Operator", IsRequired = true, EmitDefaultValue = true)]
        public SearchOperator Operator { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAndSessionSearchFilterRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineAndSessionSearchFilterRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAndSessionSearchFilterRequestModel" /> class.
        /// </summary>
        /// <param name="property">property (required).</param>
        /// <param name="value">Not required for operators &#x27;IsTrue&#x27; and &#x27;IsNotTrue&#x27;, otherwise the value to check..</param>
        /// <param name="varOperator">varOperator. (required).</param>
        public MachineAndSessionSearchFilterRequestModel(MachineAndSessionSearchProperty property = default(MachineAndSessionSearchProperty), string value = default(string), SearchOperator varOperator = default(SearchOperator))
        {
            // The enum parameters default to their zero values, so calling with no arguments still
            // gives a Property and Operator, and both are always emitted.
            this.Property = property;
            this.Operator = varOperator;
            // Value is stored without checking it against Operator; a null Value is sent as an
            // explicit null.
            this.Value = value;
        }
        
        /// <summary>
        /// Not required for operators \&#39;IsTrue\&#39; and \&#39;IsNotTrue\&#39;, otherwise the value to check.
        /// </summary>
        /// <value>Not required for operators \&#39;IsTrue\&#39; and \&#39;IsNotTrue\&#39;, otherwise the value to check.</value>
        [DataMember(Name = "Value", EmitDefaultValue = true)]
        public string Value { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAndSessionSearchFilterRequestModel {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule ties Value to Operator here, so a missing Value for a comparison operator is
            // not reported.
            yield break;
        }
    }
}
