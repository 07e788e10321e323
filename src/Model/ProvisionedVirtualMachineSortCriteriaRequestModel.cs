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
    [DataContract(Name = "ProvisionedVirtualMachineSortCriteriaRequestModel")]
    public partial class ProvisionedVirtualMachineSortCriteriaRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name="Property", IsRequired=true, EmitDefaultValue=true)]
        public ProvisionedVirtualMachineSearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name="SortDirection", IsRequired=true, EmitDefaultValue=true)]
        public ListSortDirection SortDirection { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSortCriteriaRequestModel" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisionedVirtualMachineSortCriteriaRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSortCriteriaRequestModel" /> class.
        /// </summary>
        /// <param name="property">property.</param>
        /// <param name="sortDirection">sortDirection.</param>
        public ProvisionedVirtualMachineSortCriteriaRequestModel(ProvisionedVirtualMachineSearchProperty property = default(ProvisionedVirtualMachineSearchProperty), ListSortDirection sortDirection = default(ListSortDirection))
        {
            // Both parameters default to the first value of their enum, so a no-argument call
            // still yields a complete sort item rather than a missing one.
            this.Property = property;
            // ListSortDirection is a required member and, with EmitDefaultValue true, is always
            // written even when it holds the default.
            this.SortDirection = sortDirection;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Enum members print by name, giving one readable line per field.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineSortCriteriaRequestModel {\n");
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
            // Both members are required and emitted, so the JSON always holds Property and
            // SortDirection.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is made; any enum value, defined or not, passes.
            yield break;
        }
    }
}
