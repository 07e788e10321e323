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
    [DataContract(Name = "ProvisioningOperationEventSearchFilterGroupRequestModel")]
    public partial class ProvisioningOperationEventSearchFilterGroupRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SearchFilterGroupType
        /// </summary>
        [DataMember(Name="SearchFilterGroupType", EmitDefaultValue=false)]
        public ProvisioningOperationEventSearchFilterGroupType? SearchFilterGroupType { get; set; }
        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name="SearchFilterGroupsType", EmitDefaultValue=false)]
        public ProvisioningOperationEventSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSearchFilterGroupRequestModel" /> class.
        /// </summary>
        /// <param name="searchFilterGroupType">searchFilterGroupType.</param>
        /// <param name="searchFilters">searchFilters.</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        /// <param name="searchFilterGroups">searchFilterGroups.</param>
        public ProvisioningOperationEventSearchFilterGroupRequestModel(ProvisioningOperationEventSearchFilterGroupType? searchFilterGroupType = null, List<ProvisioningOperationEventSearchFilterRequestModel> searchFilters = null, ProvisioningOperationEventSearchFilterGroupsType? searchFilterGroupsType = null, List<ProvisioningOperationEventSearchFilterGroupRequestModel> searchFilterGroups = null)
        {
            // A group holds both filters and nested groups, so filter trees can be any depth; the
            // two nullable type values are omitted from JSON when null.
            this.SearchFilterGroupType = searchFilterGroupType;
            this.SearchFilters = searchFilters;
            this.SearchFilterGroupsType = searchFilterGroupsType;
            // Nested groups are stored by reference; a group placed inside itself gives a cycle
            // that would make serialization fail.
            this.SearchFilterGroups = searchFilterGroups;
        }
        
        /// <summary>
        /// Gets or Sets SearchFilters
        /// </summary>
        [DataMember(Name="SearchFilters", EmitDefaultValue=true)]
        public List<ProvisioningOperationEventSearchFilterRequestModel> SearchFilters { get; set; }


        /// <summary>
        /// Gets or Sets SearchFilterGroups
        /// </summary>
        [DataMember(Name="SearchFilterGroups", EmitDefaultValue=true)]
        public List<ProvisioningOperationEventSearchFilterGroupRequestModel> SearchFilterGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProvisioningOperationEventSearchFilterGroupRequestModel {\n");
            sb.Append("  SearchFilterGroupType: ").Append(SearchFilterGroupType).Append("\n");
            // Lists print as type names, so nested filters and groups are not expanded in this
            // text.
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
            // Serialization recurses through SearchFilterGroups, so deep nesting makes a deep JSON
            // document.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked; a group with no filters and no subgroups is accepted.
            yield break;
        }
    }
}
