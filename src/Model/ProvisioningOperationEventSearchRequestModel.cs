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
    [DataContract(Name = "ProvisioningOperationEventSearchRequestModel")]
    public partial class ProvisioningOperationEventSearchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name="SearchFilterGroupsType", EmitDefaultValue=false)]
        public ProvisioningOperationEventSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventSearchRequestModel" /> class.
        /// </summary>
        /// <param name="basicSearchString">basicSearchString.</param>
        /// <param name="searchFilters">searchFilters.</param>
        /// <param name="searchFilterGroups">searchFilterGroups.</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        /// <param name="sortCriteriaItems">sortCriteriaItems.</param>
        public ProvisioningOperationEventSearchRequestModel(string basicSearchString = null, List<ProvisioningOperationEventSearchFilterRequestModel> searchFilters = null, List<ProvisioningOperationEventSearchFilterGroupRequestModel> searchFilterGroups = null, ProvisioningOperationEventSearchFilterGroupsType? searchFilterGroupsType = null, List<ProvisioningOperationEventSortCriteriaRequestModel> sortCriteriaItems = null)
        {
            // Every argument is optional; the nullable groups type is left out of the JSON when
            // null, while the string and lists are written as null.
            this.BasicSearchString = basicSearchString;
            this.SearchFilters = searchFilters;
            // Groups of type ProvisioningOperationEventSearchFilterGroupRequestModel may nest
            // further groups, so this list is the root of a tree.
            this.SearchFilterGroups = searchFilterGroups;
            this.SearchFilterGroupsType = searchFilterGroupsType;
            this.SortCriteriaItems = sortCriteriaItems;
        }
        
        /// <summary>
        /// Gets or Sets BasicSearchString
        /// </summary>
        [DataMember(Name="BasicSearchString", EmitDefaultValue=true)]
        public string BasicSearchString { get; set; }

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
        /// Gets or Sets SortCriteriaItems
        /// </summary>
        [DataMember(Name="SortCriteriaItems", EmitDefaultValue=true)]
        public List<ProvisioningOperationEventSortCriteriaRequestModel> SortCriteriaItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProvisioningOperationEventSearchRequestModel {\n");
            sb.Append("  BasicSearchString: ").Append(BasicSearchString).Append("\n");
            // Lists print as type names only; use ToJson to see the filters and sort items.
            sb.Append("  SearchFilters: ").Append(SearchFilters).Append("\n");
            sb.Append("  SearchFilterGroups: ").Append(SearchFilterGroups).Append("\n");
            sb.Append("  SearchFilterGroupsType: ").Append(SearchFilterGroupsType).Append("\n");
            sb.Append("  SortCriteriaItems: ").Append(SortCriteriaItems).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization walks every nested group and filter, following each DataMember flag.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is made, so an all-null request passes.
            yield break;
        }
    }
}
