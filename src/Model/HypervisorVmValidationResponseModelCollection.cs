using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorVmValidationResponseModelCollection
    /// </summary>
    [DataContract(Name = "HypervisorVmValidationResponseModelCollection")]
    public class HypervisorVmValidationResponseModelCollection: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVmValidationResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorVmValidationResponseModelCollection() {
            // Deserialization goes through this constructor, so a response without Items leaves
            // Items null instead of throwing. Code that reads Items should allow for null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVmValidationResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public HypervisorVmValidationResponseModelCollection(List<HypervisorVmValidationResponseModel> items = default(List<HypervisorVmValidationResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Items must be non-null, but an empty list is valid and stands for a page with no
                // results.
                throw new ArgumentNullException("items is a required property for HypervisorVmValidationResponseModelCollection and cannot be null");
            }
            this.Items = items;
            // ContinuationToken and TotalItems are optional and stored as given. Both are sent as
            // explicit nulls when unset, because EmitDefaultValue is true.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // Unknown members of a paged response are collected here by Json.NET on
            // deserialization and written back out on serialization.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorVmValidationResponseModel> Items { get; set; }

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
        /// Gets or sets additional properties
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
            sb.Append("class HypervisorVmValidationResponseModelCollection {\n");
            // Items prints as the list's type name, not its elements.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, not even that Items is non-null, so a deserialized page with
            // null Items still validates with no results.
            yield break;
        }
    }

}
