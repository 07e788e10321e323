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
    /// A group policy setting.
    /// </summary>
    [DataContract(Name = "SettingResponse")]
    public class SettingResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingResponse" /> class.
        /// </summary>
        /// <param name="settingGuid">GUID of the setting.</param>
        /// <param name="policyGuid">GUID of the policy the setting belongs to.</param>
        /// <param name="settingName">Fully qualified name of the setting.</param>
        /// <param name="settingValue">Value of the setting.</param>
        /// <param name="useDefault">Whether the setting uses its default value.</param>
        public SettingResponse(string settingGuid = default(string), string policyGuid = default(string), string settingName = default(string), string settingValue = default(string), bool? useDefault = default(bool?))
        {
            this.SettingGuid = settingGuid;
            this.PolicyGuid = policyGuid;
            this.SettingName = settingName;
            this.SettingValue = settingValue;
            this.UseDefault = useDefault;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// GUID of the setting.
        /// </summary>
        [DataMember(Name = "SettingGuid", EmitDefaultValue = true)]
        public string SettingGuid { get; set; }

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
            sb.Append("class SettingResponse {\n");
            sb.Append("  SettingGuid: ").Append(SettingGuid).Append("\n");
            sb.Append("  PolicyGuid: ").Append(PolicyGuid).Append("\n");
            sb.Append("  SettingName: ").Append(SettingName).Append("\n");
            sb.Append("  SettingValue: ").Append(SettingValue).Append("\n");
            sb.Append("  UseDefault: ").Append(UseDefault).Append("\n");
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
