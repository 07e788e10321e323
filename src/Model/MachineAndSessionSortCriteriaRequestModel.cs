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
    /// A model for specifying sort criteria when producing session/machine results.
    /// </summary>
    [DataContract(Name = "MachineAndSessionSortCriteriaRequestModel")]
    public class MachineAndSessionSortCriteriaRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public MachineAndSessionSearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "SortDirection", IsRequired = true, EmitDefaultValue = true)]
        public ListSortDirection SortDirection { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAndSessionSortCriteriaRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineAndSessionSortCriteriaRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAndSessionSortCriteriaRequestModel" /> class.
        /// </summary>
        /// <param name="property">property (required).</param>
        /// <param name="sortDirection">sortDirection (required).</param>
        public MachineAndSessionSortCriteriaRequestModel(MachineAndSessionSearchProperty property = default(MachineAndSessionSearchProperty), ListSortDirection sortDirection = default(ListSortDirection))
        {
            // Both values default to the enum zero values, so omitted arguments still produce a
            // complete criterion.
            this.Property = property;
            this.SortDirection = sortDirection;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAndSessionSortCriteriaRequestModel {\n");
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
            // Any enum value, including an undefined cast, passes, because no rules are checked.
            yield break;
        }
    }
}
