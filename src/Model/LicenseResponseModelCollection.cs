using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines LicenseResponseModelCollection
    /// </summary>
    [DataContract(Name = "LicenseResponseModelCollection")]
    public partial class LicenseResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LicenseResponseModelCollection() 
        {
            // This is the deserialisation path. It starts the extension dictionary and leaves
            // Items null if the key is missing.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public LicenseResponseModelCollection(List<LicenseResponseModel> items = default(List<LicenseResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Null is refused, but an empty list is accepted as a page with no results.
                throw new ArgumentNullException("items is a required property for LicenseResponseModelCollection and cannot be null");
            }
            else
            {
                // The caller's list is stored as given, not copied.
                this.Items = items;
            }
            // The token is kept exactly as received. A null token or a null TotalItems is allowed.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // Each instance gets its own empty dictionary. Unknown JSON keys collect in it on read
            // and are written back at the top level on ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<LicenseResponseModel> Items { get; set; }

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
        public IDictionary<string, object> AdditionalProperties {get; set;}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A List or dictionary appended here prints as its type name, not its contents.
            var sb = new StringBuilder();
            sb.Append("class LicenseResponseModelCollection {\n");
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
            // Extra keys from AdditionalProperties appear beside Items in the output, and a key
            // that matches a declared member can appear twice.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, including the items in the list and whether TotalItems matches
            // Items.Count.
            yield break;
        }
    }

}
