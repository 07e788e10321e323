using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace RenvaVan.Model {
    /// <summary>
    /// CatalogSearchResponseModelCollection
    /// </summary>
    [DataContract(Name = "CatalogSearchResponseModelCollection")]
    public class CatalogSearchResponseModelCollection : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogSearchResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CatalogSearchResponseModelCollection() {
            // Deserialization goes through this protected constructor, which skips the null check
            // on Items. A payload without Items therefore yields an instance whose Items is null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CatalogSearchResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public CatalogSearchResponseModelCollection(List<CatalogSearchResponseModel> items = default(List<CatalogSearchResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Passing a null list throws at once. An empty list is accepted and means a page
                // with no results.
                throw new ArgumentNullException("items is a required property for CatalogSearchResponseModelCollection and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, not copied.
                this.Items = items;
            }
            // ContinuationToken and TotalItems may be null. A null token is kept as null, and a
            // null TotalItems is kept distinct from 0.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<CatalogSearchResponseModel> Items { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name = "ContinuationToken", EmitDefaultValue = true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets TotalItems
        /// </summary>
        [DataMember(Name = "TotalItems", EmitDefaultValue = true)]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Fields in the JSON that match no property are captured here and written back out when
        /// the object is serialized.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CatalogSearchResponseModelCollection {\n");
            // Items prints its list type name, not the catalog entries inside it.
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
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation errors are ever reported, and the required Items is not checked here.
            yield break;
        }
    }
}
