using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Collection of StartMenuApplicationResponseModel
    /// </summary>
    [DataContract(Name = "StartMenuApplicationResponseModelCollection")]
    public class StartMenuApplicationResponseModelCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StartMenuApplicationResponseModelCollection" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="continuationToken">continuationToken.</param>
        /// <param name="totalItems">totalItems.</param>
        [JsonConstructorAttribute]
        protected StartMenuApplicationResponseModelCollection() { 
        // The dictionary is created up front so unknown JSON fields have somewhere to go when the
        // serializer fills this instance.
        AdditionalProperties = new Dictionary<string, object>();
            }
        /// <summary>
        /// Items must not be null, but an empty list is accepted; ContinuationToken and TotalItems
        /// may be null.
        /// </summary>
        public StartMenuApplicationResponseModelCollection(List<StartMenuApplicationResponseModel> items = default(List<StartMenuApplicationResponseModel>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // A null list throws before anything is stored.
            if (items == null) { throw new ArgumentNullException("items is a required property for StartMenuApplicationResponseModelCollection and cannot be null"); }
            this.Items = items;
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
            // Created here too so extra fields can be collected on instances built with this
            // constructor.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "Items", IsRequired = true, EmitDefaultValue = true)]
        public List<StartMenuApplicationResponseModel> Items { get; set; }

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
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class StartMenuApplicationResponseModelCollection {\n");
            // The list and dictionary print their type names rather than their contents.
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
            // Extension data is written back as top-level fields next to Items, so unknown fields
            // survive a round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation never fails, even for an empty Items list or a negative TotalItems.
            yield break;
        }
    }
}
