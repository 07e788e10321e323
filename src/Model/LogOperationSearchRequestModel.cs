using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Search for configuration log operations.
    /// </summary>
    [DataContract(Name = "LogOperationSearchRequestModel")]
    public class LogOperationSearchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogOperationSearchRequestModel" /> class.
        /// </summary>
        /// <param name="basicSearchString">Text to look for in the operations.</param>
        /// <param name="searchFilters">Filters the operations must match.</param>
        /// <param name="searchType">How the filters are joined.</param>
        public LogOperationSearchRequestModel(string basicSearchString = default(string), List<LogOperationSearchFilterRequestModel> searchFilters = default(List<LogOperationSearchFilterRequestModel>), LogOperationSearchFilterGroupType? searchType = default(LogOperationSearchFilterGroupType?))
        {
            this.BasicSearchString = basicSearchString;
            this.SearchFilters = searchFilters;
            this.SearchType = searchType;
        }

        /// <summary>
        /// Text to look for in the operations.
        /// </summary>
        [DataMember(Name = "BasicSearchString", EmitDefaultValue = true)]
        public string BasicSearchString { get; set; }

        /// <summary>
        /// Filters the operations must match.
        /// </summary>
        [DataMember(Name = "SearchFilters", EmitDefaultValue = true)]
        public List<LogOperationSearchFilterRequestModel> SearchFilters { get; set; }

        /// <summary>
        /// How the filters are joined.
        /// </summary>
        [DataMember(Name = "SearchType", EmitDefaultValue = false)]
        public LogOperationSearchFilterGroupType? SearchType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LogOperationSearchRequestModel {\n");
            sb.Append("  BasicSearchString: ").Append(BasicSearchString).Append("\n");
            sb.Append("  SearchFilters: ").Append(SearchFilters).Append("\n");
            sb.Append("  SearchType: ").Append(SearchType).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
