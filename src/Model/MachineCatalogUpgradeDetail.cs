using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// MachineCatalogUpgradeDetail
    /// </summary>
    [DataContract(Name = "MachineCatalogUpgradeDetail")]
    public class MachineCatalogUpgradeDetail : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ScheduleStatus
        /// </summary>
        [DataMember(Name = "ScheduleStatus", EmitDefaultValue = false)]
        public VdaUpgradeScheduleStatus? ScheduleStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogUpgradeDetail" /> class.
        /// </summary>
        /// <param name="scheduleStatus">scheduleStatus.</param>
        /// <param name="lastStateChangeTimeUtc">lastStateChangeTimeUtc.</param>
        /// <param name="totalMachines">totalMachines.</param>
        /// <param name="successCount">successCount.</param>
        /// <param name="validationFailureCount">validationFailureCount.</param>
        /// <param name="inProgressCount">inProgressCount.</param>
        /// <param name="upgradeFailureCount">upgradeFailureCount.</param>
        /// <param name="scheduledTimeUtc">scheduledTimeUtc.</param>
        /// <param name="durationInHours">durationInHours.</param>
        /// <param name="targetPackageVersion">targetPackageVersion.</param>
        /// <param name="cancelledUpgradeCount">cancelledUpgradeCount.</param>
        /// <param name="waitingToUpgradeCount">waitingToUpgradeCount.</param>
        /// <param name="availableForUpgradeCount">availableForUpgradeCount.</param>
        public MachineCatalogUpgradeDetail(VdaUpgradeScheduleStatus? scheduleStatus = default(VdaUpgradeScheduleStatus?), DateTimeOffset lastStateChangeTimeUtc = default(DateTimeOffset), int totalMachines = default(int), int successCount = default(int), int validationFailureCount = default(int), int inProgressCount = default(int), int upgradeFailureCount = default(int), DateTimeOffset scheduledTimeUtc = default(DateTimeOffset), int durationInHours = default(int), string targetPackageVersion = default(string), int cancelledUpgradeCount = default(int), int waitingToUpgradeCount = default(int), int? availableForUpgradeCount = default(int?))
        {
            // Nothing links the counts to TotalMachines. For example, SuccessCount 3 with
            // TotalMachines 2 is stored as given.
            this.ScheduleStatus = scheduleStatus;
            // The DateTimeOffset fields default to DateTimeOffset.MinValue when not passed. With
            // EmitDefaultValue false that default is dropped from the output, so an unset time and
            // MinValue look the same to a reader of the JSON.
            this.LastStateChangeTimeUtc = lastStateChangeTimeUtc;
            // All int counts except AvailableForUpgradeCount use EmitDefaultValue false, so a
            // genuine count of 0 is omitted from serialized output.
            this.TotalMachines = totalMachines;
            this.SuccessCount = successCount;
            this.ValidationFailureCount = validationFailureCount;
            this.InProgressCount = inProgressCount;
            this.UpgradeFailureCount = upgradeFailureCount;
            this.ScheduledTimeUtc = scheduledTimeUtc;
            // DurationInHours is an int with no range check. A value of 0 is both the default and
            // omitted from output.
            this.DurationInHours = durationInHours;
            this.TargetPackageVersion = targetPackageVersion;
            this.CancelledUpgradeCount = cancelledUpgradeCount;
            this.WaitingToUpgradeCount = waitingToUpgradeCount;
            // AvailableForUpgradeCount is the only nullable count. With EmitDefaultValue true, a
            // null is written explicitly, which separates "unknown" from a real 0.
            this.AvailableForUpgradeCount = availableForUpgradeCount;
        }
        
        /// <summary>
        /// Gets or Sets LastStateChangeTimeUtc
        /// </summary>
        [DataMember(Name = "LastStateChangeTimeUtc", EmitDefaultValue = false)]
        public DateTimeOffset LastStateChangeTimeUtc { get; set; }

        /// <summary>
        /// Gets or Sets TotalMachines
        /// </summary>
        [DataMember(Name = "TotalMachines", EmitDefaultValue = false)]
        public int TotalMachines { get; set; }

        /// <summary>
        /// Gets or Sets SuccessCount
        /// </summary>
        [DataMember(Name = "SuccessCount", EmitDefaultValue = false)]
        public int SuccessCount { get; set; }

        /// <summary>
        /// Gets or Sets ValidationFailureCount
        /// </summary>
        [DataMember(Name = "ValidationFailureCount", EmitDefaultValue = false)]
        public int ValidationFailureCount { get; set; }

        /// <summary>
        /// Gets or Sets InProgressCount
        /// </summary>
        [DataMember(Name = "InProgressCount", EmitDefaultValue = false)]
        public int InProgressCount { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeFailureCount
        /// </summary>
        [DataMember(Name = "UpgradeFailureCount", EmitDefaultValue = false)]
        public int UpgradeFailureCount { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledTimeUtc
        /// </summary>
        [DataMember(Name = "ScheduledTimeUtc", EmitDefaultValue = false)]
        public DateTimeOffset ScheduledTimeUtc { get; set; }

        /// <summary>
        /// Gets or Sets DurationInHours
        /// </summary>
        [DataMember(Name = "DurationInHours", EmitDefaultValue = false)]
        public int DurationInHours { get; set; }

        /// <summary>
        /// Gets or Sets TargetPackageVersion
        /// </summary>
        [DataMember(Name = "TargetPackageVersion", EmitDefaultValue = true)]
        public string TargetPackageVersion { get; set; }

        /// <summary>
        /// Gets or Sets CancelledUpgradeCount
        /// </summary>
        [DataMember(Name = "CancelledUpgradeCount", EmitDefaultValue = false)]
        public int CancelledUpgradeCount { get; set; }

        /// <summary>
        /// Gets or Sets WaitingToUpgradeCount
        /// </summary>
        [DataMember(Name = "WaitingToUpgradeCount", EmitDefaultValue = false)]
        public int WaitingToUpgradeCount { get; set; }

        /// <summary>
        /// Gets or Sets AvailableForUpgradeCount
        /// </summary>
        [DataMember(Name = "AvailableForUpgradeCount", EmitDefaultValue = true)]
        public int? AvailableForUpgradeCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineCatalogUpgradeDetail {\n");
            sb.Append("  ScheduleStatus: ").Append(ScheduleStatus).Append("\n");
            // DateTimeOffset is formatted with the current culture here, so this text can differ
            // between machines. The JSON form uses Json.NET's own date format instead.
            sb.Append("  LastStateChangeTimeUtc: ").Append(LastStateChangeTimeUtc).Append("\n");
            sb.Append("  TotalMachines: ").Append(TotalMachines).Append("\n");
            sb.Append("  SuccessCount: ").Append(SuccessCount).Append("\n");
            sb.Append("  ValidationFailureCount: ").Append(ValidationFailureCount).Append("\n");
            sb.Append("  InProgressCount: ").Append(InProgressCount).Append("\n");
            sb.Append("  UpgradeFailureCount: ").Append(UpgradeFailureCount).Append("\n");
            sb.Append("  ScheduledTimeUtc: ").Append(ScheduledTimeUtc).Append("\n");
            sb.Append("  DurationInHours: ").Append(DurationInHours).Append("\n");
            sb.Append("  TargetPackageVersion: ").Append(TargetPackageVersion).Append("\n");
            sb.Append("  CancelledUpgradeCount: ").Append(CancelledUpgradeCount).Append("\n");
            sb.Append("  WaitingToUpgradeCount: ").Append(WaitingToUpgradeCount).Append("\n");
            sb.Append("  AvailableForUpgradeCount: ").Append(AvailableForUpgradeCount).Append("\n");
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
            // Validation always yields nothing, so inconsistent counts are not reported.
            yield break;
        }
    }
}
