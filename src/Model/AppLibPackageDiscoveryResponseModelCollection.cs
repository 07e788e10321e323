using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Collection of AppLibPackageDiscoveryResponseModel objects.
    /// </summary>
    [DataContract(Name = "AppLibPackageDiscoveryResponseModelCollection")]
    public class AppLibPackageDiscoveryResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">Gets or Sets Items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        [JsonConstructorAttribute]
        protected AppLibPackageDiscoveryResponseModelCollection() 
        {
            // Used by the JSON deserializer; it skips the null check on items, so a payload
            // without Items leaves Items null unless the serializer enforces IsRequired.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// The public constructor is the only path that guarantees Items is not null.
        /// </summary>
        public AppLibPackageDiscoveryResponseModelCollection(List<AppLibPackageDiscoveryResponseModel> items = default(List<AppLibPackageDiscoveryResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The message text is passed as the parameter name argument of
                // ArgumentNullException, so it shows up as ParamName rather than as the message
                // body.
                throw new ArgumentNullException("items is a required property for AppLibPackageDiscoveryResponseModelCollection and cannot be null");
            }
            // The list is stored by reference; later changes made by the caller are seen through
            // Items.
            this.Items = items;
            // A null or absent token is kept as null and is still emitted, since EmitDefaultValue
            // is true.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // Extension data collects any JSON members with no matching property, so unknown
            // fields survive a read and are written back by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<AppLibPackageDiscoveryResponseModel> Items { get; set; }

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
        [JsonExtensionDataAttribute]
        public IDictionary<string, object> AdditionalProperties { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class AppLibPackageDiscoveryResponseModelCollection {\n");
            // List and dictionary members print their type name, not their contents.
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
            // Extension entries in AdditionalProperties are written as top-level members beside
            // Items.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is applied, so an empty Items list is accepted.
            yield break;
        }
    }
}
