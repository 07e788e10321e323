using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    [DataContract(Name = "ProvisionedVirtualMachineSearchResponseModelCollection")]
    public partial class ProvisionedVirtualMachineSearchResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchResponseModelCollection" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisionedVirtualMachineSearchResponseModelCollection()
        {
            // AdditionalProperties must be non-null before deserialization so JsonExtensionData
            // can store JSON keys that match no declared member.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineSearchResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        public ProvisionedVirtualMachineSearchResponseModelCollection(List<ProvisionedVirtualMachineSearchResponseModel> items = null, string continuationToken = null, int? totalItems = null)
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Items is the one required member; a null list fails at once, while an empty list
                // is accepted as a page with no results.
                throw new ArgumentNullException("items is a required property for ProvisionedVirtualMachineSearchResponseModelCollection and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, so later changes to that list show up
                // in this collection.
                this.Items = items;
            }
            this.ContinuationToken = continuationToken;
            // TotalItems and ContinuationToken are both optional; null is kept and written as JSON
            // null.
            this.TotalItems = totalItems;
            // Set in both constructors so AdditionalProperties is never null after construction,
            // whichever path builds the object.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="Items", IsRequired=true, EmitDefaultValue=true)]
        public List<ProvisionedVirtualMachineSearchResponseModel> Items { get; set; }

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
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineSearchResponseModelCollection {\n");
            // Items and AdditionalProperties print only their type names, not their contents.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here; the null rule for Items holds only through the public
            // constructor, not through the setter or deserialization.
            yield break;
        }
    }
}
