using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Model that defines a specialized search filter collection class. Multiple search filter collections may be nested in a hierarchical tree to create complex filtering criteria.
    /// </summary>
    [DataContract(Name = "CatalogSearchRequestModel")]
    public class CatalogSearchRequestModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name="SearchFilterGroupsType", EmitDefaultValue=false)]
        public CatalogSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogSearchRequestModel" /> class.
        /// </summary>
        /// <param name="adminFolder">The full admin folder path within which the search will be executed..</param>
        /// <param name="includeSubFolders">true if sub-folders should be included in the search; otherwise, false. (default to true).</param>
        /// <param name="basicSearchString">A string to match against the default properties of the available objects. If this property is specified, other search criteria referenced in this search object will be ignored..</param>
        /// <param name="searchFilters">Defines a collection of search filter models. The group allows for one to many search filters to be joined by a logical OR operation if the SearchFilterGroupType is set to Any or a logical AND operation if the SearchFilterGroupType is set to All. The search filter specifically defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison. When utilized in the SearchFilterGroupType.Any configuration, a match on any search filter in the collection will cause the target object to be included in the results. When utilized in the SearchFilterGroupType.All configurarion, all criteria in the collection must be a match on the target object for it to be included in the results.&lt;br /&gt;&lt;br /&gt;.&lt;br /&gt;&lt;br /&gt;Sample code:&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.All);&lt;br /&gt;CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.ApplicationsTotal, null, HostedSearchOperator.NotEqual);&lt;br /&gt;CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter1);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter2);&lt;br /&gt;searchParameters.SearchFilterGroups.Add(searchFilterGroupType1);&lt;br /&gt;.&lt;br /&gt;Further more, multiple CatalogSearchFilterGroupType objects may be nested hierarchically to form a tree representing a more complex search criteria. Further nesting of another CatalogSearchFilterGroupType within the SearchFilterGroups collection can represent logical grouping within these search criteria. The multiple CatalogSearchFilterGroupType elements in the same collection are joined by a Boolean AND operation. Example:&lt;br /&gt;((Property1 = Value1 OR  Property2 = Value2) AND (Property3 = Value3 OR  Property4 = Value4)).&lt;br /&gt;&lt;br /&gt;Sample code:&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any);&lt;br /&gt;CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal);&lt;br /&gt;CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v2, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter1);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter2);&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType2 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null);&lt;br /&gt;CatalogSearchFilter searchFilter3 = new CatalogSearchFilter(CatalogSearchProperty.IsPreConfigured, v3, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter3);&lt;br /&gt;CatalogSearchFilterGroupsType searchFilterGroupsType = new CatalogSearchFilterGroupsType(CatalogSearchFilterGroupsType.All, searchFilterGroupType2, null);&lt;br /&gt;CatalogSearchFilterGroupsParameters searchFilterGroupsParameters = new CatalogSearchFilterGroupsParameters(searchFilterGroupsType);&lt;br /&gt;returnCollection = proxy.GetDesktopCatalogsFiltered(null, null, searchFilterGroupsParameters, null, 1, false, null);.</param>
        /// <param name="sortCriteria">Defines the collection of properties and their corresponding ascending or descending sort order..</param>
        /// <param name="searchFilterGroups">Defines a collection of specialized search filter collection classes. Multiple search filter collections may be nested in this manner to create complex filtering criteria. Sample code:  CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null); CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal); CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v2, HostedSearchOperator.Equal); searchFilterGroupType1.SearchFilters.Add(searchFilter1); searchFilterGroupType1.SearchFilters.Add(searchFilter2); CatalogSearchFilterGroupType searchFilterGroupType2 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null); CatalogSearchFilter searchFilter3 = new CatalogSearchFilter(CatalogSearchProperty.IsPreConfigured, v3, HostedSearchOperator.Equal); searchFilterGroupType1.SearchFilters.Add(searchFilter3); CatalogSearchFilterGroupsType searchFilterGroupsType = new CatalogSearchFilterGroupsType(CatalogSearchFilterGroupsType.All, searchFilterGroupType2, null); CatalogSearchFilterGroupsParameters searchFilterGroupsParameters = new CatalogSearchFilterGroupsParameters(searchFilterGroupsType); returnCollection = proxy.GetDesktopCatalogsFiltered(null, null, searchFilterGroupsParameters, null, 1, false, null);.</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        public CatalogSearchRequestModel(string adminFolder = default(string), bool? includeSubFolders = true, string basicSearchString = default(string), List<CatalogSearchFilterRequestModel> searchFilters = default(List<CatalogSearchFilterRequestModel>), CatalogSortCriteriaRequestModel sortCriteria = default(CatalogSortCriteriaRequestModel), List<CatalogSearchFilterGroupRequestModel> searchFilterGroups = default(List<CatalogSearchFilterGroupRequestModel>), CatalogSearchFilterGroupsType? searchFilterGroupsType = default(CatalogSearchFilterGroupsType?))
        {
            // Every member is optional and there is no JSON constructor, so Json.NET calls this
            // constructor, and the IncludeSubFolders default applies during deserialization as
            // well.
            this.AdminFolder = adminFolder;
            // use default value if no "includeSubFolders" provided
            this.IncludeSubFolders = includeSubFolders ?? true;
            // BasicSearchString is stored alongside the filters. Nothing here clears the other
            // criteria when it is set.
            this.BasicSearchString = basicSearchString;
            this.SearchFilters = searchFilters;
            // SortCriteria uses EmitDefaultValue false, so a null sort is omitted from the
            // request.
            this.SortCriteria = sortCriteria;
            this.SearchFilterGroups = searchFilterGroups;
            // A null group-join type is omitted from the output because its EmitDefaultValue is
            // false.
            this.SearchFilterGroupsType = searchFilterGroupsType;
        }
        
        /// <summary>
        /// The full admin folder path within which the search will be executed.
        /// </summary>
        /// <value>The full admin folder path within which the search will be executed.</value>
        [DataMember(Name="AdminFolder", EmitDefaultValue=true)]
        public string AdminFolder { get; set; }

        /// <summary>
        /// true if sub-folders should be included in the search; otherwise, false.
        /// </summary>
        /// <value>true if sub-folders should be included in the search; otherwise, false.</value>
        [DataMember(Name="IncludeSubFolders", EmitDefaultValue=true)]
        public bool? IncludeSubFolders { get; set; }

        /// <summary>
        /// A string to match against the default properties of the available objects. If this property is specified, other search criteria referenced in this search object will be ignored.
        /// </summary>
        /// <value>A string to match against the default properties of the available objects. If this property is specified, other search criteria referenced in this search object will be ignored.</value>
        [DataMember(Name="BasicSearchString", EmitDefaultValue=true)]
        public string BasicSearchString { get; set; }

        /// <summary>
        /// Defines a collection of search filter models. The group allows for one to many search filters to be joined by a logical OR operation if the SearchFilterGroupType is set to Any or a logical AND operation if the SearchFilterGroupType is set to All. The search filter specifically defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison. When utilized in the SearchFilterGroupType.Any configuration, a match on any search filter in the collection will cause the target object to be included in the results. When utilized in the SearchFilterGroupType.All configurarion, all criteria in the collection must be a match on the target object for it to be included in the results.&lt;br /&gt;&lt;br /&gt;.&lt;br /&gt;&lt;br /&gt;Sample code:&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.All);&lt;br /&gt;CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.ApplicationsTotal, null, HostedSearchOperator.NotEqual);&lt;br /&gt;CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter1);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter2);&lt;br /&gt;searchParameters.SearchFilterGroups.Add(searchFilterGroupType1);&lt;br /&gt;.
        /// </summary>
        /// <value>Defines a collection of search filter models. The group allows for one to many search filters to be joined by a logical OR operation if the SearchFilterGroupType is set to Any or a logical AND operation if the SearchFilterGroupType is set to All. The search filter specifically defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison. When utilized in the SearchFilterGroupType.Any configuration, a match on any search filter in the collection will cause the target object to be included in the results. When utilized in the SearchFilterGroupType.All configurarion, all criteria in the collection must be a match on the target object for it to be included in the results.&lt;br /&gt;&lt;br /&gt;.&lt;br /&gt;&lt;br /&gt;Sample code:&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.All);&lt;br /&gt;CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.ApplicationsTotal, null, HostedSearchOperator.NotEqual);&lt;br /&gt;CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter1);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter2);&lt;br /&gt;searchParameters.SearchFilterGroups.Add(searchFilterGroupType1);&lt;br /&gt;.</value>
        [DataMember(Name="SearchFilters", EmitDefaultValue=true)]
        public List<CatalogSearchFilterRequestModel> SearchFilters { get; set; }

        /// <summary>
        /// Defines the collection of properties and their corresponding ascending or descending sort order.
        /// </summary>
        /// <value>Defines the collection of properties and their corresponding ascending or descending sort order.</value>
        [DataMember(Name="SortCriteria", EmitDefaultValue=false)]
        public CatalogSortCriteriaRequestModel SortCriteria { get; set; }

        /// <summary>
        /// Defines a collection of specialized search filter collection classes. Multiple search filter collections may be nested in this manner to create complex filtering criteria. &lt;br /&gt;&lt;br /&gt;Sample code:&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null);&lt;br /&gt;CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal);&lt;br /&gt;CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v2, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter1);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter2);&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType2 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null);&lt;br /&gt;CatalogSearchFilter searchFilter3 = new CatalogSearchFilter(CatalogSearchProperty.IsPreConfigured, v3, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter3);&lt;br /&gt;CatalogSearchFilterGroupsType searchFilterGroupsType = new CatalogSearchFilterGroupsType(CatalogSearchFilterGroupsType.All, searchFilterGroupType2, null);&lt;br /&gt;CatalogSearchFilterGroupsParameters searchFilterGroupsParameters = new CatalogSearchFilterGroupsParameters(searchFilterGroupsType);&lt;br /&gt;returnCollection = proxy.GetDesktopCatalogsFiltered(null, null, searchFilterGroupsParameters, null, 1, false, null);
        /// </summary>
        /// <value>Defines a collection of specialized search filter collection classes. Multiple search filter collections may be nested in this manner to create complex filtering criteria. &lt;br /&gt;&lt;br /&gt;Sample code:&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null);&lt;br /&gt;CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal);&lt;br /&gt;CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v2, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter1);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter2);&lt;br /&gt;CatalogSearchFilterGroupType searchFilterGroupType2 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null);&lt;br /&gt;CatalogSearchFilter searchFilter3 = new CatalogSearchFilter(CatalogSearchProperty.IsPreConfigured, v3, HostedSearchOperator.Equal);&lt;br /&gt;searchFilterGroupType1.SearchFilters.Add(searchFilter3);&lt;br /&gt;CatalogSearchFilterGroupsType searchFilterGroupsType = new CatalogSearchFilterGroupsType(CatalogSearchFilterGroupsType.All, searchFilterGroupType2, null);&lt;br /&gt;CatalogSearchFilterGroupsParameters searchFilterGroupsParameters = new CatalogSearchFilterGroupsParameters(searchFilterGroupsType);&lt;br /&gt;returnCollection = proxy.GetDesktopCatalogsFiltered(null, null, searchFilterGroupsParameters, null, 1, false, null);</value>
        [DataMember(Name="SearchFilterGroups", EmitDefaultValue=true)]
        public List<CatalogSearchFilterGroupRequestModel> SearchFilterGroups { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CatalogSearchRequestModel {\n");
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            // When IncludeSubFolders is null it prints as an empty value, which can only happen if
            // it is assigned after construction.
            sb.Append("  IncludeSubFolders: ").Append(IncludeSubFolders).Append("\n");
            sb.Append("  BasicSearchString: ").Append(BasicSearchString).Append("\n");
            sb.Append("  SearchFilters: ").Append(SearchFilters).Append("\n");
            sb.Append("  SortCriteria: ").Append(SortCriteria).Append("\n");
            sb.Append("  SearchFilterGroups: ").Append(SearchFilterGroups).Append("\n");
            sb.Append("  SearchFilterGroupsType: ").Append(SearchFilterGroupsType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null list is written as JSON null, while a null SortCriteria is left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A request with no criteria at all passes, since no rules are checked.
            yield break;
        }
    }
}
