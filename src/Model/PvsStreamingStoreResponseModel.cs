using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// A PVS store.
    /// </summary>
    [DataContract(Name = "PvsStreamingStoreResponseModel")]
    public class PvsStreamingStoreResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingStoreResponseModel" /> class.
        /// </summary>
        /// <param name="storeId">Store id.</param>
        /// <param name="storeName">Store name.</param>
        public PvsStreamingStoreResponseModel(string storeId = default(string), string storeName = default(string))
        {
            this.StoreId = storeId;
            this.StoreName = storeName;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Store id
        /// </summary>
        /// <value>Store id</value>
        [DataMember(Name = "StoreId", EmitDefaultValue = true)]
        public string StoreId { get; set; }

        /// <summary>
        /// Store name
        /// </summary>
        /// <value>Store name</value>
        [DataMember(Name = "StoreName", EmitDefaultValue = true)]
        public string StoreName { get; set; }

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
            sb.Append("class PvsStreamingStoreResponseModel {\n");
            sb.Append("  StoreId: ").Append(StoreId).Append("\n");
            sb.Append("  StoreName: ").Append(StoreName).Append("\n");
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
            yield break;
        }
    }

}
