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
    /// Usage of a delivery group at one time.
    /// </summary>
    [DataContract(Name = "DesktopUsageResponseModel")]
    public class DesktopUsageResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DesktopUsageResponseModel" /> class.
        /// </summary>
        /// <param name="timestamp">Time of the usage record.</param>
        /// <param name="inUse">Number of desktops in use.</param>
        public DesktopUsageResponseModel(DateTime? timestamp = default(DateTime?), int? inUse = default(int?))
        {
            this.Timestamp = timestamp;
            this.InUse = inUse;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Time of the usage record.
        /// </summary>
        /// <value>Time of the usage record.</value>
        [DataMember(Name = "Timestamp", EmitDefaultValue = true)]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// Number of desktops in use.
        /// </summary>
        /// <value>Number of desktops in use.</value>
        [DataMember(Name = "InUse", EmitDefaultValue = true)]
        public int? InUse { get; set; }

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
            sb.Append("class DesktopUsageResponseModel {\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  InUse: ").Append(InUse).Append("\n");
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
