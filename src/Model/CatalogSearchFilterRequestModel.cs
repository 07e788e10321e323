using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// The CatalogSearchFilter defines the properties necessary to compare against a target object as part of the CatalogSearchFilterGroup search mechanism. The CatalogSearchFilter defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison.
    /// </summary>
    [DataContract(Name = "CatalogSearchFilterRequestModel")]
    public class CatalogSearchFilterRequestModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name="Property", IsRequired=true, EmitDefaultValue=true)]
        public CatalogSearchProperty Property { get; set; }
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name="Operator", IsRequired=true, EmitDefaultValue=true)]
        public SearchOperator Operator { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogSearchFilterRequestModel" /> class.
        /// </summary>
        /// <param name="property">The name of the target object&#x27;s property to be used in a search operation. (required) (default to CatalogSearchProperty.Name).</param>
        /// <param name="value">The value to be compared to the target object&#x27;s property value. The Property.value is formatted according to the type of the property..</param>
        /// <param name="varOperator">The operator should be one of the following:  Equal, GreaterThan, GreaterThanOrEqual, LessThan, LessThanOrEqual, NotEqual. (required) (default to Equal).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected CatalogSearchFilterRequestModel() { }
        /// <summary>
        /// Property defaults to Name and the operator to Equal. The parameter is named varOperator
        /// because operator is a reserved word in C#.
        /// </summary>
        public CatalogSearchFilterRequestModel(CatalogSearchProperty property = RenvaVan.Model.CatalogSearchProperty.Name, string value = default(string), SearchOperator varOperator = RenvaVan.Model.SearchOperator.Equals)
        {
            this.Property = property;
            // Operator and Property are required, non-nullable members, so they are always
            // serialized, defaults included.
            this.Operator = varOperator;
            // Value stays a string whatever the property's type. A null Value is sent as JSON
            // null.
            this.Value = value;
        }
        
        /// <summary>
        /// The value to be compared to the target object&#x27;s property value. The Property.value is formatted according to the type of the property.
        /// </summary>
        /// <value>The value to be compared to the target object&#x27;s property value. The Property.value is formatted according to the type of the property.</value>
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CatalogSearchFilterRequestModel {\n");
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
            // Whether Value can be parsed for the chosen Property is not checked here.
            yield break;
        }
    }
}
