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
    [DataContract(Name = "SortingMethod4")]
    public class SortingMethod4 : IValidatableObject
    {
        /// <summary>
        /// Required and always emitted, so the default FilterProperty is sent when none is chosen.
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public FilterProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "SortDirection", IsRequired = true, EmitDefaultValue = true)]
        public ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SortingMethod4" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="sortDirection">sortDirection.</param>
        [JsonConstructorAttribute]
        protected SortingMethod4() { }
        /// <summary>
        /// No-argument calls give the zero value of both enums and never throw.
        /// </summary>
        public SortingMethod4(FilterProperty property = default(FilterProperty), ListSortDirection sortDirection = default(ListSortDirection))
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
            StringBuilder s = new StringBuilder();
            s.Append("class SortingMethod4 {\n");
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
            // Both fields always serialize because their defaults are emitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always valid; undefined enum values pass unchecked.
            yield break;
        }
    }
}
