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
    /// A model of a data structure used when searching machines and sessions.
    /// </summary>
    [DataContract(Name = "MachineAndSessionSearchRequestModel")]
    public class MachineAndSessionSearchRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name = "SearchFilterGroupsType", EmitDefaultValue = false)]
        public MachineAndSessionSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAndSessionSearchRequestModel" /> class.
        /// </summary>
        /// <param name="basicSearchString">A basic term to search against all available properties, optional..</param>
        /// <param name="searchFilters">Filters applied directly to the search, results must meet all of them, optional..</param>
        /// <param name="sortCriteria">sortCriteria.</param>
        /// <param name="searchFilterGroups">Groups of filters that may further restrict the search, optional..</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        /// <param name="sortCriteriaItems">The list of columns to apply sort criteria to the search, producing ordered results, optional..</param>
        public MachineAndSessionSearchRequestModel(string basicSearchString = default(string), List<MachineAndSessionSearchFilterRequestModel> searchFilters = default(List<MachineAndSessionSearchFilterRequestModel>), MachineAndSessionSortCriteriaRequestModel sortCriteria = default(MachineAndSessionSortCriteriaRequestModel), List<MachineAndSessionSearchFilterGroupRequestModel> searchFilterGroups = default(List<MachineAndSessionSearchFilterGroupRequestModel>), MachineAndSessionSearchFilterGroupsType? searchFilterGroupsType = default(MachineAndSessionSearchFilterGroupsType?), List<MachineAndSessionSortCriteriaRequestModel> sortCriteriaItems = default(List<MachineAndSessionSortCriteriaRequestModel>))
        {
            // All fields are optional and kept as given; lists that are null still serialize as
            // explicit nulls.
            this.BasicSearchString = basicSearchString;
            this.SearchFilters = searchFilters;
            // SortCriteria omits EmitDefaultValue, so a null single criterion is dropped from the
            // JSON while the null lists are not.
            this.SortCriteria = sortCriteria;
            this.SearchFilterGroups = searchFilterGroups;
            this.SearchFilterGroupsType = searchFilterGroupsType;
            // SortCriteria and SortCriteriaItems may both be set; this model does not reconcile
            // them.
            this.SortCriteriaItems = sortCriteriaItems;
        }
        
        /// <summary>
        /// A basic term to search against all available properties, optional.
        /// </summary>
        /// <value>A basic term to search against all available properties, optional.</value>
        [DataMember(Name = "BasicSearchString", EmitDefaultValue = true)]
        public string BasicSearchString { get; set; }

        /// <summary>
        /// Filters applied directly to the search, results must meet all of them, optional.
        /// </summary>
        /// <value>Filters applied directly to the search, results must meet all of them, optional.</value>
        [DataMember(Name = "SearchFilters", EmitDefaultValue = true)]
        public List<MachineAndSessionSearchFilterRequestModel> SearchFilters { get; set; }

        /// <summary>
        /// Gets or Sets SortCriteria
        /// </summary>
        [DataMember(Name = "SortCriteria", EmitDefaultValue = false)]
        public MachineAndSessionSortCriteriaRequestModel SortCriteria { get; set; }

        /// <summary>
        /// Groups of filters that may further restrict the search, optional.
        /// </summary>
        /// <value>Groups of filters that may further restrict the search, optional.</value>
        [DataMember(Name = "SearchFilterGroups", EmitDefaultValue = true)]
        public List<MachineAndSessionSearchFilterGroupRequestModel> SearchFilterGroups { get; set; }

        /// <summary>
        /// The list of columns to apply sort criteria to the search, producing ordered results, optional.
        /// </summary>
        /// <value>The list of columns to apply sort criteria to the search, producing ordered results, optional.</value>
        [DataMember(Name = "SortCriteriaItems", EmitDefaultValue = true)]
        public List<MachineAndSessionSortCriteriaRequestModel> SortCriteriaItems { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAndSessionSearchRequestModel {\n");
            sb.Append("  BasicSearchString: ").Append(BasicSearchString).Append("\n");
            // Lists print as their type name, not their items, while SortCriteria prints through
            // its own ToString.
            sb.Append("  SearchFilters: ").Append(SearchFilters).Append("\n");
            sb.Append("  SortCriteria: ").Append(SortCriteria).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing here checks that SearchFilterGroupsType is set when groups are given.
            yield break;
        }
    }
}
