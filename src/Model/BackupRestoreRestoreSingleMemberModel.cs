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
    /// Restore progress of a single member of a component.
    /// </summary>
    [DataContract(Name = "BackupRestoreRestoreSingleMemberModel")]
    public class BackupRestoreRestoreSingleMemberModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreRestoreSingleMemberModel" /> class.
        /// </summary>
        /// <param name="component">Component the member belongs to.</param>
        /// <param name="memberName">Name of the member.</param>
        /// <param name="state">Restore state of the member.</param>
        /// <param name="message">Message reported for the member.</param>
        public BackupRestoreRestoreSingleMemberModel(string component = default(string), string memberName = default(string), BackupRestorePlaybookActionState? state = default(BackupRestorePlaybookActionState?), string message = default(string))
        {
            this.Component = component;
            this.MemberName = memberName;
            this.State = state;
            this.Message = message;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Component the member belongs to.
        /// </summary>
        [DataMember(Name = "Component", EmitDefaultValue = true)]
        public string Component { get; set; }

        /// <summary>
        /// Name of the member.
        /// </summary>
        [DataMember(Name = "MemberName", EmitDefaultValue = true)]
        public string MemberName { get; set; }

        /// <summary>
        /// Restore state of the member.
        /// </summary>
        [DataMember(Name = "State", EmitDefaultValue = false)]
        public BackupRestorePlaybookActionState? State { get; set; }

        /// <summary>
        /// Message reported for the member.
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
            sb.Append("class BackupRestoreRestoreSingleMemberModel {\n");
            sb.Append("  Component: ").Append(Component).Append("\n");
            sb.Append("  MemberName: ").Append(MemberName).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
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
