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
    /// A reboot schedule of a delivery group.
    /// </summary>
    [DataContract(Name = "RebootScheduleResponseModel")]
    public class RebootScheduleResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RebootScheduleResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the reboot schedule.</param>
        /// <param name="name">Name of the reboot schedule.</param>
        /// <param name="rebootDurationMinutes">Number of minutes to complete the reboot cycle.</param>
        /// <param name="day">Day of the week on which the schedule occurs, when weekly.</param>
        /// <param name="daysInWeek">Days of the week on which the schedule occurs, when weekly.</param>
        /// <param name="weekInMonth">Ordinal week of the month, when monthly.</param>
        /// <param name="dayInMonth">Day of the month, when monthly.</param>
        /// <param name="description">Description of the reboot schedule.</param>
        /// <param name="enabled">Whether the reboot schedule is enabled.</param>
        /// <param name="ignoreMaintenanceMode">Whether machines in maintenance mode are rebooted.</param>
        /// <param name="useNaturalReboot">Whether natural reboot is used.</param>
        /// <param name="frequency">How frequently the reboot schedule occurs.</param>
        /// <param name="frequencyFactor">How many units of frequency elapse between executions.</param>
        /// <param name="restrictToTag">Only machines with this tag are rebooted.</param>
        /// <param name="startDate">Date on which the schedule begins (yyyy-MM-dd, local time).</param>
        /// <param name="startTime">Time of day of the reboot (HH:mm, local time).</param>
        /// <param name="warningDurationMinutes">Minutes left in the reboot cycle when warnings start.</param>
        /// <param name="warningMessage">Message sent to users before the reboot.</param>
        /// <param name="warningRepeatIntervalMinutes">Warning message is resent every n minutes.</param>
        /// <param name="warningTitle">Title of the warning message.</param>
        public RebootScheduleResponseModel(string id = default(string), string name = default(string), int? rebootDurationMinutes = default(int?), RebootScheduleDays? day = default(RebootScheduleDays?), List<RebootScheduleDays> daysInWeek = default(List<RebootScheduleDays>), RebootScheduleWeeks? weekInMonth = default(RebootScheduleWeeks?), RebootScheduleDays? dayInMonth = default(RebootScheduleDays?), string description = default(string), bool? enabled = default(bool?), bool? ignoreMaintenanceMode = default(bool?), bool? useNaturalReboot = default(bool?), RebootScheduleFrequency? frequency = default(RebootScheduleFrequency?), int? frequencyFactor = default(int?), string restrictToTag = default(string), string startDate = default(string), string startTime = default(string), int? warningDurationMinutes = default(int?), string warningMessage = default(string), int? warningRepeatIntervalMinutes = default(int?), string warningTitle = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.RebootDurationMinutes = rebootDurationMinutes;
            this.Day = day;
            this.DaysInWeek = daysInWeek;
            this.WeekInMonth = weekInMonth;
            this.DayInMonth = dayInMonth;
            this.Description = description;
            this.Enabled = enabled;
            this.IgnoreMaintenanceMode = ignoreMaintenanceMode;
            this.UseNaturalReboot = useNaturalReboot;
            this.Frequency = frequency;
            this.FrequencyFactor = frequencyFactor;
            this.RestrictToTag = restrictToTag;
            this.StartDate = startDate;
            this.StartTime = startTime;
            this.WarningDurationMinutes = warningDurationMinutes;
            this.WarningMessage = warningMessage;
            this.WarningRepeatIntervalMinutes = warningRepeatIntervalMinutes;
            this.WarningTitle = warningTitle;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the reboot schedule.
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the reboot schedule.
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Number of minutes to complete the reboot cycle.
        /// </summary>
        [DataMember(Name = "RebootDurationMinutes", EmitDefaultValue = true)]
        public int? RebootDurationMinutes { get; set; }

        /// <summary>
        /// Day of the week on which the schedule occurs, when weekly.
        /// </summary>
        [DataMember(Name = "Day", EmitDefaultValue = false)]
        public RebootScheduleDays? Day { get; set; }

        /// <summary>
        /// Days of the week on which the schedule occurs, when weekly.
        /// </summary>
        [DataMember(Name = "DaysInWeek", EmitDefaultValue = true)]
        public List<RebootScheduleDays> DaysInWeek { get; set; }

        /// <summary>
        /// Ordinal week of the month, when monthly.
        /// </summary>
        [DataMember(Name = "WeekInMonth", EmitDefaultValue = false)]
        public RebootScheduleWeeks? WeekInMonth { get; set; }

        /// <summary>
        /// Day of the month, when monthly.
        /// </summary>
        [DataMember(Name = "DayInMonth", EmitDefaultValue = false)]
        public RebootScheduleDays? DayInMonth { get; set; }

        /// <summary>
        /// Description of the reboot schedule.
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the reboot schedule is enabled.
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Whether machines in maintenance mode are rebooted.
        /// </summary>
        [DataMember(Name = "IgnoreMaintenanceMode", EmitDefaultValue = true)]
        public bool? IgnoreMaintenanceMode { get; set; }

        /// <summary>
        /// Whether natural reboot is used.
        /// </summary>
        [DataMember(Name = "UseNaturalReboot", EmitDefaultValue = true)]
        public bool? UseNaturalReboot { get; set; }

        /// <summary>
        /// How frequently the reboot schedule occurs.
        /// </summary>
        [DataMember(Name = "Frequency", EmitDefaultValue = false)]
        public RebootScheduleFrequency? Frequency { get; set; }

        /// <summary>
        /// How many units of frequency elapse between executions.
        /// </summary>
        [DataMember(Name = "FrequencyFactor", EmitDefaultValue = true)]
        public int? FrequencyFactor { get; set; }

        /// <summary>
        /// Only machines with this tag are rebooted.
        /// </summary>
        [DataMember(Name = "RestrictToTag", EmitDefaultValue = true)]
        public string RestrictToTag { get; set; }

        /// <summary>
        /// Date on which the schedule begins (yyyy-MM-dd, local time).
        /// </summary>
        [DataMember(Name = "StartDate", EmitDefaultValue = true)]
        public string StartDate { get; set; }

        /// <summary>
        /// Time of day of the reboot (HH:mm, local time).
        /// </summary>
        [DataMember(Name = "StartTime", EmitDefaultValue = true)]
        public string StartTime { get; set; }

        /// <summary>
        /// Minutes left in the reboot cycle when warnings start.
        /// </summary>
        [DataMember(Name = "WarningDurationMinutes", EmitDefaultValue = true)]
        public int? WarningDurationMinutes { get; set; }

        /// <summary>
        /// Message sent to users before the reboot.
        /// </summary>
        [DataMember(Name = "WarningMessage", EmitDefaultValue = true)]
        public string WarningMessage { get; set; }

        /// <summary>
        /// Warning message is resent every n minutes.
        /// </summary>
        [DataMember(Name = "WarningRepeatIntervalMinutes", EmitDefaultValue = true)]
        public int? WarningRepeatIntervalMinutes { get; set; }

        /// <summary>
        /// Title of the warning message.
        /// </summary>
        [DataMember(Name = "WarningTitle", EmitDefaultValue = true)]
        public string WarningTitle { get; set; }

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
            sb.Append("class RebootScheduleResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  RebootDurationMinutes: ").Append(RebootDurationMinutes).Append("\n");
            sb.Append("  Day: ").Append(Day).Append("\n");
            sb.Append("  DaysInWeek: ").Append(DaysInWeek).Append("\n");
            sb.Append("  WeekInMonth: ").Append(WeekInMonth).Append("\n");
            sb.Append("  DayInMonth: ").Append(DayInMonth).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  IgnoreMaintenanceMode: ").Append(IgnoreMaintenanceMode).Append("\n");
            sb.Append("  UseNaturalReboot: ").Append(UseNaturalReboot).Append("\n");
            sb.Append("  Frequency: ").Append(Frequency).Append("\n");
            sb.Append("  FrequencyFactor: ").Append(FrequencyFactor).Append("\n");
            sb.Append("  RestrictToTag: ").Append(RestrictToTag).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  WarningDurationMinutes: ").Append(WarningDurationMinutes).Append("\n");
            sb.Append("  WarningMessage: ").Append(WarningMessage).Append("\n");
            sb.Append("  WarningRepeatIntervalMinutes: ").Append(WarningRepeatIntervalMinutes).Append("\n");
            sb.Append("  WarningTitle: ").Append(WarningTitle).Append("\n");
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
