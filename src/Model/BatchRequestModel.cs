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
    /// A batch of web API calls.
    /// </summary>
    [DataContract(Name = "BatchRequestModel")]
    public class BatchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequestModel" /> class.
        /// </summary>
        /// <param name="items">The calls of the batch.</param>
        public BatchRequestModel(List<BatchRequestItemModel> items = default(List<BatchRequestItemModel>))
        {
            this.Items = items;
        }

        /// <summary>
        /// The calls of the batch.
        /// </summary>
        [DataMember(Name = "Items", EmitDefaultValue = true)]
        public List<BatchRequestItemModel> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BatchRequestModel {\n");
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
