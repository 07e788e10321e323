using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Model
{
    /// <summary>
    /// ApplicationDiscoveryResponseModel
    /// </summary>
    [DataContract(Name = "ApplicationDiscoveryResponseModel")]
    public class ApplicationDiscoveryResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public ApplicationDiscoveryItemType? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDiscoveryResponseModel" /> class.
        /// </summary>
        /// <param name="item">The unique identifier of the object represented by the result item..</param>
        /// <param name="type">type.</param>
        public ApplicationDiscoveryResponseModel(string item = default(string), ApplicationDiscoveryItemType? type = default(ApplicationDiscoveryItemType?))
        {
            // The JSON member names here are lower case ("item", "type"), unlike the other models.
            // Renaming the DataMember attributes would break round-tripping with the service.
            this.Item = item;
            // Type has EmitDefaultValue false, so a null Type is left out of the JSON entirely. A
            // null Item, by contrast, is written as null.
            this.Type = type;
        }
        
        /// <summary>
        /// The unique identifier of the object represented by the result item.
        /// </summary>
        /// <value>The unique identifier of the object represented by the result item.</value>
        [DataMember(Name = "item", EmitDefaultValue = true)]
        public string Item { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApplicationDiscoveryResponseModel {\n");
            sb.Append("  Item: ").Append(Item).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }
}
