using Newtonsoft.Json;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model {
    /// <summary>
    /// Contains a collection of FTA response model and their properties
    /// </summary>
    [DataContract(Name = "FtaResponseModelCollection")]
    public class FtaResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FtaResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FtaResponseModelCollection() {
            // The extension-data dictionary is created up front so that JSON fields without a
            // matching member have a place to be kept during deserialization.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FtaResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">List of file type association response models (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public FtaResponseModelCollection(List<FtaResponseModel> items = default(List<FtaResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // An empty list is accepted; only null is rejected.
                throw new ArgumentNullException("items is a required property for FtaResponseModelCollection and cannot be null");
            }
            else
            {
                this.Items = items;
            }
            // A null continuation token marks the last page of results, so keep it unset rather
            // than empty when there are no more pages.
            this.ContinuationToken = continuationToken;
            // TotalItems is nullable so that an omitted count stays distinct from a count of zero.
            this.TotalItems = totalItems;
            // This is created in both constructors, so AdditionalProperties is never null right
            // after construction, though its setter can still replace it with null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// List of file type association response models
        /// </summary>
        /// <value>List of file type association response models</value>
        [DataMember(Name="Items", IsRequired = true, EmitDefaultValue = true)]
        public List<FtaResponseModel> Items { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name="ContinuationToken", EmitDefaultValue = true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Gets or Sets TotalItems
        /// </summary>
        [DataMember(Name="TotalItems", EmitDefaultValue = true)]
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
            sb.Append("class FtaResponseModelCollection {\n");
            // This prints the list type name, not the items; use ToJson to see the contents.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            // This prints the dictionary type name, not its entries.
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
            // The entries in AdditionalProperties are written back as top-level JSON fields, not
            // as a nested object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, and the items in the list are not validated in turn.
            yield break;
        }
    }

}
