using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// One page of advanced access policies. ContinuationToken is how the next page is requested,
    /// and TotalItems can be null when no count is sent.
    /// </summary>
    [DataContract(Name = "AdvancedAccessPolicyResponseModelCollection")]
    public class AdvancedAccessPolicyResponseModelCollection : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedAccessPolicyResponseModelCollection" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected AdvancedAccessPolicyResponseModelCollection() {
            // The extension-data dictionary is created up front so that JSON members with no
            // matching property have a place to go during deserialization, and so ToString and
            // serialization never find it null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedAccessPolicyResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public AdvancedAccessPolicyResponseModelCollection(List<AdvancedAccessPolicyResponseModel> items = default(List<AdvancedAccessPolicyResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Items is the only member that is checked. A null list throws at construction,
                // while an empty list is accepted. The deserialization constructor skips this
                // check entirely.
                throw new ArgumentNullException("items is a required property for AdvancedAccessPolicyResponseModelCollection and cannot be null");
            }
            this.Items = items;
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // This constructor also needs an empty extension dictionary, for the same reason as
            // the parameterless one.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<AdvancedAccessPolicyResponseModel> Items { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class AdvancedAccessPolicyResponseModelCollection {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            // The dictionary prints its type name, not its keys and values.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
