using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Sorting method for a method defined in delivery group policy dialect.
    /// </summary>
    [DataContract(Name = "SortingMethod2")]
    public class SortingMethod2 : IValidatableObject
    {
        /// <summary>
        /// Property is required and always emitted, so a default PolicyProperty is sent rather than
        /// left out.
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public PolicyProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "SortDirection", IsRequired = true, EmitDefaultValue = true)]
        public ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SortingMethod2" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="sortDirection">sortDirection.</param>
        [JsonConstructorAttribute]
        protected SortingMethod2() { }
        /// <summary>
        /// Omitted arguments become the zero value of each enum; no check stops an unintended
        /// default sort.
        /// </summary>
        public SortingMethod2(PolicyProperty property = default(PolicyProperty), ListSortDirection sortDirection = default(ListSortDirection))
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
            s.Append("class SortingMethod2 {\n");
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
            // Both fields always appear in the output because each emits its default value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds; out-of-range enum values are not caught here.
            yield break;
        }
    }
}
