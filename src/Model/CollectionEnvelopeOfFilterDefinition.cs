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
    [DataContract(Name = "CollectionEnvelopeOfFilterDefinition")]
    public class CollectionEnvelopeOfFilterDefinition : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionEnvelopeOfFilterDefinition" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        /// <param name="continuationToken">If a subsequent query, indicates which result to start at.</param>
        /// <param name="totalItems">If requested, the total number of items available..</param>
        public CollectionEnvelopeOfFilterDefinition(List<FilterDefinition> items = default(List<FilterDefinition>), string continuationToken = default(string), int? totalItems = default(int?))
        {
            // Items may be null here, unlike in CatalogSearchResponseModelCollection, which
            // rejects null. The list is kept by reference.
            this.Items = items;
            // Member names here are lower camel case ("items", "continuationToken", "totalItems"),
            // while the catalog collection uses Pascal case. The two envelope shapes are not
            // interchangeable on the wire.
            this.ContinuationToken = continuationToken;
            // A null TotalItems means no total was reported, which is different from a total of 0.
            this.TotalItems = totalItems;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = true)]
        public List<FilterDefinition> Items { get; set; }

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
            sb.Append("class CollectionEnvelopeOfFilterDefinition {\n");
            // Items prints its list type name, not the filter definitions inside it.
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
