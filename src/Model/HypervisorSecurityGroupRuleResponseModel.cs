using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorSecurityGroupRuleResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorSecurityGroupRuleResponseModel")]
    public class HypervisorSecurityGroupRuleResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorSecurityGroupRuleResponseModel" /> class.
        /// </summary>
        /// <param name="fromPort">fromPort.</param>
        /// <param name="groupIds">groupIds.</param>
        /// <param name="iPRanges">iPRanges.</param>
        /// <param name="protocol">protocol (required).</param>
        /// <param name="toPort">toPort.</param>
        [JsonConstructorAttribute]
        protected HypervisorSecurityGroupRuleResponseModel() { }
        /// <summary>
        /// No check ties the two ports together. Either may be null, and a FromPort above ToPort or
        /// a fractional value is accepted. GroupIds and IPRanges may be null or empty and are kept
        /// by reference.
        /// </summary>
        public HypervisorSecurityGroupRuleResponseModel(decimal? fromPort = default(decimal?), List<string> groupIds = default(List<string>), List<string> iPRanges = default(List<string>), string protocol = default(string), decimal? toPort = default(decimal?))
        {
            // to ensure "protocol" is required (not null)
            if (protocol == null)
            {
                // Thrown before any member is set.
                throw new ArgumentNullException("protocol is a required property for HypervisorSecurityGroupRuleResponseModel and cannot be null");
            }
            // An empty protocol passes here and is reported only by Validate.
            this.Protocol = protocol;
            this.FromPort = fromPort;
            this.GroupIds = groupIds;
            this.IPRanges = iPRanges;
            this.ToPort = toPort;
        }

        /// <summary>
        /// Gets or Sets FromPort
        /// </summary>
        [DataMember(Name = "FromPort", EmitDefaultValue = true)]
        public decimal? FromPort { get; set; }

        /// <summary>
        /// Gets or Sets GroupIds
        /// </summary>
        [DataMember(Name = "GroupIds", EmitDefaultValue = true)]
        public List<string> GroupIds { get; set; }

        /// <summary>
        /// Gets or Sets IPRanges
        /// </summary>
        [DataMember(Name = "IPRanges", EmitDefaultValue = true)]
        public List<string> IPRanges { get; set; }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "Protocol", IsRequired = true, EmitDefaultValue = true)]
        public string Protocol { get; set; }

        /// <summary>
        /// Gets or Sets ToPort
        /// </summary>
        [DataMember(Name = "ToPort", EmitDefaultValue = true)]
        public decimal? ToPort { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The two lists print as their type name, not their entries.
            var sb = new StringBuilder();
            sb.Append("class HypervisorSecurityGroupRuleResponseModel {\n");
            sb.Append("  FromPort: ").Append(FromPort).Append("\n");
            sb.Append("  GroupIds: ").Append(GroupIds).Append("\n");
            sb.Append("  IPRanges: ").Append(IPRanges).Append("\n");
            sb.Append("  Protocol: ").Append(Protocol).Append("\n");
            sb.Append("  ToPort: ").Append(ToPort).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This class has no extension-data dictionary. JSON members it does not model are
            // dropped on deserialization and are absent from this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Protocol (string) minLength
            if (this.Protocol != null && this.Protocol.Length < 1)
            {
                // Only the empty string fails. A null protocol is not reported here, and ports and
                // lists are never checked.
                yield return new ValidationResult("Invalid value for Protocol, length must be greater than 1.", new [] { "Protocol" });
            }

            yield break;
        }
    }
}
