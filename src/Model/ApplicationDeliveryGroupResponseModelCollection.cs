using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Collection of ApplicationDeliveryGroupResponseModel objects.
    /// </summary>
    [DataContract(Name = "ApplicationDeliveryGroupResponseModelCollection")]
    public class ApplicationDeliveryGroupResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDeliveryGroupResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">Gets or Sets Items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        [JsonConstructorAttribute]
        protected ApplicationDeliveryGroupResponseModelCollection() 
        {
            // Used by the JSON deserializer; Items may be left null if the payload lacks it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Only this constructor enforces a non-null Items list; an empty list is allowed.
        /// </summary>
        public ApplicationDeliveryGroupResponseModelCollection(List<ApplicationDeliveryGroupResponseModel> items = default(List<ApplicationDeliveryGroupResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The text is passed as the parameter name argument, not as the exception message.
                throw new ArgumentNullException("items is a required property for ApplicationDeliveryGroupResponseModelCollection and cannot be null");
            }
            this.Items = items;
            // A null token is still emitted as an explicit null.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // Unknown JSON members are kept here so they can be written back out.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<ApplicationDeliveryGroupResponseModel> Items { get; set; }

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
            sb.Append("class ApplicationDeliveryGroupResponseModelCollection {\n");
            // Prints the list type name, not the items.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation does not descend into the items, so their own rules on Id and Name are
            // not applied from here.
            yield break;
        }
    }
}
