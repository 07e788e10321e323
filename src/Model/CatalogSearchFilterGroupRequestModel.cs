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
    [DataContract(Name = "CatalogSearchFilterGroupRequestModel")]
    public class CatalogSearchFilterGroupRequestModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SearchFilterGroupType
        /// </summary>
        [DataMember(Name="SearchFilterGroupType", EmitDefaultValue=false)]
        public CatalogSearchFilterGroupType? SearchFilterGroupType { get; set; }
        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name="SearchFilterGroupsType", EmitDefaultValue=false)]
        public CatalogSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogSearchFilterGroupRequestModel" /> class.
        /// </summary>
        /// <param name="searchFilterGroupType">searchFilterGroupType.</param>
        /// <param name="searchFilters">Defines a collection of search filter models. The group allows for one to many search filters to be joined by a logical OR operation if the SearchFilterGroupType is set to Any or a logical AND operation if the SearchFilterGroupType is set to All. The search filter specifically defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison. When utilized in the SearchFilterGroupType.Any configuration, a match on any search filter in the collection will cause the target object to be included in the results. When utilized in the SearchFilterGroupType.All configurarion, all criteria in the collection must be a match on the target object for it to be included in the results..</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        /// <param name="searchFilterGroups">Defines a collection of specialized search filter collection classes. Multiple search filter collections may be nested in this manner to create complex filtering criteria. Sample code:  CatalogSearchFilterGroupType searchFilterGroupType1 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null); CatalogSearchFilter searchFilter1 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v1, HostedSearchOperator.Equal); CatalogSearchFilter searchFilter2 = new CatalogSearchFilter(CatalogSearchProperty.DesktopKind, v2, HostedSearchOperator.Equal); searchFilterGroupType1.SearchFilters.Add(searchFilter1); searchFilterGroupType1.SearchFilters.Add(searchFilter2); CatalogSearchFilterGroupType searchFilterGroupType2 = new CatalogSearchFilterGroupType(CatalogSearchFilterGroupType.Any, null, CatalogSearchFilterGroupsType.Any, null); CatalogSearchFilter searchFilter3 = new CatalogSearchFilter(CatalogSearchProperty.IsPreConfigured, v3, HostedSearchOperator.Equal); searchFilterGroupType1.SearchFilters.Add(searchFilter3); CatalogSearchFilterGroupsType searchFilterGroupsType = new CatalogSearchFilterGroupsType(CatalogSearchFilterGroupsType.All, searchFilterGroupType2, null); CatalogSearchFilterGroupsParameters searchFilterGroupsParameters = new CatalogSearchFilterGroupsParameters(searchFilterGroupsType); returnCollection = proxy.GetDesktopCatalogsFiltered(null, null, searchFilterGroupsParameters, null, 1, false, null);.</param>
        public CatalogSearchFilterGroupRequestModel(CatalogSearchFilterGroupType? searchFilterGroupType = default(CatalogSearchFilterGroupType?), List<CatalogSearchFilterRequestModel> searchFilters = default(List<CatalogSearchFilterRequestModel>), CatalogSearchFilterGroupsType? searchFilterGroupsType = default(CatalogSearchFilterGroupsType?), List<CatalogSearchFilterGroupRequestModel> searchFilterGroups = default(List<CatalogSearchFilterGroupRequestModel>))
        {
            // All four members are optional and stored as given. Null lists stay null and are not
            // replaced with empty ones.
            this.SearchFilterGroupType = searchFilterGroupType;
            // SearchFilters and SearchFilterGroups emit default values, so a null list serializes
            // as JSON null rather than being omitted.
            this.SearchFilters = searchFilters;
            // The two group-type enums are nullable with EmitDefaultValue false, so leaving them
            // unset removes the field from the request entirely.
            this.SearchFilterGroupsType = searchFilterGroupsType;
            // Groups can nest themselves to any depth. Nothing here checks for a cycle, and a
            // cyclic tree would make ToJson fail in Json.NET's reference-loop handling.
            this.SearchFilterGroups = searchFilterGroups;
        }
        
        /// <summary>
        /// Defines a collection of search filter models. The group allows for one to many search filters to be joined by a logical OR operation if the SearchFilterGroupType is set to Any or a logical AND operation if the SearchFilterGroupType is set to All. The search filter specifically defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison. When utilized in the SearchFilterGroupType.Any configuration, a match on any search filter in the collection will cause the target object to be included in the results. When utilized in the SearchFilterGroupType.All configurarion, all criteria in the collection must be a match on the target object for it to be included in the results.
        /// </summary>
        /// <value>Defines a collection of search filter models. The group allows for one to many search filters to be joined by a logical OR operation if the SearchFilterGroupType is set to Any or a logical AND operation if the SearchFilterGroupType is set to All. The search filter specifically defines a property contained on the target object, a specific value to compare with, and the operator to use in the comparison. When utilized in the SearchFilterGroupType.Any configuration, a match on any search filter in the collection will cause the target object to be included in the results. When utilized in the SearchFilterGroupType.All configurarion, all criteria in the collection must be a match on the target object for it to be included in the results.</value>
        [DataMember(Name="SearchFilters", EmitDefaultValue=true)]
        public List<CatalogSearchFilterRequestModel> SearchFilters { get; set; }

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
            // The nested lists print only as type names, so this text does not show the filter
            // tree.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CatalogSearchFilterGroupRequestModel {\n");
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
            // ToJson serializes the whole nested tree recursively.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // An empty group passes because no rules are checked.
            yield break;
        }
    }
}
