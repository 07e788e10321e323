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
    /// Upgrade schedule detail of a machine.
    /// </summary>
    [DataContract(Name = "MachineUpgradeDetail")]
    public class MachineUpgradeDetail : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineUpgradeDetail" /> class.
        /// </summary>
        /// <param name="scheduleStatus">Upgrade schedule status.</param>
        /// <param name="lastStateChangeTimeUtc">Time of the last state change (UTC).</param>
        /// <param name="scheduledTimeUtc">Scheduled time (UTC).</param>
        /// <param name="durationInHours">Duration in hours.</param>
        /// <param name="targetPackageVersion">Target package version.</param>
        public MachineUpgradeDetail(VdaUpgradeMachineScheduleStatus? scheduleStatus = default(VdaUpgradeMachineScheduleStatus?), DateTimeOffset? lastStateChangeTimeUtc = default(DateTimeOffset?), DateTimeOffset? scheduledTimeUtc = default(DateTimeOffset?), int? durationInHours = default(int?), string targetPackageVersion = default(string))
        {
            this.ScheduleStatus = scheduleStatus;
            this.LastStateChangeTimeUtc = lastStateChangeTimeUtc;
            this.ScheduledTimeUtc = scheduledTimeUtc;
            this.DurationInHours = durationInHours;
            this.TargetPackageVersion = targetPackageVersion;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Upgrade schedule status
        /// </summary>
        /// <value>Upgrade schedule status</value>
        [DataMember(Name = "ScheduleStatus", EmitDefaultValue = false)]
        public VdaUpgradeMachineScheduleStatus? ScheduleStatus { get; set; }

        /// <summary>
        /// Time of the last state change (UTC)
        /// </summary>
        /// <value>Time of the last state change (UTC)</value>
        [DataMember(Name = "LastStateChangeTimeUtc", EmitDefaultValue = true)]
        public DateTimeOffset? LastStateChangeTimeUtc { get; set; }

        /// <summary>
        /// Scheduled time (UTC)
        /// </summary>
        /// <value>Scheduled time (UTC)</value>
        [DataMember(Name = "ScheduledTimeUtc", EmitDefaultValue = true)]
        public DateTimeOffset? ScheduledTimeUtc { get; set; }

        /// <summary>
        /// Duration in hours
        /// </summary>
        /// <value>Duration in hours</value>
        [DataMember(Name = "DurationInHours", EmitDefaultValue = true)]
        public int? DurationInHours { get; set; }

        /// <summary>
        /// Target package version
        /// </summary>
        /// <value>Target package version</value>
        [DataMember(Name = "TargetPackageVersion", EmitDefaultValue = true)]
        public string TargetPackageVersion { get; set; }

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
            sb.Append("class MachineUpgradeDetail {\n");
            sb.Append("  ScheduleStatus: ").Append(ScheduleStatus).Append("\n");
            sb.Append("  LastStateChangeTimeUtc: ").Append(LastStateChangeTimeUtc).Append("\n");
            sb.Append("  ScheduledTimeUtc: ").Append(ScheduledTimeUtc).Append("\n");
            sb.Append("  DurationInHours: ").Append(DurationInHours).Append("\n");
            sb.Append("  TargetPackageVersion: ").Append(TargetPackageVersion).Append("\n");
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
