using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Represents a collection of Active Directory domains.
    /// </summary>
    [DataContract(Name = "IdentityDomainResponseModelCollection")]
    public class IdentityDomainResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityDomainResponseModelCollection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IdentityDomainResponseModelCollection() 
        { 
            // Deserialisation goes through this constructor, so the extension-data dictionary is
            // created here. Items is not checked on this path.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityDomainResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">A list of IdentityDomain objects (required).</param>
        /// <param name="continuationToken">A token used for paging continuation; only valid for the lifetime of the returned view after which it expires; clients should regenerate the token..</param>
        /// <param name="totalItems">Indication of the total number of ADDomainResponseModel objects that can be set for the given request parameters. Can be negative if not requested. .</param>
        public IdentityDomainResponseModelCollection(List<ADDomainResponseModel> items = default(List<ADDomainResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null) {
                throw new ArgumentNullException("items is a required property for IdentityDomainResponseModelCollection and cannot be null");
            }
            else {
                // An empty list passes the null check. IsRequired also makes Newtonsoft reject
                // JSON missing the Items key, though "Items": null is accepted.
                this.Items = items;
            }
            this.ContinuationToken = continuationToken;
            // TotalItems may be null, or negative when a total was not requested. Check for a
            // value of at least 0 before using it as a count.
            this.TotalItems = totalItems;
            // The dictionary must exist for JsonExtensionData. Unknown keys are stored here on
            // read and written back out by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// A list of IdentityDomain objects
        /// </summary>
        /// <value>A list of IdentityDomain objects</value>
        [DataMember(Name="Items", IsRequired = true, EmitDefaultValue = true)]
        public List<ADDomainResponseModel> Items { get; set; }

        /// <summary>
        /// A token used for paging continuation; only valid for the lifetime of the returned view after which it expires; clients should regenerate the token.
        /// </summary>
        /// <value>A token used for paging continuation; only valid for the lifetime of the returned view after which it expires; clients should regenerate the token.</value>
        [DataMember(Name="ContinuationToken", EmitDefaultValue=true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// Indication of the total number of ADDomainResponseModel objects that can be set for the given request parameters. Can be negative if not requested. 
        /// </summary>
        /// <value>Indication of the total number of ADDomainResponseModel objects that can be set for the given request parameters. Can be negative if not requested. </value>
        [DataMember(Name="TotalItems", EmitDefaultValue=true)]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Get additional properties whose name do not match any declared property. Any addition property value on the response that has a name matching a declared will be cast to it.
        /// </summary>
        /// <value>Additional properties whose name do not match any declared property.</value>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties {get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityDomainResponseModelCollection {\n");
            // Items and AdditionalProperties print as type names, not their contents.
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
            // No rule is checked, and any Items, token or total passes.
            yield break;
        }
    }

}
