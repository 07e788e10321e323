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
    /// A setting value that lost to a higher priority policy in a simulation.
    /// </summary>
    [DataContract(Name = "LosingSetting")]
    public class LosingSetting : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LosingSetting" /> class.
        /// </summary>
        /// <param name="settingName">Fully qualified name of the setting.</param>
        /// <param name="settingValue">Value of the setting.</param>
        /// <param name="policyGuid">GUID of the policy the value comes from.</param>
        /// <param name="policyName">Name of the policy the value comes from.</param>
        public LosingSetting(string settingName = default(string), string settingValue = default(string), string policyGuid = default(string), string policyName = default(string))
        {
            this.SettingName = settingName;
            this.SettingValue = settingValue;
            this.PolicyGuid = policyGuid;
            this.PolicyName = policyName;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Fully qualified name of the setting.
        /// </summary>
        [DataMember(Name = "SettingName", EmitDefaultValue = true)]
        public string SettingName { get; set; }

        /// <summary>
        /// Value of the setting.
        /// </summary>
        [DataMember(Name = "SettingValue", EmitDefaultValue = true)]
        public string SettingValue { get; set; }

        /// <summary>
        /// GUID of the policy the value comes from.
        /// </summary>
        [DataMember(Name = "PolicyGuid", EmitDefaultValue = true)]
        public string PolicyGuid { get; set; }

        /// <summary>
        /// Name of the policy the value comes from.
        /// </summary>
        [DataMember(Name = "PolicyName", EmitDefaultValue = true)]
        public string PolicyName { get; set; }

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
            sb.Append("class LosingSetting {\n");
            sb.Append("  SettingName: ").Append(SettingName).Append("\n");
            sb.Append("  SettingValue: ").Append(SettingValue).Append("\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  PolicyName: ").Append(PolicyName).Append("\n");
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
