using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.ComponentModel;

namespace RenvaVan.Model {
    /// <summary>
    /// ProvisioningOperationEventSortCriteriaRequestModel
    /// </summary>
    [DataContract(Name = "ProvisioningOperationEventSortCriteriaRequestModel")]
    public class ProvisioningOperationEventSortCriteriaRequestModel : IValidatableObject {
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "Property", IsRequired = true, EmitDefaultValue = true)]
        public ProvisioningOperationEventSearchProperty Property { get; set; }

        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "SortDirection", IsRequired = true, EmitDefaultValue = true)]
        public ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSortCriteriaRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisioningOperationEventSortCriteriaRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSortCriteriaRequestModel" /> class.
        /// </summary>
        /// <param name="property">property (required).</param>
        /// <param name="sortDirection">sortDirection (required).</param>
        public ProvisioningOperationEventSortCriteriaRequestModel(ProvisioningOperationEventSearchProperty property = default(ProvisioningOperationEventSearchProperty), ListSortDirection sortDirection = default(ListSortDirection))
        {
            // Both members are required in the data contract, but an enum can never be null. When
            // a caller omits an argument, the constructor sends the enum's zero value rather than
            // leaving the member out.
            this.Property = property;
            // The public constructor stores SortDirection without range checks, so any cast
            // integer is accepted.
            this.SortDirection = sortDirection;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Enums print by their member name, or by their number when the value matches no
            // defined member.
            var sb = new StringBuilder();
            sb.Append("class ProvisioningOperationEventSortCriteriaRequestModel {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation errors are ever reported.
            yield break;
        }
    }
}
