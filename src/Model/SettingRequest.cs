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
    /// Group policy setting details.
    /// </summary>
    [DataContract(Name = "SettingRequest")]
    public class SettingRequest : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingRequest" /> class.
        /// </summary>
        /// <param name="policyGuid">GUID of the policy the setting belongs to.</param>
        /// <param name="settingName">Fully qualified name of the setting.</param>
        /// <param name="settingValue">Value of the setting.</param>
        /// <param name="useDefault">Whether the setting uses its default value.</param>
        public SettingRequest(string policyGuid = default(string), string settingName = default(string), string settingValue = default(string), bool? useDefault = default(bool?))
        {
            this.PolicyGuid = policyGuid;
            this.SettingName = settingName;
            this.SettingValue = settingValue;
            this.UseDefault = useDefault;
        }

        /// <summary>
        /// GUID of the policy the setting belongs to.
        /// </summary>
        [DataMember(Name = "PolicyGuid", EmitDefaultValue = true)]
        public string PolicyGuid { get; set; }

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
        /// Whether the setting uses its default value.
        /// </summary>
        [DataMember(Name = "UseDefault", EmitDefaultValue = true)]
        public bool? UseDefault { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SettingRequest {\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  SettingName: ").Append(SettingName).Append("\n");
            sb.Append("  SettingValue: ").Append(SettingValue).Append("\n");
            sb.Append("  UseDefault: ").Append(UseDefault).Append("\n");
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
