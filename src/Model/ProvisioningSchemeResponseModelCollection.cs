using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// One page of provisioning schemes. ContinuationToken and TotalItems are optional, and unknown
    /// JSON members are kept in AdditionalProperties.
    /// </summary>
    [DataContract(Name = "ProvisioningSchemeResponseModelCollection")]
    public class ProvisioningSchemeResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisioningSchemeResponseModelCollection() 
        {
            // The parameterless constructor used by JSON still creates the dictionary. This lets
            // JsonExtensionData collect unknown members, and lets ToString run without a null
            // dictionary.
            this.AdditionalProperties = new Dictionary<string, Object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">The list of items. (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">The total count of items..</param>
        public ProvisioningSchemeResponseModelCollection(List<ProvisioningSchemeResponseModel> items = default(List<ProvisioningSchemeResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The message is passed in the ParamName slot, as with the other required checks.
                // An empty Items list is allowed.
                throw new ArgumentNullException("items is a required property for ProvisioningSchemeResponseModelCollection and cannot be null");
            }
            else
            {
                this.Items = items;
            }
            // A null ContinuationToken is allowed. This model does not tie it to whether more
            // pages exist.
            this.ContinuationToken = continuationToken;
            // TotalItems may be null, and nothing checks it against Items.Count.
            this.TotalItems = totalItems;
            // The public constructor starts with an empty dictionary, so extension data is present
            // only after deserialization.
            this.AdditionalProperties = new Dictionary<string, Object>();
        }
        
        /// <summary>
        /// The list of items.
        /// </summary>
        /// <value>The list of items.</value>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<ProvisioningSchemeResponseModel> Items { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationToken
        /// </summary>
        [DataMember(Name = "ContinuationToken", EmitDefaultValue = true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// The total count of items.
        /// </summary>
        /// <value>The total count of items.</value>
        [DataMember(Name = "TotalItems", EmitDefaultValue = true)]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ProvisioningSchemeResponseModelCollection {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
            // The dictionary prints as its type name, not its entries.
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
            // Nothing is validated, including the schemes inside Items.
            yield break;
        }
    }

}
