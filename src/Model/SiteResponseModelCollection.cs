using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model {
    /// <summary>
    /// A model for collection of sites.
    /// </summary>
    [DataContract(Name = "SiteResponseModelCollection")]
    public class SiteResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SiteResponseModelCollection() { 
            // Json.NET uses this constructor during deserialization. The dictionary has to exist
            // here so the [JsonExtensionData] property can collect unknown members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">Array of summarised site information..</param>
        /// <param name="continuationToken">If greater than zero, further results are available..</param>
        /// <param name="totalItems">The total number of items that could be returned by repeated calls to the operation..</param>
        public SiteResponseModelCollection(List<SiteResponseModel> items = default(List<SiteResponseModel>), string continuationToken = default(string), int? totalItems = default(int?)) {
            // to ensure "items" is required (not null)
            if (items == null) {
                // Items must be non-null, but an empty list is valid and stands for a page with no
                // sites. ContinuationToken and TotalItems may both be null.
                throw new ArgumentNullException("items is a required property for SiteResponseModelCollection and cannot be null");
            }
            this.Items = items;
            // The token is stored as an opaque string with no check on its format. A null token is
            // accepted.
            this.ContinuationToken = continuationToken;
            // TotalItems can be null when the service does not report a total, so do not treat
            // null as zero.
            this.TotalItems = totalItems;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Array of summarised site information.
        /// </summary>
        /// <value>Array of summarised site information.</value>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<SiteResponseModel> Items { get; set; }

        /// <summary>
        /// If greater than zero, further results are available.
        /// </summary>
        /// <value>If greater than zero, further results are available.</value>
        [DataMember(Name = "ContinuationToken", EmitDefaultValue = true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The total number of items that could be returned by repeated calls to the operation.
        /// </summary>
        /// <value>The total number of items that could be returned by repeated calls to the operation.</value>
        [DataMember(Name = "TotalItems", EmitDefaultValue = true)]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class SiteResponseModelCollection {\n");
            // Items prints its list type name, not the sites it holds. Use ToJson to see the
            // entries.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The items serialize through their own DataMember names, and the extension-data
            // entries are written back at the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Nothing is validated here, and this method does not check the items in the list.
            // Each SiteResponseModel has its own Validate method that must be called separately.
            yield break;
        }
    }

}
