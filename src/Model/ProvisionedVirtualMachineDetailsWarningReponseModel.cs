using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Warning mesasge associated with a provisioning job relating to a VM
    /// </summary>
    [DataContract(Name = "ProvisionedVirtualMachineDetailsWarningReponseModel")]
    public class ProvisionedVirtualMachineDetailsWarningReponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "Type", EmitDefaultValue = false)]
        public ProvisionedVirtualMachineDetailsWarningType? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineDetailsWarningReponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProvisionedVirtualMachineDetailsWarningReponseModel(ProvisionedVirtualMachineDetailsWarningType? type = default(ProvisionedVirtualMachineDetailsWarningType?), string message = default(string))
        {
            // Type is nullable, so leaving it out gives null rather than the first enum member,
            // and null is left out of the JSON.
            this.Type = type;
            // Message is written to the JSON even when null.
            this.Message = message;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "Message", EmitDefaultValue = true)]
        public string Message { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Type or Message prints as an empty value after its label. An enum value
            // prints as its member name.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineDetailsWarningReponseModel {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type is dropped from the JSON when null, while Message is always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so a warning with neither type nor message still passes
            // validation.
            yield break;
        }
    }
}
