using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines LicenseEntitlementResponseModelCollection
    /// </summary>
    [DataContract(Name = "LicenseEntitlementResponseModelCollection")]
    public partial class LicenseEntitlementResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseEntitlementResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LicenseEntitlementResponseModelCollection() 
        {
            // This path is taken by Newtonsoft during deserialisation. It starts the extension
            // dictionary so unknown keys have somewhere to go, and it leaves Items null when the
            // payload lacks the key.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseEntitlementResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public LicenseEntitlementResponseModelCollection(List<LicenseEntitlementResponseModel> items = default(List<LicenseEntitlementResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // A paged result must carry a list. An empty list is accepted, but null is not.
                throw new ArgumentNullException("items is a required property for LicenseEntitlementResponseModelCollection and cannot be null");
            }
            else
            {
                // The list is stored by reference, not copied.
                this.Items = items;
            }
            // A null ContinuationToken and a null TotalItems are both allowed. The token is kept
            // exactly as received.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // This is a fresh, empty dictionary. Extra JSON keys fill it on read and are written
            // back out on ToJson, so fields this type does not declare survive a round trip.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<LicenseEntitlementResponseModel> Items { get; set; }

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
        public IDictionary<string, object> AdditionalProperties {get; set;}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LicenseEntitlementResponseModelCollection {\n");
            // A List prints its type name here, not its items, and the dictionary does the same.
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
            // The entries of AdditionalProperties are written as top-level JSON keys beside Items,
            // not nested under a property name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, including the items in the list and whether TotalItems matches
            // Items.Count.
            yield break;
        }
    }

}
