using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Sorting methods for setting
    /// </summary>
    [DataContract(Name = "SortingMethod3")]
    public class SortingMethod3 : IValidatableObject
    {
        /// <summary>
        /// Property is required and always written, even when it holds the default SettingProperty.
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public SettingProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "SortDirection", IsRequired = true, EmitDefaultValue = true)]
        public ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SortingMethod3" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="sortDirection">sortDirection.</param>
        [JsonConstructorAttribute]
        protected SortingMethod3() { }
        /// <summary>
        /// Leaving out an argument silently gives the zero value of that enum.
        /// </summary>
        public SortingMethod3(SettingProperty property = default(SettingProperty), ListSortDirection sortDirection = default(ListSortDirection))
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
            s.Append("class SortingMethod3 {\n");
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
            // Both fields are always present in the JSON since defaults are emitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so every combination of the two enums is accepted.
            yield break;
        }
    }
}
