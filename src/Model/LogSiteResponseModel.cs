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
    /// Configuration logging setting for the site.
    /// </summary>
    [DataContract(Name = "LogSiteResponseModel")]
    public class LogSiteResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogSiteResponseModel" /> class.
        /// </summary>
        /// <param name="enabled">Whether configuration logging is enabled.</param>
        /// <param name="mandatory">Whether changes are refused when they cannot be logged.</param>
        public LogSiteResponseModel(bool? enabled = default(bool?), bool? mandatory = default(bool?))
        {
            this.Enabled = enabled;
            this.Mandatory = mandatory;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Whether configuration logging is enabled.
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Whether changes are refused when they cannot be logged.
        /// </summary>
        [DataMember(Name = "Mandatory", EmitDefaultValue = true)]
        public bool? Mandatory { get; set; }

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
            sb.Append("class LogSiteResponseModel {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Mandatory: ").Append(Mandatory).Append("\n");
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
