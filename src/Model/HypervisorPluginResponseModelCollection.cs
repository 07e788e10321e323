using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model {
    /// <summary>
    /// HypervisorPluginResponseModelCollection
    /// </summary>
    [DataContract(Name = "HypervisorPluginResponseModelCollection")]
    public class HypervisorPluginResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorPluginResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        [JsonConstructorAttribute]
        protected HypervisorPluginResponseModelCollection() { this.AdditionalProperties = new Dictionary<string, object>(); }
        /// <summary>
        /// Only code calls this constructor. Newtonsoft builds instances through the protected
        /// JsonConstructor one, which skips the null check below but still sets up
        /// AdditionalProperties.
        /// </summary>
        public HypervisorPluginResponseModelCollection(List<HypervisorPluginResponseModel> items = default(List<HypervisorPluginResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null) {
                // A null items list fails here, while an empty list is accepted and means a page
                // with no plugins.
                throw new ArgumentNullException("items is a required property for HypervisorPluginResponseModelCollection and cannot be null");
            } else {
                // The list is stored as given, not copied.
                this.Items = items;
            }
            // ContinuationToken and TotalItems may both stay null. A null token is what a caller
            // can test for when reading page after page.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // AdditionalProperties must be a live dictionary so that Newtonsoft can put JSON
            // fields with no matching property into it. It writes them back out again in ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="Items", IsRequired=true, EmitDefaultValue=true)]
        public List<HypervisorPluginResponseModel> Items { get; set; }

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
        public override string ToString() {
            var s = new StringBuilder();
            s.Append("class HypervisorPluginResponseModelCollection {\n");
            // Items and AdditionalProperties are printed through their own ToString, so only type
            // names show, not their contents.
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
        public virtual string ToJson() {
            // IsRequired on Items makes Newtonsoft reject input JSON that leaves out the Items
            // property, although an explicit null value still gets through during deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This yields no results, so validation never reports a missing or empty Items list.
            yield break;
        }
    }

}
