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
    /// A model of a group of filters/groups when searching against machines and sessions.
    /// </summary>
    [DataContract(Name = "MachineAndSessionSearchFilterGroupRequestModel")]
    public class MachineAndSessionSearchFilterGroupRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SearchFilterGroupType
        /// </summary>
        [DataMember(Name = "SearchFilterGroupType", EmitDefaultValue = false)]
        public MachineAndSessionSearchFilterGroupType? SearchFilterGroupType { get; set; }

        /// <summary>
        /// Gets or Sets SearchFilterGroupsType
        /// </summary>
        [DataMember(Name = "SearchFilterGroupsType", EmitDefaultValue = false)]
        public MachineAndSessionSearchFilterGroupsType? SearchFilterGroupsType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAndSessionSearchFilterGroupRequestModel" /> class.
        /// </summary>
        /// <param name="searchFilterGroupType">searchFilterGroupType.</param>
        /// <param name="searchFilters">Filters applied within this group..</param>
        /// <param name="searchFilterGroupsType">searchFilterGroupsType.</param>
        /// <param name="searchFilterGroups">Sub-groups applied within this group..</param>
        public MachineAndSessionSearchFilterGroupRequestModel(MachineAndSessionSearchFilterGroupType? searchFilterGroupType = default(MachineAndSessionSearchFilterGroupType?), List<MachineAndSessionSearchFilterRequestModel> searchFilters = default(List<MachineAndSessionSearchFilterRequestModel>), MachineAndSessionSearchFilterGroupsType? searchFilterGroupsType = default(MachineAndSessionSearchFilterGroupsType?), List<MachineAndSessionSearchFilterGroupRequestModel> searchFilterGroups = default(List<MachineAndSessionSearchFilterGroupRequestModel>))
        {
            // Every argument is optional and stored as given, so both lists may be null.
            this.SearchFilterGroupType = searchFilterGroupType;
            this.SearchFilters = searchFilters;
            this.SearchFilterGroupsType = searchFilterGroupsType;
            // Groups may nest to any depth; nothing here limits the depth or checks for cycles,
            // and a cycle would make ToJson fail or never end.
            this.SearchFilterGroups = searchFilterGroups;
        }
        
        /// <summary>
        /// Filters applied within this group.
        /// </summary>
        /// <value>Filters applied within this group.</value>
        [DataMember(Name = "SearchFilters", EmitDefaultValue = true)]
        public List<MachineAndSessionSearchFilterRequestModel> SearchFilters { get; set; }

        /// <summary>
        /// Sub-groups applied within this group.
        /// </summary>
        /// <value>Sub-groups applied within this group.</value>
        [DataMember(Name = "SearchFilterGroups", EmitDefaultValue = true)]
        public List<MachineAndSessionSearchFilterGroupRequestModel> SearchFilterGroups { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAndSessionSearchFilterGroupRequestModel {\n");
            sb.Append("  SearchFilterGroupType: ").Append(SearchFilterGroupType).Append("\n");
            // A List has no ToString override of its own, so this prints the list's type name, not
            // its items.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nested filters and groups are not validated from here; callers must validate them on
            // their own.
            yield break;
        }
    }
}
