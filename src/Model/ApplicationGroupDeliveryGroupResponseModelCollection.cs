using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// A collection of delivery group records.
    /// </summary>
    [DataContract(Name = "ApplicationGroupDeliveryGroupResponseModelCollection")]
    public class ApplicationGroupDeliveryGroupResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupDeliveryGroupResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplicationGroupDeliveryGroupResponseModelCollection() { 
            // Newtonsoft.Json calls this constructor, so a page read from JSON can have a null
            // Items when the service omits it. Only the public constructor rejects a null list.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupDeliveryGroupResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">The collection of delivery group records. (required).</param>
        /// <param name="continuationToken">A token used in paging. Pass this value to fetch the next collection page to the continuation token query parameter. If this parameter is absent, there is no more data..</param>
        /// <param name="totalItems">The total number of items available across all pages. This value will not always be populated, and may not always be precise..</param>
        public ApplicationGroupDeliveryGroupResponseModelCollection(List<ApplicationGroupDeliveryGroupResponseModel> items = null, string continuationToken = null, int? totalItems = null)
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Items must be a list, but an empty page is valid. The list is kept by reference,
                // not copied.
                throw new ArgumentNullException("items is a required property for ApplicationGroupDeliveryGroupResponseModelCollection and cannot be null");
            }
            else
            {
                this.Items = items;
            }
            // A null token means this is the last page. Paging stops when it is absent, not when
            // Items is empty.
            this.ContinuationToken = continuationToken;
            // TotalItems is optional and may be imprecise, so do not use it to detect the end of
            // paging or to size buffers exactly.
            this.TotalItems = totalItems;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The collection of delivery group records.
        /// </summary>
        /// <value>The collection of delivery group records.</value>
        [DataMember(Name="Items", IsRequired=true, EmitDefaultValue=true)]
        public List<ApplicationGroupDeliveryGroupResponseModel> Items { get; set; }

        /// <summary>
        /// A token used in paging. Pass this value to fetch the next collection page to the continuation token query parameter. If this parameter is absent, there is no more data.
        /// </summary>
        /// <value>A token used in paging. Pass this value to fetch the next collection page to the continuation token query parameter. If this parameter is absent, there is no more data.</value>
        [DataMember(Name="ContinuationToken", EmitDefaultValue=true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The total number of items available across all pages. This value will not always be populated, and may not always be precise.
        /// </summary>
        /// <value>The total number of items available across all pages. This value will not always be populated, and may not always be precise.</value>
        [DataMember(Name="TotalItems", EmitDefaultValue=true)]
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
            var sb = new StringBuilder();
            sb.Append("class ApplicationGroupDeliveryGroupResponseModelCollection {\n");
            // The list's type name is printed here, not its records; ToJson shows the full
            // contents.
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
            // No rules are checked, and the records in Items are not validated either.
            yield break;
        }
    }

}
