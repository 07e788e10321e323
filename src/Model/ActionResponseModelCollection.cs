using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RenvaVan.Model
{
    /// <summary>
    /// Actions response information.
    /// </summary>
    [DataContract(Name = "ActionResponseModelCollection")]
    public class ActionResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ActionResponseModelCollection()
        {
            // Newtonsoft.Json builds instances through this constructor, so the null check on
            // Items in the public constructor does not run. Deserialized JSON without Items leaves
            // Items null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        /// <param name="continuationToken">Continuation token..</param>
        /// <param name="totalItems">Total number of items in this collection..</param>
        public ActionResponseModelCollection(List<ActionResponseModel> items = default(List<ActionResponseModel>), string continuationToken = default(string), Int32? totalItems = default(Int32?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Code that builds a collection directly must pass a list. An empty list is
                // accepted; only null is refused.
                throw new ArgumentNullException("items is a required property for ActionResponseModelCollection and cannot be null");
            }
            else
            {
                // The list reference is stored as is, so later changes by the caller show through
                // Items.
                Items = items;
            }
            // A null ContinuationToken is kept as null and, with EmitDefaultValue = true, is
            // written as null in ToJson.
            ContinuationToken = continuationToken;
            // TotalItems is nullable, so an absent count stays null rather than becoming 0.
            TotalItems = totalItems;
            // Starts empty so that unknown JSON fields are collected rather than dropped.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Items
        /// </summary>
        /// <value>Items</value>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<ActionResponseModel> Items { get; set; }

        /// <summary>
        /// Continuation token.
        /// </summary>
        /// <value>Continuation token.</value>
        [DataMember(Name = "ContinuationToken", EmitDefaultValue = true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Total number of items in this collection.
        /// </summary>
        /// <value>Total number of items in this collection.</value>
        [DataMember(Name = "TotalItems", EmitDefaultValue = true)]
        public Int32? TotalItems { get; set; }

        /// <summary>
        /// Captures paging or other fields the server adds beyond Items, ContinuationToken and
        /// TotalItems, and writes them back out in ToJson.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only; the Items line shows the list type name, not the actions it holds.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ActionResponseModelCollection {\n");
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
            // Items is written even when null, because its DataMember keeps default values. Each
            // action inside is written by ActionResponseModel's own member rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no per-instance rules. The IsRequired flag on Items is not checked here,
            // so validation always succeeds.
            yield break;
        }
    }

}
