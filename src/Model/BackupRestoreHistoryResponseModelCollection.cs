using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// BackupRestoreHistoryResponseModelCollection
    /// </summary>
    [DataContract(Name = "BackupRestoreHistoryResponseModelCollection")]
    public class BackupRestoreHistoryResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreHistoryResponseModelCollection" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupRestoreHistoryResponseModelCollection()
        {
            // The deserialization constructor creates the dictionary so that [JsonExtensionData]
            // has somewhere to put JSON members without a matching property. Those members are
            // kept and written back out by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreHistoryResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken (required).</param>
        /// <param name="totalItems">totalItems (required).</param>
        public BackupRestoreHistoryResponseModelCollection(
          List<BackupRestoreHistoryInformation> items = default,
          string continuationToken = default,
          int? totalItems = default)
        {
            // Items must not be null, but an empty list is accepted. ContinuationToken and
            // TotalItems may be null and are written as JSON null because they emit default
            // values.
            this.Items = items != null ? items : throw new ArgumentNullException("items is a required property for BackupRestoreHistoryResponseModelCollection and cannot be null");
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // This constructor starts with an empty AdditionalProperties as well, so ToJson never
            // meets a null extension dictionary unless the setter assigns one.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<BackupRestoreHistoryInformation> Items { get; set; }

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
            StringBuilder s = new StringBuilder();
            s.Append("class BackupRestoreHistoryResponseModelCollection {\n");
            // Items and AdditionalProperties print as their type names, not their contents.
            s.Append("  Items: ").Append(Items).Append("\n");
            s.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            s.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            s.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            s.Append("}\n");
            return s.ToString();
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
            // No rules are checked. A null Items assigned through the setter is not reported here.
            yield break;
        }
    }

}
