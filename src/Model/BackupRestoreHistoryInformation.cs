using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// BackupRestoreHistoryInformation
    /// </summary>
    [DataContract(Name = "BackupRestoreHistoryInformation")]
    public class BackupRestoreHistoryInformation : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "Action", IsRequired = true, EmitDefaultValue = true)]
        public BackupRestoreActions Action { get; set; }

        /// <summary>
        /// Gets or Sets RestoreType
        /// </summary>
        [DataMember(Name = "RestoreType", EmitDefaultValue = false)]
        public BackupRestoreRestoreTypes? RestoreType { get; set; }

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name = "Component", EmitDefaultValue = false)]
        public BckRstrAutoConfigComponents? Component { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreHistoryInformation" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupRestoreHistoryInformation() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreHistoryInformation" /> class.
        /// </summary>
        /// <param name="uid">uid (required).</param>
        /// <param name="action">action (required).</param>
        /// <param name="historyId">historyId (required).</param>
        /// <param name="successful">successful (required).</param>
        /// <param name="duration">duration (required).</param>
        /// <param name="timeZoneOffset">timeZoneOffset (required).</param>
        /// <param name="dateTime">dateTime (required).</param>
        /// <param name="notes">notes (required).</param>
        /// <param name="restoreType">restoreType (required).</param>
        /// <param name="filters">filters (required).</param>
        /// <param name="withPrerequisites">withPrerequisites (required).</param>
        /// <param name="checkMode">checkMode (required).</param>
        /// <param name="scheduleName">scheduleName (required).</param>
        /// <param name="component">component (required).</param>
        /// <param name="executionId">executionId (required).</param>
        /// <param name="backupName">backupName (required).</param>
        /// <param name="backupSize">backupSize (required).</param>
        /// <param name="backupFileSpec">backupFileSpec (required).</param>
        /// <param name="relatedUid">relatedUid (required).</param>
        /// <param name="relatedDate">relatedDate (required).</param>
        /// <param name="relatedIsCheckMode">relatedIsCheckMode (required).</param>
        /// <param name="pinned">pinned (required).</param>
        /// <param name="administratorName">administratorName (required).</param>
        /// <param name="backupDetails">backupDetails (required).</param>
        /// <param name="restoreDetails">restoreDetails (required).</param>
        /// <param name="simpleResults">simpleResults (required).</param>
        /// <param name="fixups">fixups (required).</param>
        public BackupRestoreHistoryInformation(
          int uid = default,
          BackupRestoreActions action = default,
          string historyId = default,
          bool successful = default,
          int duration = default,
          int timeZoneOffset = default,
          DateTimeOffset dateTime = default,
          string notes = default,
          BackupRestoreRestoreTypes? restoreType = default,
          string filters = default,
          bool withPrerequisites = default,
          bool checkMode = default,
          string scheduleName = default,
          BckRstrAutoConfigComponents? component = default,
          string executionId = default,
          string backupName = default,
          long backupSize = default,
          string backupFileSpec = default,
          int relatedUid = default,
          DateTimeOffset relatedDate = default,
          bool relatedIsCheckMode = default,
          bool pinned = default,
          string administratorName = default,
          Dictionary<string, string> backupDetails = default,
          List<BackupRestoreRestoreSingleMemberModel> restoreDetails = default,
          List<string> simpleResults = default,
          List<BackupRestoreFixupModel> fixups = default)
        {
            // Action is a non-nullable enum marked IsRequired with EmitDefaultValue true, so it is
            // always written to JSON, even when left at its default.
            this.Action = action;
            // Only HistoryId is checked for null, so calling with no arguments throws here. An
            // empty string still passes and is reported only by Validate. Every other reference
            // argument, including the lists and the dictionary, is stored as given, even when
            // null.
            this.HistoryId = historyId != null ? historyId : throw new ArgumentNullException("historyId is a required property for BackupRestoreHistoryInformation and cannot be null");
            this.Successful = successful;
            // Uid carries EmitDefaultValue false, which Newtonsoft.Json honours as ignoring
            // default values. A Uid of 0 is left out of ToJson output, so a reader cannot tell
            // zero from absent.
            this.Uid = uid;
            // Duration and TimeZoneOffset also omit 0 from JSON. An offset of exactly 0 is
            // therefore never sent, while -60 or 120 are.
            this.Duration = duration;
            this.TimeZoneOffset = timeZoneOffset;
            // DateTime is also dropped from JSON when it equals default(DateTimeOffset), which is
            // what it holds when no dateTime argument is passed.
            this.DateTime = dateTime;
            this.Notes = notes;
            // RestoreType and Component are nullable and skip default values, so null leaves the
            // member out of the JSON entirely rather than writing null.
            this.RestoreType = restoreType;
            this.Filters = filters;
            this.WithPrerequisites = withPrerequisites;
            this.CheckMode = checkMode;
            this.ScheduleName = scheduleName;
            this.Component = component;
            this.ExecutionId = executionId;
            this.BackupName = backupName;
            // BackupSize is a long so sizes beyond the int range fit. A size of 0 is omitted from
            // JSON like the other numeric members.
            this.BackupSize = backupSize;
            this.BackupFileSpec = backupFileSpec;
            // RelatedUid of 0 and a default RelatedDate are both omitted from JSON.
            // RelatedIsCheckMode, Pinned and the other booleans below are always written, false
            // included.
            this.RelatedUid = relatedUid;
            this.RelatedDate = relatedDate;
            this.RelatedIsCheckMode = relatedIsCheckMode;
            this.Pinned = pinned;
            this.AdministratorName = administratorName;
            // The collections are assigned by reference, not copied. Later changes the caller
            // makes to these lists or this dictionary show up in this object and in its JSON.
            this.BackupDetails = backupDetails;
            this.RestoreDetails = restoreDetails;
            this.SimpleResults = simpleResults;
            this.Fixups = fixups;
        }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        public int Uid { get; set; }

        /// <summary>
        /// Gets or Sets HistoryId
        /// </summary>
        [DataMember(Name = "HistoryId", IsRequired = true, EmitDefaultValue = true)]
        public string HistoryId { get; set; }

        /// <summary>
        /// Gets or Sets Successful
        /// </summary>
        [DataMember(Name = "Successful", IsRequired = true, EmitDefaultValue = true)]
        public bool Successful { get; set; }

        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name = "Duration", EmitDefaultValue = false)]
        public int Duration { get; set; }

        /// <summary>
        /// Gets or Sets TimeZoneOffset
        /// </summary>
        [DataMember(Name = "TimeZoneOffset", EmitDefaultValue = false)]
        public int TimeZoneOffset { get; set; }

        /// <summary>
        /// Gets or Sets DateTime
        /// </summary>
        [DataMember(Name = "DateTime", EmitDefaultValue = false)]
        public DateTimeOffset DateTime { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "Notes", EmitDefaultValue = true)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets Filters
        /// </summary>
        [DataMember(Name = "Filters", EmitDefaultValue = true)]
        public string Filters { get; set; }

        /// <summary>
        /// Gets or Sets WithPrerequisites
        /// </summary>
        [DataMember(Name = "WithPrerequisites", EmitDefaultValue = true)]
        public bool WithPrerequisites { get; set; }

        /// <summary>
        /// Gets or Sets CheckMode
        /// </summary>
        [DataMember(Name = "CheckMode", EmitDefaultValue = true)]
        public bool CheckMode { get; set; }

        /// <summary>
        /// Gets or Sets ScheduleName
        /// </summary>
        [DataMember(Name = "ScheduleName", EmitDefaultValue = true)]
        public string ScheduleName { get; set; }

        /// <summary>
        /// Gets or Sets ExecutionId
        /// </summary>
        [DataMember(Name = "ExecutionId", EmitDefaultValue = true)]
        public string ExecutionId { get; set; }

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
        /// Gets or Sets BackupFileSpec
        /// </summary>
        [DataMember(Name = "BackupFileSpec", EmitDefaultValue = true)]
        public string BackupFileSpec { get; set; }

        /// <summary>
        /// Gets or Sets RelatedUid
        /// </summary>
        [DataMember(Name = "RelatedUid", EmitDefaultValue = false)]
        public int RelatedUid { get; set; }

        /// <summary>
        /// Gets or Sets RelatedDate
        /// </summary>
        [DataMember(Name = "RelatedDate", EmitDefaultValue = false)]
        public DateTimeOffset RelatedDate { get; set; }

        /// <summary>
        /// Gets or Sets RelatedIsCheckMode
        /// </summary>
        [DataMember(Name = "RelatedIsCheckMode", EmitDefaultValue = true)]
        public bool RelatedIsCheckMode { get; set; }

        /// <summary>
        /// Gets or Sets Pinned
        /// </summary>
        [DataMember(Name = "Pinned", EmitDefaultValue = true)]
        public bool Pinned { get; set; }

        /// <summary>
        /// Gets or Sets AdministratorName
        /// </summary>
        [DataMember(Name = "AdministratorName", EmitDefaultValue = true)]
        public string AdministratorName { get; set; }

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
        public List<BackupRestoreFixupModel> Fixups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collections are appended through Append(object), which prints their type name, not
            // their elements. A null member prints as nothing after its label.
            StringBuilder s = new StringBuilder();
            s.Append("class BackupRestoreHistoryInformation {\n");
            s.Append("  Uid: ").Append(Uid).Append("\n");
            s.Append("  Action: ").Append(Action).Append("\n");
            s.Append("  HistoryId: ").Append(HistoryId).Append("\n");
            s.Append("  Successful: ").Append(Successful).Append("\n");
            s.Append("  Duration: ").Append(Duration).Append("\n");
            s.Append("  TimeZoneOffset: ").Append(TimeZoneOffset).Append("\n");
            // DateTime and RelatedDate are formatted with the current culture, so this text
            // differs between machines. Use ToJson for a stable form.
            s.Append("  DateTime: ").Append(DateTime).Append("\n");
            s.Append("  Notes: ").Append(Notes).Append("\n");
            s.Append("  RestoreType: ").Append(RestoreType).Append("\n");
            s.Append("  Filters: ").Append(Filters).Append("\n");
            s.Append("  WithPrerequisites: ").Append(WithPrerequisites).Append("\n");
            s.Append("  CheckMode: ").Append(CheckMode).Append("\n");
            s.Append("  ScheduleName: ").Append(ScheduleName).Append("\n");
            s.Append("  Component: ").Append(Component).Append("\n");
            s.Append("  ExecutionId: ").Append(ExecutionId).Append("\n");
            s.Append("  BackupName: ").Append(BackupName).Append("\n");
            s.Append("  BackupSize: ").Append(BackupSize).Append("\n");
            s.Append("  BackupFileSpec: ").Append(BackupFileSpec).Append("\n");
            s.Append("  RelatedUid: ").Append(RelatedUid).Append("\n");
            s.Append("  RelatedDate: ").Append(RelatedDate).Append("\n");
            s.Append("  RelatedIsCheckMode: ").Append(RelatedIsCheckMode).Append("\n");
            s.Append("  Pinned: ").Append(Pinned).Append("\n");
            s.Append("  AdministratorName: ").Append(AdministratorName).Append("\n");
            s.Append("  BackupDetails: ").Append(BackupDetails).Append("\n");
            s.Append("  RestoreDetails: ").Append(RestoreDetails).Append("\n");
            s.Append("  SimpleResults: ").Append(SimpleResults).Append("\n");
            s.Append("  Fixups: ").Append(Fixups).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Member names come from the DataMember attributes, and only members marked DataMember
            // are written. Renaming a C# property does not change its JSON key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // HistoryId (string) minLength
            if (this.HistoryId != null && this.HistoryId.Length < 1)
            {
                // Only an empty HistoryId is reported. A null assigned through the setter after
                // construction is not flagged here. With IsRequired mapped to Required.AllowNull,
                // JSON missing HistoryId fails on deserialization, but an explicit null is
                // accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HistoryId, length must be greater than 1.", new[] { "HistoryId" });
            }

        }
    }

}
