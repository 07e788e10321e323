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
    [DataContract(Name = "ProvisionedVirtualMachineSearchRequestModel")]
    public partial class ProvisionedVirtualMachineSearchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name="SearchFilterGroupsType", EmitDefaultValue=false)]
        public ProvisionedVirtualMachineSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchRequestModel" /> class.
        /// </summary>
        /// <param name="basicSearchString">basicSearchString.</param>
        /// <param name="searchFilters">searchFilters.</param>
        /// <param name="searchFilterGroups">searchFilterGroups.</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        /// <param name="sortCriteriaItems">sortCriteriaItems.</param>
        public ProvisionedVirtualMachineSearchRequestModel(string basicSearchString = null, List<ProvisionedVirtualMachineSearchFilterRequestModel> searchFilters = null, List<ProvisionedVirtualMachineSearchFilterGroupRequestModel> searchFilterGroups = null, ProvisionedVirtualMachineSearchFilterGroupsType? searchFilterGroupsType = null, List<ProvisionedVirtualMachineSortCriteriaRequestModel> sortCriteriaItems = null)
        {
            // Every argument is optional, so a request built with no arguments carries all nulls;
            // BasicSearchString and the three lists are still written as JSON nulls.
            this.BasicSearchString = basicSearchString;
            this.SearchFilters = searchFilters;
            this.SearchFilterGroups = searchFilterGroups;
            // SearchFilterGroupsType is nullable with EmitDefaultValue false, so when null the key
            // is left out of the JSON rather than sent as null.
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
        public List<ProvisionedVirtualMachineSearchFilterRequestModel> SearchFilters { get; set; }

        /// <summary>
        /// Gets or Sets SearchFilterGroups
        /// </summary>
        [DataMember(Name="SearchFilterGroups", EmitDefaultValue=true)]
        public List<ProvisionedVirtualMachineSearchFilterGroupRequestModel> SearchFilterGroups { get; set; }


        /// <summary>
        /// Gets or Sets SortCriteriaItems
        /// </summary>
        [DataMember(Name="SortCriteriaItems", EmitDefaultValue=true)]
        public List<ProvisionedVirtualMachineSortCriteriaRequestModel> SortCriteriaItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineSearchRequestModel {\n");
            sb.Append("  BasicSearchString: ").Append(BasicSearchString).Append("\n");
            // Appending a List writes its type name, not its elements, so this text shows only
            // whether each list is set; use ToJson to see the contents.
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
            // Indented output is meant for reading and logging; the lists nest filter and sort
            // models, which are serialized in full here.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, so empty or null lists and a missing groups type pass without
            // error.
            yield break;
        }
    }
}
