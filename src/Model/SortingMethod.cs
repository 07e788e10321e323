using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Sorting method for a method defined in local infrastructure dialect.
    /// </summary>
    [DataContract(Name = "SortingMethod")]
    public class SortingMethod : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public SearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "SortDirection", IsRequired = true, EmitDefaultValue = true)]
        public ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SortingMethod" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="sortDirection">sortDirection.</param>
        [JsonConstructorAttribute]
        protected SortingMethod() { }
        /// <summary>
        /// With no arguments both members take the default, that is the first value of each enum,
        /// and are still written as required.
        /// </summary>
        public SortingMethod(SearchProperty property = default(SearchProperty), ListSortDirection sortDirection = default(ListSortDirection))
        {
            Property = property;
            SortDirection = sortDirection;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Enums print by name here, while the JSON form depends on the serializer settings for
            // these enums.
            StringBuilder s = new StringBuilder();
            s.Append("class SortingMethod {\n");
            s.Append("  Property: ").Append(Property).Append("\n");
            s.Append("  SortDirection: ").Append(SortDirection).Append("\n");
            s.Append("}\n");
            return s.ToString();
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
            // Any enum value, even one cast from an undefined number, passes because nothing is
            // checked.
            yield break;
        }
    }
}
