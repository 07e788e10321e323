using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace RenvaVan.Model {
    /// <summary>
    /// HypervisorResourceResponseModelCollection
    /// </summary>
    [DataContract(Name = "HypervisorResourceResponseModelCollection")]
    public class HypervisorResourceResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourceResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorResourceResponseModelCollection() 
        {
            // This is used by Newtonsoft.Json when deserializing. The Items null check below is
            // bypassed, so a page read from JSON can have Items set to null if the payload leaves
            // it out.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourceResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public HypervisorResourceResponseModelCollection(List<HypervisorResourceResponseModel> items = null, string continuationToken = null, int? totalItems = null)
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Only null is rejected. An empty list is a valid page with no resources, for
                // example the last page or a search with no matches.
                throw new ArgumentNullException("items is a required property for HypervisorResourceResponseModelCollection and cannot be null");
            }
            else
            {
                // The list is shared with the caller, not copied. Items are not validated one by
                // one; each HypervisorResourceResponseModel carries whatever its own construction
                // allowed.
                this.Items = items;
            }
            // ContinuationToken is optional and stored as given. No check ties it to Items or
            // TotalItems. A null token serializes as an explicit JSON null, because
            // EmitDefaultValue is true.
            this.ContinuationToken = continuationToken;
            // TotalItems is nullable and not compared with Items.Count. For example, a page of 50
            // items with TotalItems 230 is accepted.
            this.TotalItems = totalItems;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorResourceResponseModel> Items { get; set; }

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
            sb.Append("class HypervisorResourceResponseModelCollection {\n");
            // The items list prints as its type name, not its contents.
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
            // Serialization uses the DataMember names, and the nested resources are written in
            // full through their own attributes. Keys in AdditionalProperties are written back at
            // the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There is no rule to check for this type, so it always yields nothing, even when
            // Items is null on a deserialized instance.
            yield break;
        }
    }

}
