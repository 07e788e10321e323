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
    [DataContract(Name = "FastApplicationSettingsRequestModel")]
    public class FastApplicationSettingsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FastApplicationSettingsRequestModel" /> class.
        /// </summary>
        /// <param name="enabled">Whether the setting is enabled.</param>
        public FastApplicationSettingsRequestModel(bool? enabled = default(bool?))
        {
            this.Enabled = enabled;
        }

        /// <summary>
        /// Whether the setting is enabled.
        /// </summary>
        /// <value>Whether the setting is enabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FastApplicationSettingsRequestModel {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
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
