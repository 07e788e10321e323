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
    /// Definition of a group policy setting, with its constraints and default value.
    /// </summary>
    [DataContract(Name = "SettingDefinition")]
    public class SettingDefinition : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingDefinition" /> class.
        /// </summary>
        /// <param name="settingName">Fully qualified name of the setting.</param>
        /// <param name="description">Description of the setting.</param>
        /// <param name="isUserSetting">True for a user setting, false for a machine setting.</param>
        /// <param name="defaultValue">Default value of the setting.</param>
        public SettingDefinition(string settingName = default(string), string description = default(string), bool? isUserSetting = default(bool?), string defaultValue = default(string))
        {
            this.SettingName = settingName;
            this.Description = description;
            this.IsUserSetting = isUserSetting;
            this.DefaultValue = defaultValue;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Fully qualified name of the setting.
        /// </summary>
        [DataMember(Name = "SettingName", EmitDefaultValue = true)]
        public string SettingName { get; set; }

        /// <summary>
        /// Description of the setting.
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// True for a user setting, false for a machine setting.
        /// </summary>
        [DataMember(Name = "IsUserSetting", EmitDefaultValue = true)]
        public bool? IsUserSetting { get; set; }

        /// <summary>
        /// Default value of the setting.
        /// </summary>
        [DataMember(Name = "DefaultValue", EmitDefaultValue = true)]
        public string DefaultValue { get; set; }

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
            sb.Append("class SettingDefinition {\n");
            sb.Append("  SettingName: ").Append(SettingName).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  IsUserSetting: ").Append(IsUserSetting).Append("\n");
            sb.Append("  DefaultValue: ").Append(DefaultValue).Append("\n");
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
