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
    /// A resource to validate against a resource pool.
    /// </summary>
    [DataContract(Name = "HypervisorResourceValidationRequestModel")]
    public class HypervisorResourceValidationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourceValidationRequestModel" /> class.
        /// </summary>
        /// <param name="resourcePath">Path of the resource to validate.</param>
        /// <param name="categories">Validation categories.</param>
        public HypervisorResourceValidationRequestModel(string resourcePath = default(string), List<ResourceValidationCategory> categories = default(List<ResourceValidationCategory>))
        {
            this.ResourcePath = resourcePath;
            this.Categories = categories;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Path of the resource to validate
        /// </summary>
        /// <value>Path of the resource to validate</value>
        [DataMember(Name = "ResourcePath", EmitDefaultValue = true)]
        public string ResourcePath { get; set; }

        /// <summary>
        /// Validation categories
        /// </summary>
        /// <value>Validation categories</value>
        [DataMember(Name = "Categories", EmitDefaultValue = true)]
        public List<ResourceValidationCategory> Categories { get; set; }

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
            sb.Append("class HypervisorResourceValidationRequestModel {\n");
            sb.Append("  ResourcePath: ").Append(ResourcePath).Append("\n");
            sb.Append("  Categories: ").Append(Categories).Append("\n");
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
            yield break;
        }
    }

}
