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
    /// A warning of a provisioning scheme.
    /// </summary>
    [DataContract(Name = "ProvisioningSchemeWarningReponseModel")]
    public class ProvisioningSchemeWarningReponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeWarningReponseModel" /> class.
        /// </summary>
        /// <param name="type">Warning type.</param>
        /// <param name="message">Warning message.</param>
        public ProvisioningSchemeWarningReponseModel(ProvSchemeWarningType? type = default(ProvSchemeWarningType?), string message = default(string))
        {
            this.Type = type;
            this.Message = message;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Warning type
        /// </summary>
        /// <value>Warning type</value>
        [DataMember(Name = "Type", EmitDefaultValue = false)]
        public ProvSchemeWarningType? Type { get; set; }

        /// <summary>
        /// Warning message
        /// </summary>
        /// <value>Warning message</value>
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
            sb.Append("class ProvisioningSchemeWarningReponseModel {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
