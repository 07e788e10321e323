using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Remarks: This model defines the object returned by the REST API when there is a request for a list of matching DeliveryGroup entities.  Each DeliveryGroupCollectionResponseModel object is a container having a collection of DeliveryGroupCollectionResponseModel objects. Collections which are too large to return in a single array of entities will support paging using the ContinuationToken property.
    /// </summary>
    [DataContract(Name = "DeliveryGroupResponseModelCollection")]
    public class DeliveryGroupResponseModelCollection :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">Defines the Collection of DeliveryGroup objects which matched the query criteria. (required).</param>
        /// <param name="continuationToken">Defines the ContinuationToken associated with the remaining DeliveryGroup entities which did match the query criteria but are too numerous for inclusion in a single array of entities..</param>
        /// <param name="totalItems">Defines the total count of all items matching the original query criteria of the remote method, which is not limited to the number of items returned..</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected DeliveryGroupResponseModelCollection() { 
            // The JSON constructor also creates the extension dictionary, so AdditionalProperties
            // is never null after deserialization. Unknown response fields are collected into it
            // instead of being lost.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Items must be non-null, and an empty list is accepted as a page with no matches.
        /// ContinuationToken and TotalItems may both be null.
        /// </summary>
        public DeliveryGroupResponseModelCollection(List<DeliveryGroupResponseModel> items = default(List<DeliveryGroupResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The throw happens before any assignment, so a null Items leaves no partially
                // initialized object behind.
                throw new System.ArgumentNullException("items is a required property for DeliveryGroupResponseModelCollection and cannot be null");
            }
            // The caller's list is stored by reference and not copied.
            this.Items = items;
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // This constructor creates the dictionary too, so both construction paths keep
            // AdditionalProperties non-null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Defines the Collection of DeliveryGroup objects which matched the query criteria.
        /// </summary>
        /// <value>Defines the Collection of DeliveryGroup objects which matched the query criteria.</value>
        [DataMember(Name="Items", IsRequired=true, EmitDefaultValue=true)]
        public List<DeliveryGroupResponseModel> Items { get; set; }

        /// <summary>
        /// Defines the ContinuationToken associated with the remaining DeliveryGroup entities which did match the query criteria but are too numerous for inclusion in a single array of entities.
        /// </summary>
        /// <value>Defines the ContinuationToken associated with the remaining DeliveryGroup entities which did match the query criteria but are too numerous for inclusion in a single array of entities.</value>
        [DataMember(Name="ContinuationToken", EmitDefaultValue=true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Defines the total count of all items matching the original query criteria of the remote method, which is not limited to the number of items returned.
        /// </summary>
        /// <value>Defines the total count of all items matching the original query criteria of the remote method, which is not limited to the number of items returned.</value>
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
            sb.Append("class DeliveryGroupResponseModelCollection {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            // The dictionary prints as its type name, so extra fields do not appear in this text;
            // use ToJson to see them.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply; an empty or oversized Items list is not reported here.
            yield break;
        }
    }
}
