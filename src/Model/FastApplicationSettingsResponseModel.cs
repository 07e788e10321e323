using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Application linger or prelaunch settings of a delivery group.
    /// </summary>
    [DataContract(Name = "FastApplicationSettingsResponseModel")]
    public class FastApplicationSettingsResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FastApplicationSettingsResponseModel" /> class.
        /// </summary>
        /// <param name="enabled">Whether the setting is enabled.</param>
        public FastApplicationSettingsResponseModel(bool? enabled = default(bool?))
        {
            this.Enabled = enabled;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Whether the setting is enabled.
        /// </summary>
        /// <value>Whether the setting is enabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets additional properties whose names match no declared property.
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
            sb.Append("class FastApplicationSettingsResponseModel {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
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
