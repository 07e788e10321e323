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
    /// A licensing alert of a site.
    /// </summary>
    [DataContract(Name = "LicensingAlertResponseModel")]
    public class LicensingAlertResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicensingAlertResponseModel" /> class.
        /// </summary>
        /// <param name="level">Level of the alert.</param>
        /// <param name="message">Text of the alert.</param>
        public LicensingAlertResponseModel(LicensingAlertLevel? level = default(LicensingAlertLevel?), string message = default(string))
        {
            this.Level = level;
            this.Message = message;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Level of the alert.
        /// </summary>
        [DataMember(Name = "Level", EmitDefaultValue = false)]
        public LicensingAlertLevel? Level { get; set; }

        /// <summary>
        /// Text of the alert.
        /// </summary>
        [DataMember(Name = "Message", EmitDefaultValue = true)]
        public string Message { get; set; }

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
            sb.Append("class LicensingAlertResponseModel {\n");
            sb.Append("  Level: ").Append(Level).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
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
