using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorMachineCatalogResponseModelCollection
    /// </summary>
    [DataContract(Name = "HypervisorMachineCatalogResponseModelCollection")]
    public class HypervisorMachineCatalogResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorMachineCatalogResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorMachineCatalogResponseModelCollection() { 
            // Json.NET uses this protected parameterless constructor when reading. It skips the
            // null check on items, so a payload with no Items key can still produce an instance.
            // Any IsRequired check on Items is left to the serializer's own handling.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorMachineCatalogResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public HypervisorMachineCatalogResponseModelCollection(List<HypervisorMachineCatalogResponseModel> items = default(List<HypervisorMachineCatalogResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // A missing page list is rejected at construction. An empty list is allowed and
                // represents a page with no catalogs. The whole message is passed as the parameter
                // name, because this is the single-string overload.
                throw new ArgumentNullException("items is a required property for HypervisorMachineCatalogResponseModelCollection and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, not copied.
                this.Items = items;
            }
            // A null ContinuationToken is still written as null, because this member emits
            // defaults. Callers paging through results must stop on a null token, not on an empty
            // Items list. A page can be empty while more pages remain, or full while none remain.
            this.ContinuationToken = continuationToken;
            // TotalItems may be null when the service does not report a total. It is written as
            // null, not omitted.
            this.TotalItems = totalItems;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorMachineCatalogResponseModel> Items { get; set; }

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
        /// Keys in the page envelope other than Items, ContinuationToken and TotalItems are kept
        /// here, so they survive a round trip.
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
            sb.Append("class HypervisorMachineCatalogResponseModelCollection {\n");
            // Items prints as the List type name, not its elements. Call ToJson to see the
            // catalogs themselves.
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
            // Each item is serialized through its own DataMember rules, so the zero counts inside
            // each catalog are omitted in the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No validation rules are declared. This passes even when Items is null after
            // deserialization.
            yield break;
        }
    }

}
