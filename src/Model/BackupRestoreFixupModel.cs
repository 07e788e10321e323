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
    /// A fix-up reported by a backup or restore.
    /// </summary>
    [DataContract(Name = "BackupRestoreFixupModel")]
    public class BackupRestoreFixupModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreFixupModel" /> class.
        /// </summary>
        /// <param name="severity">Severity of the fix-up.</param>
        /// <param name="component">Component the fix-up applies to.</param>
        /// <param name="memberName">Member the fix-up applies to.</param>
        /// <param name="message">Description of the fix-up.</param>
        public BackupRestoreFixupModel(FixupSeverity? severity = default(FixupSeverity?), string component = default(string), string memberName = default(string), string message = default(string))
        {
            this.Severity = severity;
            this.Component = component;
            this.MemberName = memberName;
            this.Message = message;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Severity of the fix-up.
        /// </summary>
        [DataMember(Name = "Severity", EmitDefaultValue = false)]
        public FixupSeverity? Severity { get; set; }

        /// <summary>
        /// Component the fix-up applies to.
        /// </summary>
        [DataMember(Name = "Component", EmitDefaultValue = true)]
        public string Component { get; set; }

        /// <summary>
        /// Member the fix-up applies to.
        /// </summary>
        [DataMember(Name = "MemberName", EmitDefaultValue = true)]
        public string MemberName { get; set; }

        /// <summary>
        /// Description of the fix-up.
        /// </summary>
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
            sb.Append("class BackupRestoreFixupModel {\n");
            sb.Append("  Severity: ").Append(Severity).Append("\n");
            sb.Append("  Component: ").Append(Component).Append("\n");
            sb.Append("  MemberName: ").Append(MemberName).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
