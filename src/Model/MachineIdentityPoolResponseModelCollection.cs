using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// MachineIdentityPoolResponseModelCollection
    /// </summary>
    [DataContract(Name = "MachineIdentityPoolResponseModelCollection")]
    public class MachineIdentityPoolResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineIdentityPoolResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineIdentityPoolResponseModelCollection() 
        { 
            // The protected constructor lets the JSON reader build an instance without going
            // through the items check, so after deserializing Items may still be null when the
            // payload had none.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineIdentityPoolResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">Items (required).</param>
        /// <param name="continuationToken">ContinuationToken.</param>
        /// <param name="totalItems">TotalItems.</param>
        public MachineIdentityPoolResponseModelCollection(List<MachineIdentityPoolResponseModel> items = default(List<MachineIdentityPoolResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Only a null list is rejected; an empty list is accepted as a page with no pools.
                throw new ArgumentNullException("items is a required property for MachineIdentityPoolResponseModelCollection and cannot be null");
            }
            else
            {
                // The list is stored by reference, so the caller and this object share it.
                this.Items = items;
            }
            // ContinuationToken is kept as an opaque string; a null token is written to JSON as
            // null because it is marked EmitDefaultValue=true.
            this.ContinuationToken = continuationToken;
            // TotalItems is nullable, so null stands for a total that was not reported, apart from
            // zero.
            this.TotalItems = totalItems;
            // Both constructors create AdditionalProperties, so JSON members with no matching
            // property are collected here through JsonExtensionData and are written back by
            // ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="Items", IsRequired=true, EmitDefaultValue=true)]
        public List<MachineIdentityPoolResponseModel> Items { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="ContinuationToken", EmitDefaultValue=true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets TotalItems
        /// </summary>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineIdentityPoolResponseModelCollection {\n");
            // Items and AdditionalProperties are appended through their object ToString, which
            // prints type names rather than their entries.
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
            // Extension data is written back as top level JSON members next to Items,
            // ContinuationToken and TotalItems.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // No rules are checked, so validation always succeeds, even when Items is null after
          // deserialization.
          yield break;
        }
    }
}
