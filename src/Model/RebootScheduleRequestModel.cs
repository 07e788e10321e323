namespace RenvaVan.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Create-or-edit request for a reboot schedule. Day, WeekInMonth, DayInMonth and Frequency are
    /// left out of the JSON when null, because their EmitDefaultValue is false. All other members
    /// are written even when null.
    /// </summary>
    [DataContract(Name = "RebootScheduleRequestModel")]
    public class RebootScheduleRequestModel: IValidatableObject
    {
        /// <summary>
        /// Day of the week on which the schedule will occur. Manadatory only if frequency is set to weekly..
        /// </summary>
        /// <value>Day of the week on which the schedule will occur. Manadatory only if frequency is set to weekly.</value>
        [DataMember(Name="Day", EmitDefaultValue=false)]
        public RebootScheduleDays? Day { get; set; }

        /// <summary>
        /// Ordinal week of the month. Mandatory only if frequency is set to monthly. Will have no effect if frequency is set to any other value..
        /// </summary>
        /// <value>Ordinal week of the month. Mandatory only if frequency is set to monthly. Will have no effect if frequency is set to any other value.</value>
        [DataMember(Name="WeekInMonth", EmitDefaultValue=false)]
        public RebootScheduleWeeks? WeekInMonth { get; set; }

        /// <summary>
        /// Day of the month on which the schedule will occur. Mandatory only if frequency is set to monthly. Will have no effect if frequency is set to any other value..
        /// </summary>
        /// <value>Day of the month on which the schedule will occur. Mandatory only if frequency is set to monthly. Will have no effect if frequency is set to any other value.</value>
        [DataMember(Name="DayInMonth", EmitDefaultValue=false)]
        public RebootScheduleDays? DayInMonth { get; set; }

        /// <summary>
        /// How frequently the reboot schedule will occur..
        /// </summary>
        /// <value>How frequently the reboot schedule will occur.</value>
        [DataMember(Name="Frequency", EmitDefaultValue=false)]
        public RebootScheduleFrequency? Frequency { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RebootScheduleRequestModel" /> class.
        /// </summary>
        /// <param name="id">In a create request, leave the id field empty. In subsequent edit requests, use the id from the original create request..</param>
        /// <param name="name">Name of the reboot schedule..</param>
        /// <param name="rebootDurationMinutes">Number of minutes to complete the reboot cycle..</param>
        /// <param name="day">Day.</param>
        /// <param name="daysInWeek">One or more days of the week on which the reboot schedule will occur. Only valid when frequency is weekly..</param>
        /// <param name="weekInMonth">Week in month.</param>
        /// <param name="dayInMonth">Day in month.</param>
        /// <param name="description">Description of the reboot schedule. May be null..</param>
        /// <param name="enabled">Enable or disable the reboot schedule..</param>
        /// <param name="ignoreMaintenanceMode">Reboot machines that are in maintenance mode..</param>
        /// <param name="useNaturalReboot">Specify whether to use natural reboot. Specifying true switches off the desktop once all active user sessions have ended. Specifying false will force a hard restart of machines at the end of the time allotted for the reboot cycle..</param>
        /// <param name="frequency">Frequency.</param>
        /// <param name="frequencyFactor">How many units of frequency will elapse between consecutive executions of the reboot schedule. If frequency is daily the unit is a day. If frequency is weekly the unit is a week..</param>
        /// <param name="restrictToTag">Only reboot machines with the specified tag. May be null..</param>
        /// <param name="startDate">Date on which the schedule will begin. Use ISO 8601 format, yyyy-MM-dd (2019-10-20), in local time..</param>
        /// <param name="startTime">Time of day when reboot will occur. Use ISO 8601 format HH:mm (12:31), in local time..</param>
        /// <param name="warningDurationMinutes">Start sending warning messages when this number of minutes is left in the reboot cycle..</param>
        /// <param name="warningMessage">Message to send to inform users that the machine will reboot. May be null..</param>
        /// <param name="warningRepeatIntervalMinutes">Resend warning message every n minutes..</param>
        /// <param name="warningTitle">Title of the warning message that is sent to users..</param>
        public RebootScheduleRequestModel(string id = default(string), string name = default(string), int? rebootDurationMinutes = default(int?), RebootScheduleDays? day = default(RebootScheduleDays?), List<RebootScheduleDays> daysInWeek = default(List<RebootScheduleDays>), RebootScheduleWeeks? weekInMonth = default(RebootScheduleWeeks?), RebootScheduleDays? dayInMonth = default(RebootScheduleDays?), string description = default(string), bool? enabled = default(bool?), bool? ignoreMaintenanceMode = default(bool?), bool? useNaturalReboot = default(bool?), RebootScheduleFrequency? frequency = default(RebootScheduleFrequency?), int? frequencyFactor = default(int?), string restrictToTag = default(string), string startDate = default(string), string startTime = default(string), int? warningDurationMinutes = default(int?), string warningMessage = default(string), int? warningRepeatIntervalMinutes = default(int?), string warningTitle = default(string))
        {
            // Assignments are made as given, with no checks. Whether Day, DaysInWeek or the
            // monthly fields match Frequency is never enforced here.
            this.Id = id;
            this.Name = name;
            this.RebootDurationMinutes = rebootDurationMinutes;
            this.Day = day;
            // The caller's list is stored directly, not copied.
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
            // StartDate and StartTime are plain strings and are never parsed, so a malformed date
            // only surfaces at the service.
            this.StartDate = startDate;
            this.StartTime = startTime;
            this.WarningDurationMinutes = warningDurationMinutes;
            this.WarningMessage = warningMessage;
            this.WarningRepeatIntervalMinutes = warningRepeatIntervalMinutes;
            this.WarningTitle = warningTitle;
        }
        
        /// <summary>
        /// In a create request, leave the id field empty. In subsequent edit requests, use the id from the original create request.
        /// </summary>
        /// <value>In a create request, leave the id field empty. In subsequent edit requests, use the id from the original create request.</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the reboot schedule.
        /// </summary>
        /// <value>Name of the reboot schedule.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Number of minutes to complete the reboot cycle.
        /// </summary>
        /// <value>Number of minutes to complete the reboot cycle.</value>
        [DataMember(Name="RebootDurationMinutes", EmitDefaultValue=true)]
        public int? RebootDurationMinutes { get; set; }

        /// <summary>
        /// One or more days of the week on which the reboot schedule will occur. Only valid when frequency is weekly.
        /// </summary>
        /// <value>One or more days of the week on which the reboot schedule will occur. Only valid when frequency is weekly.</value>
        [DataMember(Name="DaysInWeek", EmitDefaultValue=true)]
        public List<RebootScheduleDays> DaysInWeek { get; set; }

        /// <summary>
        /// Description of the reboot schedule. May be null.
        /// </summary>
        /// <value>Description of the reboot schedule. May be null.</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Enable or disable the reboot schedule.
        /// </summary>
        /// <value>Enable or disable the reboot schedule.</value>
        [DataMember(Name="Enabled", EmitDefaultValue=true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Reboot machines that are in maintenance mode.
        /// </summary>
        /// <value>Reboot machines that are in maintenance mode.</value>
        [DataMember(Name="IgnoreMaintenanceMode", EmitDefaultValue=true)]
        public bool? IgnoreMaintenanceMode { get; set; }

        /// <summary>
        /// Specify whether to use natural reboot. Specifying true switches off the desktop once all active user sessions have ended. Specifying false will force a hard restart of machines at the end of the time allotted for the reboot cycle.
        /// </summary>
        /// <value>Specify whether to use natural reboot. Specifying true switches off the desktop once all active user sessions have ended. Specifying false will force a hard restart of machines at the end of the time allotted for the reboot cycle.</value>
        [DataMember(Name="UseNaturalReboot", EmitDefaultValue=true)]
        public bool? UseNaturalReboot { get; set; }

        /// <summary>
        /// How many units of frequency will elapse between consecutive executions of the reboot schedule. If frequency is daily the unit is a day. If frequency is weekly the unit is a week.
        /// </summary>
        /// <value>How many units of frequency will elapse between consecutive executions of the reboot schedule. If frequency is daily the unit is a day. If frequency is weekly the unit is a week.</value>
        [DataMember(Name="FrequencyFactor", EmitDefaultValue=true)]
        public int? FrequencyFactor { get; set; }

        /// <summary>
        /// Only reboot machines with the specified tag. May be null.
        /// </summary>
        /// <value>Only reboot machines with the specified tag. May be null.</value>
        [DataMember(Name="RestrictToTag", EmitDefaultValue=true)]
        public string RestrictToTag { get; set; }

        /// <summary>
        /// Date on which the schedule will begin. Use ISO 8601 format, yyyy-MM-dd (2019-10-20), in local time.
        /// </summary>
        /// <value>Date on which the schedule will begin. Use ISO 8601 format, yyyy-MM-dd (2019-10-20), in local time.</value>
        [DataMember(Name="StartDate", EmitDefaultValue=true)]
        public string StartDate { get; set; }

        /// <summary>
        /// Time of day when reboot will occur. Use ISO 8601 format HH:mm (12:31), in local time.
        /// </summary>
        /// <value>Time of day when reboot will occur. Use ISO 8601 format HH:mm (12:31), in local time.</value>
        [DataMember(Name="StartTime", EmitDefaultValue=true)]
        public string StartTime { get; set; }

        /// <summary>
        /// Start sending warning messages when this number of minutes is left in the reboot cycle.
        /// </summary>
        /// <value>Start sending warning messages when this number of minutes is left in the reboot cycle.</value>
        [DataMember(Name="WarningDurationMinutes", EmitDefaultValue=true)]
        public int? WarningDurationMinutes { get; set; }

        /// <summary>
        /// Message to send to inform users that the machine will reboot. May be null.
        /// </summary>
        /// <value>Message to send to inform users that the machine will reboot. May be null.</value>
        [DataMember(Name="WarningMessage", EmitDefaultValue=true)]
        public string WarningMessage { get; set; }

        /// <summary>
        /// Resend warning message every n minutes.
        /// </summary>
        /// <value>Resend warning message every n minutes.</value>
        [DataMember(Name="WarningRepeatIntervalMinutes", EmitDefaultValue=true)]
        public int? WarningRepeatIntervalMinutes { get; set; }

        /// <summary>
        /// Title of the warning message that is sent to users.
        /// </summary>
        /// <value>Title of the warning message that is sent to users.</value>
        [DataMember(Name="WarningTitle", EmitDefaultValue=true)]
        public string WarningTitle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DaysInWeek is appended through List.ToString, which prints the type name rather than
            // the days.
            var sb = new StringBuilder();
            sb.Append("class RebootScheduleRequestModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  RebootDurationMinutes: ").Append(RebootDurationMinutes).Append("\n");
            // Null enum values print as empty text.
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
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null enum members are omitted from the output, while null strings and numbers appear
            // as JSON nulls.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // WarningDurationMinutes (int?) maximum
            if (this.WarningDurationMinutes > (int?)int.MaxValue)
            {
                // An int? can never exceed int.MaxValue, so this branch never yields.
                yield return new ValidationResult("Invalid value for WarningDurationMinutes, must be a value less than or equal to 2147483647.", new [] { "WarningDurationMinutes" });
            }

            // WarningDurationMinutes (int?) minimum
            if (this.WarningDurationMinutes < (int?)0)
            {
                // Null passes, because comparing a null int? is false. Only explicit negatives are
                // flagged.
                yield return new ValidationResult("Invalid value for WarningDurationMinutes, must be a value greater than or equal to 0.", new [] { "WarningDurationMinutes" });
            }

            // WarningRepeatIntervalMinutes (int?) maximum
            if (this.WarningRepeatIntervalMinutes > (int?)int.MaxValue)
            {
                yield return new ValidationResult("Invalid value for WarningRepeatIntervalMinutes, must be a value less than or equal to 2147483647.", new [] { "WarningRepeatIntervalMinutes" });
            }

            // WarningRepeatIntervalMinutes (int?) minimum
            if (this.WarningRepeatIntervalMinutes < (int?)0)
            {
                // RebootDurationMinutes and FrequencyFactor are not range-checked here. Only the
                // two warning fields are.
                yield return new ValidationResult("Invalid value for WarningRepeatIntervalMinutes, must be a value greater than or equal to 0.", new [] { "WarningRepeatIntervalMinutes" });
            }

            // Results are produced lazily, so nothing is checked until the caller enumerates them.
            yield break;
        }
    }

}
