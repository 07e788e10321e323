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
    /// A group policy template.
    /// </summary>
    [DataContract(Name = "TemplateResponseContract")]
    public class TemplateResponseContract : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TemplateResponseContract" /> class.
        /// </summary>
        /// <param name="templateGuid">GUID of the template.</param>
        /// <param name="name">Name of the template.</param>
        /// <param name="description">Description of the template.</param>
        public TemplateResponseContract(string templateGuid = default(string), string name = default(string), string description = default(string))
        {
            this.TemplateGuid = templateGuid;
            this.Name = name;
            this.Description = description;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// GUID of the template.
        /// </summary>
        [DataMember(Name = "TemplateGuid", EmitDefaultValue = true)]
        public string TemplateGuid { get; set; }

        /// <summary>
        /// Name of the template.
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the template.
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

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
            sb.Append("class TemplateResponseContract {\n");
            sb.Append("  TemplateGuid: ").Append(TemplateGuid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
