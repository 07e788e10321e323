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
    /// Information about the current version of the API.
    /// </summary>
    [DataContract(Name = "AboutModel")]
    public class AboutModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AboutModel" /> class.
        /// </summary>
        /// <param name="orchServiceVersion">Version of the service.</param>
        /// <param name="productInternalVersion">Internal version of the product.</param>
        /// <param name="productExternalVersion">External version of the product.</param>
        public AboutModel(string orchServiceVersion = default(string), string productInternalVersion = default(string), string productExternalVersion = default(string))
        {
            this.OrchServiceVersion = orchServiceVersion;
            this.ProductInternalVersion = productInternalVersion;
            this.ProductExternalVersion = productExternalVersion;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Version of the service.
        /// </summary>
        [DataMember(Name = "OrchServiceVersion", EmitDefaultValue = true)]
        public string OrchServiceVersion { get; set; }

        /// <summary>
        /// Internal version of the product.
        /// </summary>
        [DataMember(Name = "ProductInternalVersion", EmitDefaultValue = true)]
        public string ProductInternalVersion { get; set; }

        /// <summary>
        /// External version of the product.
        /// </summary>
        [DataMember(Name = "ProductExternalVersion", EmitDefaultValue = true)]
        public string ProductExternalVersion { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AboutModel {\n");
            sb.Append("  OrchServiceVersion: ").Append(OrchServiceVersion).Append("\n");
            sb.Append("  ProductInternalVersion: ").Append(ProductInternalVersion).Append("\n");
            sb.Append("  ProductExternalVersion: ").Append(ProductExternalVersion).Append("\n");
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
            yield break;
        }
    }
}
