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
    /// Defines the property and sort order used to sort a collection of return matching entities in a search operation. Entities may be sorted on only one property.
    /// </summary>
    [DataContract(Name = "DeliveryGroupSortCriteriaRequestModel")]
    public class DeliveryGroupSortCriteriaRequestModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name="Property", IsRequired=true, EmitDefaultValue=true)]
        public DeliveryGroupSearchProperty Property { get; set; }
        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name="SortDirection", IsRequired=true, EmitDefaultValue=true)]
        public ListSortDirection SortDirection { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupSortCriteriaRequestModel" /> class.
        /// </summary>
        /// <param name="property">The entity property to be used in the sort operation. (required) (default to DeliveryGroupSearchProperty.Name).</param>
        /// <param name="sortDirection">The direction of the sort, Ascending or Descending. (required) (default to ListSortDirection.Ascending).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected DeliveryGroupSortCriteriaRequestModel() { }
        /// <summary>
        /// The defaults give an ascending sort on Name. Only one property can be set per criteria
        /// object.
        /// </summary>
        public DeliveryGroupSortCriteriaRequestModel(DeliveryGroupSearchProperty property = RenvaVan.Model.DeliveryGroupSearchProperty.Name, ListSortDirection sortDirection = RenvaVan.Model.ListSortDirection.Ascending)
        {
            this.Property = property;
            // Both members are required, non-nullable enums, so the default Ascending direction is
            // always written out.
            this.SortDirection = sortDirection;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DeliveryGroupSortCriteriaRequestModel {\n");
            sb.Append("  Property: ").Append(Property).Append("\n");
            sb.Append("  SortDirection: ").Append(SortDirection).Append("\n");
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
            // No checks are made; any enum value, including an undefined cast value, passes.
            yield break;
        }
    }
}
