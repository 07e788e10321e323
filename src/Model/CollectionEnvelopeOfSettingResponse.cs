using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace RenvaVan.Model {
    /// <summary>
    /// A collection entity
    /// </summary>
    [DataContract(Name = "CollectionEnvelopeOfSettingResponse")]
    public class CollectionEnvelopeOfSettingResponse : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionEnvelopeOfSettingResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        /// <param name="continuationToken">If a subsequent query, indicates which result to start at.</param>
        /// <param name="totalItems">If requested, the total number of items available..</param>
        public CollectionEnvelopeOfSettingResponse(List<SettingResponse> items = default(List<SettingResponse>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // Items may be null and is kept by reference. This class has no extension-data
            // dictionary, so unknown JSON fields are not kept.
            this.Items = items;
            // A null continuation token is stored and, with EmitDefaultValue = true, serialized as
            // an explicit null.
            this.ContinuationToken = continuationToken;
            this.TotalItems = totalItems;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = true)]
        public List<SettingResponse> Items { get; set; }

        /// <summary>
        /// If a subsequent query, indicates which result to start at.
        /// </summary>
        /// <value>If a subsequent query, indicates which result to start at.</value>
        [DataMember(Name = "continuationToken", EmitDefaultValue = true)]
        public string ContinuationToken { get; set; }

        /// <summary>
        /// If requested, the total number of items available.
        /// </summary>
        /// <value>If requested, the total number of items available.</value>
        [DataMember(Name = "totalItems", EmitDefaultValue = true)]
        public int? TotalItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CollectionEnvelopeOfSettingResponse {\n");
            // Items prints its list type name, not the entries inside it.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  ContinuationToken: ").Append(ContinuationToken).Append("\n");
            sb.Append("  TotalItems: ").Append(TotalItems).Append("\n");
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
            // No validation errors are ever reported.
            yield break;
        }
    }
}
