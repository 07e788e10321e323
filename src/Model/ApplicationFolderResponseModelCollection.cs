using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Model
{
    /// <summary>
    /// ApplicationFolderResponseModelCollection
    /// </summary>
    [DataContract(Name = "ApplicationFolderResponseModelCollection")]
    public class ApplicationFolderResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFolderResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplicationFolderResponseModelCollection() 
        { 
            // Unlike ApplicationFolderResponseModel, this type captures unknown JSON members in
            // AdditionalProperties. The dictionary must exist before deserialization fills it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFolderResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public ApplicationFolderResponseModelCollection(List<ApplicationFolderResponseModel> items = default(List<ApplicationFolderResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null) {
                // A null items list is rejected, but an empty list is accepted and represents an
                // empty page.
                throw new ArgumentNullException("items is a required property for ApplicationFolderResponseModelCollection and cannot be null");
            }
            else {
                this.Items = items;
            }
            // The continuation token and total are optional. A null token is written as JSON null
            // rather than being omitted.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<ApplicationFolderResponseModel> Items { get; set; }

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
            sb.Append("class ApplicationFolderResponseModelCollection {\n");
            // Items prints as the list's type name, not as the folders it contains.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds. It does not look into the Items
            // it contains.
            yield break;
        }
    }
}
