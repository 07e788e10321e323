using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Progress report for a running or finished backup/restore job. ExecutionId, Duration, Status,
    /// StartTime and CurrentTime are required and always written. Many numeric fields are left out
    /// of the JSON when they are 0.
    /// </summary>
    [DataContract(Name = "BackupRestoreStatusRequestModel")]
    public class BackupRestoreStatusRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "Action", IsRequired = true, EmitDefaultValue = true)]
        public BackupRestoreActions Action { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "Status", IsRequired = true, EmitDefaultValue = true)]
        public BackupRestoreStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets ComponentProgress
        /// </summary>
        [DataMember(Name = "ComponentProgress", EmitDefaultValue = false)]
        public BackupRestorePlaybookActionState? ComponentProgress { get; set; }

        /// <summary>
        /// Gets or Sets RestoreType
        /// </summary>
        [DataMember(Name = "RestoreType", EmitDefaultValue = false)]
        public BackupRestoreRestoreTypes? RestoreType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreStatusRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupRestoreStatusRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreStatusRequestModel" /> class.
        /// </summary>
        public BackupRestoreStatusRequestModel(BackupRestoreActions action = default(BackupRestoreActions), string executionId = default(string), int duration = default(int), int restApiDuration = default(int), BackupRestoreStatus status = BackupRestoreStatus.Unknown, string backupName = default(string), long backupSize = default(long), string scheduleName = default(string), int memberCount = default(int), DateTimeOffset startTime = default(DateTimeOffset), DateTimeOffset currentTime = default(DateTimeOffset), BackupRestoreRestoreSingleMemberModel restoreProgress = default(BackupRestoreRestoreSingleMemberModel), int activityCount = default(int), string currentComponent = default(string), string currentMemberName = default(string), BackupRestorePlaybookActionState? componentProgress = default(BackupRestorePlaybookActionState?), bool checkMode = default(bool), bool preImportCheckMode = default(bool), string administratrName = default(string), bool isBackupRetry = default(bool), Dictionary<string, string> backupDetails = default(Dictionary<string, string>), List<BackupRestoreRestoreSingleMemberModel> restoreDetails = default(List<BackupRestoreRestoreSingleMemberModel>), List<string> simpleResults = default(List<string>), string fixups = default(string), BackupRestoreRestoreTypes? restoreType = default(BackupRestoreRestoreTypes?))
        {
            // Action is a non-nullable enum; leaving the argument out sends its zero member.
            this.Action = action;
            // to ensure "executionId" is required (not null)
            if (executionId == null)
            {
                // ExecutionId is the only reference-typed field the constructor rejects on null.
                // Every other string, list and dictionary may be null.
                throw new ArgumentNullException("executionId is a required property for BackupRestoreStatusRequestModel and cannot be null");
            }
            // An empty ExecutionId passes this point and is reported only by Validate.
            this.ExecutionId = executionId;
            // Duration is required and emits its default, so 0 is still written, while
            // RestApiDuration below is left out of the JSON when it is 0.
            this.Duration = duration;
            // Status defaults to BackupRestoreStatus.Unknown in the parameter list rather than to
            // the enum's zero member, so an omitted status reads as Unknown.
            this.Status = status;
            // A DateTimeOffset left at its default is DateTimeOffset.MinValue. Being required, it
            // is still written to the JSON with that value.
            this.StartTime = startTime;
            this.CurrentTime = currentTime;
            this.RestApiDuration = restApiDuration;
            this.BackupName = backupName;
            // BackupSize is a long so that sizes past int range fit. A size of 0 is left out of
            // the JSON.
            this.BackupSize = backupSize;
            this.ScheduleName = scheduleName;
            // MemberCount and ActivityCount are left out of the JSON when they are 0, so a reader
            // cannot tell zero apart from an absent value.
            this.MemberCount = memberCount;
            // RestoreProgress is a single member entry and is left out of the JSON when null.
            // RestoreDetails, assigned later, holds the full list and is written even when null.
            this.RestoreProgress = restoreProgress;
            this.ActivityCount = activityCount;
            this.CurrentComponent = currentComponent;
            this.CurrentMemberName = currentMemberName;
            this.ComponentProgress = componentProgress;
            this.CheckMode = checkMode;
            this.PreImportCheckMode = preImportCheckMode;
            this.AdministratrName = administratrName;
            this.IsBackupRetry = isBackupRetry;
            // Collections are stored by reference, not copied. Null values are written as JSON
            // null because EmitDefaultValue is true.
            this.BackupDetails = backupDetails;
            this.RestoreDetails = restoreDetails;
            this.SimpleResults = simpleResults;
            this.Fixups = fixups;
            // RestoreType is nullable, so it is left out of the JSON unless set.
            this.RestoreType = restoreType;
        }

        /// <summary>
        /// Gets or Sets ExecutionId
        /// </summary>
        [DataMember(Name = "ExecutionId", IsRequired = true, EmitDefaultValue = true)]
        public string ExecutionId { get; set; }

        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name = "Duration", IsRequired = true, EmitDefaultValue = true)]
        public int Duration { get; set; }

        /// <summary>
        /// Gets or Sets RestApiDuration
        /// </summary>
        [DataMember(Name = "RestApiDuration", EmitDefaultValue = false)]
        public int RestApiDuration { get; set; }

        /// <summary>
        /// Gets or Sets BackupName
        /// </summary>
        [DataMember(Name = "BackupName", EmitDefaultValue = true)]
        public string BackupName { get; set; }

        /// <summary>
        /// Gets or Sets BackupSize
        /// </summary>
        [DataMember(Name = "BackupSize", EmitDefaultValue = false)]
        public long BackupSize { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleName
        /// </summary>
        [DataMember(Name = "ScheduleName", EmitDefaultValue = true)]
        public string ScheduleName { get; set; }

        /// <summary>
        /// Gets or Sets MemberCount
        /// </summary>
        [DataMember(Name = "MemberCount", EmitDefaultValue = false)]
        public int MemberCount { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "StartTime", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset StartTime { get; set; }

        /// <summary>
        /// Gets or Sets CurrentTime
        /// </summary>
        [DataMember(Name = "CurrentTime", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset CurrentTime { get; set; }

        /// <summary>
        /// Gets or Sets RestoreProgress
        /// </summary>
        [DataMember(Name = "RestoreProgress", EmitDefaultValue = false)]
        public BackupRestoreRestoreSingleMemberModel RestoreProgress { get; set; }

        /// <summary>
        /// Gets or Sets ActivityCount
        /// </summary>
        [DataMember(Name = "ActivityCount", EmitDefaultValue = false)]
        public int ActivityCount { get; set; }

        /// <summary>
        /// Gets or Sets CurrentComponent
        /// </summary>
        [DataMember(Name = "CurrentComponent", EmitDefaultValue = true)]
        public string CurrentComponent { get; set; }

        /// <summary>
        /// Gets or Sets CurrentMemberName
        /// </summary>
        [DataMember(Name = "CurrentMemberName", EmitDefaultValue = true)]
        public string CurrentMemberName { get; set; }

        /// <summary>
        /// Gets or Sets CheckMode
        /// </summary>
        [DataMember(Name = "CheckMode", EmitDefaultValue = true)]
        public bool CheckMode { get; set; }

        /// <summary>
        /// Gets or Sets PreImportCheckMode
        /// </summary>
        [DataMember(Name = "PreImportCheckMode", EmitDefaultValue = true)]
        public bool PreImportCheckMode { get; set; }

        /// <summary>
        /// Gets or Sets AdministratrName
        /// </summary>
        [DataMember(Name = "AdministratrName", EmitDefaultValue = true)]
        public string AdministratrName { get; set; }

        /// <summary>
        /// Gets or Sets IsBackupRetry
        /// </summary>
        [DataMember(Name = "IsBackupRetry", EmitDefaultValue = true)]
        public bool IsBackupRetry { get; set; }

        /// <summary>
        /// Gets or Sets BackupDetails
        /// </summary>
        [DataMember(Name = "BackupDetails", EmitDefaultValue = true)]
        public Dictionary<string, string> BackupDetails { get; set; }

        /// <summary>
        /// Gets or Sets RestoreDetails
        /// </summary>
        [DataMember(Name = "RestoreDetails", EmitDefaultValue = true)]
        public List<BackupRestoreRestoreSingleMemberModel> RestoreDetails { get; set; }

        /// <summary>
        /// Gets or Sets SimpleResults
        /// </summary>
        [DataMember(Name = "SimpleResults", EmitDefaultValue = true)]
        public List<string> SimpleResults { get; set; }

        /// <summary>
        /// Gets or Sets Fixups
        /// </summary>
        [DataMember(Name = "Fixups", EmitDefaultValue = true)]
        public string Fixups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a debug text dump. BackupDetails, RestoreDetails and SimpleResults print as
            // type names through object.ToString, not as their contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BackupRestoreStatusRequestModel {\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  ExecutionId: ").Append(ExecutionId).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("  RestApiDuration: ").Append(RestApiDuration).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  BackupName: ").Append(BackupName).Append("\n");
            sb.Append("  BackupSize: ").Append(BackupSize).Append("\n");
            sb.Append("  ScheduleName: ").Append(ScheduleName).Append("\n");
            sb.Append("  MemberCount: ").Append(MemberCount).Append("\n");
            // DateTimeOffset.ToString uses the current culture here, so the text form varies by
            // machine settings, unlike the JSON.
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  CurrentTime: ").Append(CurrentTime).Append("\n");
            sb.Append("  RestoreProgress: ").Append(RestoreProgress).Append("\n");
            sb.Append("  ActivityCount: ").Append(ActivityCount).Append("\n");
            sb.Append("  CurrentComponent: ").Append(CurrentComponent).Append("\n");
            sb.Append("  CurrentMemberName: ").Append(CurrentMemberName).Append("\n");
            sb.Append("  ComponentProgress: ").Append(ComponentProgress).Append("\n");
            sb.Append("  CheckMode: ").Append(CheckMode).Append("\n");
            sb.Append("  PreImportCheckMode: ").Append(PreImportCheckMode).Append("\n");
            sb.Append("  AdministratrName: ").Append(AdministratrName).Append("\n");
            sb.Append("  IsBackupRetry: ").Append(IsBackupRetry).Append("\n");
            sb.Append("  BackupDetails: ").Append(BackupDetails).Append("\n");
            sb.Append("  RestoreDetails: ").Append(RestoreDetails).Append("\n");
            sb.Append("  SimpleResults: ").Append(SimpleResults).Append("\n");
            sb.Append("  Fixups: ").Append(Fixups).Append("\n");
            sb.Append("  RestoreType: ").Append(RestoreType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes the DateTimeOffset values in ISO 8601 form with their offset by
            // default. The DataMember flags decide which zeros and nulls are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ExecutionId (string) minLength
            if (this.ExecutionId != null && this.ExecutionId.Length < 1)
            {
                // Null is skipped because the constructor already rejects null ExecutionId. Only
                // an empty string yields a result here.
                yield return new ValidationResult("Invalid value for ExecutionId, length must be greater than 1.", new[] { "ExecutionId" });
            }

            // StartTime (DateTimeOffset) minLength
            if (this.StartTime.ToString().Length < 1)
            {
                // StartTime is a value type, so there is no null case. The check looks only at the
                // length of its culture-formatted text.
                yield return new ValidationResult("Invalid value for StartTime, length must be greater than 1.", new[] { "StartTime" });
            }

            // CurrentTime (DateTimeOffset) minLength
            if (this.CurrentTime.ToString().Length < 1)
            {
                yield return new ValidationResult("Invalid value for CurrentTime, length must be greater than 1.", new[] { "CurrentTime" });
            }
        }
    }
}
