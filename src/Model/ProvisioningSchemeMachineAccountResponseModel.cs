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
    /// A machine account of a provisioning scheme.
    /// </summary>
    [DataContract(Name = "ProvisioningSchemeMachineAccountResponseModel")]
    public class ProvisioningSchemeMachineAccountResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeMachineAccountResponseModel" /> class.
        /// </summary>
        /// <param name="aDAccountName">AD account name.</param>
        /// <param name="state">Machine account state.</param>
        public ProvisioningSchemeMachineAccountResponseModel(string aDAccountName = default(string), ProvisioningSchemeMachineAccountState? state = default(ProvisioningSchemeMachineAccountState?))
        {
            this.ADAccountName = aDAccountName;
            this.State = state;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// AD account name
        /// </summary>
        /// <value>AD account name</value>
        [DataMember(Name = "ADAccountName", EmitDefaultValue = true)]
        public string ADAccountName { get; set; }

        /// <summary>
        /// Machine account state
        /// </summary>
        /// <value>Machine account state</value>
        [DataMember(Name = "State", EmitDefaultValue = false)]
        public ProvisioningSchemeMachineAccountState? State { get; set; }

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
            sb.Append("class ProvisioningSchemeMachineAccountResponseModel {\n");
            sb.Append("  ADAccountName: ").Append(ADAccountName).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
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
