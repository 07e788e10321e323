using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// SearchFilterGroup to combine multiple filter criteria
    /// </summary>
    [DataContract(Name = "ProvisionedVirtualMachineSearchFilterGroupRequestModel")]
    public class ProvisionedVirtualMachineSearchFilterGroupRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SearchFilterGroupType
        /// </summary>
        [DataMember(Name = "SearchFilterGroupType", EmitDefaultValue = false)]
        public ProvisionedVirtualMachineSearchFilterGroupType? SearchFilterGroupType { get; set; }

        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name = "SearchFilterGroupsType", EmitDefaultValue = false)]
        public ProvisionedVirtualMachineSearchFilterGroupsType? SearchFilterGroupsType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchFilterGroupRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProvisionedVirtualMachineSearchFilterGroupRequestModel(ProvisionedVirtualMachineSearchFilterGroupType? searchFilterGroupType = default(ProvisionedVirtualMachineSearchFilterGroupType?), List<ProvisionedVirtualMachineSearchFilterRequestModel> searchFilters = default(List<ProvisionedVirtualMachineSearchFilterRequestModel>), ProvisionedVirtualMachineSearchFilterGroupsType? searchFilterGroupsType = default(ProvisionedVirtualMachineSearchFilterGroupsType?), List<ProvisionedVirtualMachineSearchFilterGroupRequestModel> searchFilterGroups = default(List<ProvisionedVirtualMachineSearchFilterGroupRequestModel>))
        {
            // Both group types are nullable and are left out of the JSON when null. The two lists
            // are always written, as null if absent.
            this.SearchFilterGroupType = searchFilterGroupType;
            // SearchFilters holds the direct criteria, and SearchFilterGroups holds nested groups
            // of this same type, so groups can nest to any depth.
            this.SearchFilters = searchFilters;
            this.SearchFilterGroupsType = searchFilterGroupsType;
            // The list reference is shared with the caller. A group that ends up inside its own
            // SearchFilterGroups makes serialization fail, because Newtonsoft.Json rejects
            // self-referencing loops by default.
            this.SearchFilterGroups = searchFilterGroups;
        }

        /// <summary>
        /// Gets or Sets SearchFilters
        /// </summary>
        [DataMember(Name = "SearchFilters", EmitDefaultValue = true)]
        public List<ProvisionedVirtualMachineSearchFilterRequestModel> SearchFilters { get; set; }

        /// <summary>
        /// Gets or Sets SearchFilterGroups
        /// </summary>
        [DataMember(Name = "SearchFilterGroups", EmitDefaultValue = true)]
        public List<ProvisionedVirtualMachineSearchFilterGroupRequestModel> SearchFilterGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Both lists print as their type name only, so nested groups are not expanded in this
            // text.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineSearchFilterGroupRequestModel {\n");
            sb.Append("  SearchFilterGroupType: ").Append(SearchFilterGroupType).Append("\n");
            sb.Append("  SearchFilters: ").Append(SearchFilters).Append("\n");
            sb.Append("  SearchFilterGroupsType: ").Append(SearchFilterGroupsType).Append("\n");
            sb.Append("  SearchFilterGroups: ").Append(SearchFilterGroups).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON is built recursively, so nested SearchFilterGroups appear in full, however
            // deep the nesting goes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so a group with no filters, no subgroups and no group types
            // still passes validation.
            yield break;
        }
    }
}
