using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Items to add to, move into or remove from a zone.
    /// </summary>
    [DataContract(Name = "ZonedItemsRequestModel")]
    public class ZonedItemsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZonedItemsRequestModel" /> class.
        /// </summary>
        /// <param name="items">The items.</param>
        public ZonedItemsRequestModel(List<ZonedItemRequestModel> items = default(List<ZonedItemRequestModel>))
        {
            this.Items = items;
        }

        /// <summary>
        /// The items.
        /// </summary>
        [DataMember(Name = "Items", EmitDefaultValue = true)]
        public List<ZonedItemRequestModel> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZonedItemsRequestModel {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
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
            yield break;
        }
    }
}
