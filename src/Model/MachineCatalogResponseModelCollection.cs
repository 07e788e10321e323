using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// MachineCatalogResponseModelCollection
    /// </summary>
    [DataContract(Name = "MachineCatalogResponseModelCollection")]
        public class MachineCatalogResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineCatalogResponseModelCollection()
        {
            // The protected parameterless constructor is the one Json.NET uses. It skips the null
            // check on Items, so a payload with no Items leaves Items null. IsRequired on the
            // DataMember may still cause the serializer to reject that payload.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public MachineCatalogResponseModelCollection(List<MachineCatalogResponseModel> items = default(List<MachineCatalogResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Only the public constructor enforces the rule that Items is never null. An empty
                // list is accepted, and the setter can still assign null afterwards.
                throw new ArgumentNullException("items is a required property for MachineCatalogResponseModelCollection and cannot be null");
            }
            else
            {
                // The list is kept by reference and not copied.
                this.Items = items;
            }
            // A null ContinuationToken is passed through unchanged. With EmitDefaultValue true it
            // is serialized as null and is not omitted.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // AdditionalProperties collects unknown JSON members through JsonExtensionData. It has
            // to be non-null before deserialization fills it, which is why both constructors
            // create it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<MachineCatalogResponseModel> Items { get; set; }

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
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineCatalogResponseModelCollection {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            // Dictionary.ToString prints its type name, not its entries.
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
            // With JsonExtensionData, the extra properties are written back out at the top level
            // of the JSON next to the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always returns no errors, even when Items is null.
            yield break;
        }
    }
}
