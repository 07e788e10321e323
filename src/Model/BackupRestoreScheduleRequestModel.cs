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
    /// Request body for creating or updating a backup/restore schedule. Name, StartDate, StartTime
    /// and TimeZoneId may not be null when built through the public constructor. Frequency,
    /// FrequencyFactor and Enabled are value types, so they always hold some value and are always
    /// written to JSON.
    /// </summary>
    [DataContract(Name = "BackupRestoreScheduleRequestModel")]
    public class BackupRestoreScheduleRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Day
        /// </summary>
        [DataMember(Name = "Day", EmitDefaultValue = false)]
        public BackupRestoreScheduleDays? Day { get; set; }

        /// <summary>
        /// Gets or Sets DayInMonth
        /// </summary>
        [DataMember(Name = "DayInMonth", EmitDefaultValue = false)]
        public BackupRestoreScheduleDays? DayInMonth { get; set; }

        /// <summary>
        /// Gets or Sets WeekInMonth
        /// </summary>
        [DataMember(Name = "WeekInMonth", EmitDefaultValue = false)]
        public BackupRestoreScheduleWeeks? WeekInMonth { get; set; }

        /// <summary>
        /// Gets or Sets Frequency
        /// </summary>
        [DataMember(Name = "Frequency", IsRequired = true, EmitDefaultValue = true)]
        public BackupRestoreScheduleFrequency Frequency { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreScheduleRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupRestoreScheduleRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreScheduleRequestModel" /> class.
        /// </summary>
        public BackupRestoreScheduleRequestModel(string name = default(string), BackupRestoreScheduleDays? day = default(BackupRestoreScheduleDays?), List<BackupRestoreScheduleDays> daysInWeek = default(List<BackupRestoreScheduleDays>), BackupRestoreScheduleDays? dayInMonth = default(BackupRestoreScheduleDays?), BackupRestoreScheduleWeeks? weekInMonth = default(BackupRestoreScheduleWeeks?), string startDate = default(string), int frequencyFactor = default(int), string description = default(string), bool enabled = default(bool), BackupRestoreScheduleFrequency frequency = default(BackupRestoreScheduleFrequency), string startTime = default(string), string timeZoneId = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The check runs before any assignment, so a null argument stops construction and
                // no partly filled instance is ever returned to the caller.
                throw new ArgumentNullException("name is a required property for BackupRestoreScheduleRequestModel and cannot be null");
            }
            // Only null is rejected here; an empty string passes the constructor and is caught
            // later by Validate.
            this.Name = name;
            // to ensure "startDate" is required (not null)
            if (startDate == null)
            {
                throw new ArgumentNullException("startDate is a required property for BackupRestoreScheduleRequestModel and cannot be null");
            }
            // StartDate is kept as a plain string. Its format is not checked anywhere in this
            // class; only its length is checked, in Validate.
            this.StartDate = startDate;
            // FrequencyFactor is marked required and emits its default, so 0 is still written to
            // the JSON rather than left out.
            this.FrequencyFactor = frequencyFactor;
            this.Enabled = enabled;
            // Frequency is not nullable in the request, so leaving the argument out sends the
            // enum's zero member, not an absent field.
            this.Frequency = frequency;
            // to ensure "startTime" is required (not null)
            if (startTime == null)
            {
                throw new ArgumentNullException("startTime is a required property for BackupRestoreScheduleRequestModel and cannot be null");
            }
            this.StartTime = startTime;
            // to ensure "timeZoneId" is required (not null)
            if (timeZoneId == null)
            {
                throw new ArgumentNullException("timeZoneId is a required property for BackupRestoreScheduleRequestModel and cannot be null");
            }
            // The optional schedule parts are assigned after every required check has passed. Null
            // Day, DayInMonth and WeekInMonth values are left out of the JSON because
            // EmitDefaultValue is false.
            this.TimeZoneId = timeZoneId;
            this.Day = day;
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show up in this model. A null list is written as JSON null.
            this.DaysInWeek = daysInWeek;
            this.DayInMonth = dayInMonth;
            this.WeekInMonth = weekInMonth;
            this.Description = description;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets DaysInWeek
        /// </summary>
        [DataMember(Name = "DaysInWeek", EmitDefaultValue = true)]
        public List<BackupRestoreScheduleDays> DaysInWeek { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "StartDate", IsRequired = true, EmitDefaultValue = true)]
        public string StartDate { get; set; }

        /// <summary>
        /// Gets or Sets FrequencyFactor
        /// </summary>
        [DataMember(Name = "FrequencyFactor", IsRequired = true, EmitDefaultValue = true)]
        public int FrequencyFactor { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "StartTime", IsRequired = true, EmitDefaultValue = true)]
        public string StartTime { get; set; }

        /// <summary>
        /// Gets or Sets TimeZoneId
        /// </summary>
        [DataMember(Name = "TimeZoneId", IsRequired = true, EmitDefaultValue = true)]
        public string TimeZoneId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a debug text dump. A List value such as DaysInWeek prints through
            // object.ToString, which gives the collection type name rather than its elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BackupRestoreScheduleRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Day: ").Append(Day).Append("\n");
            sb.Append("  DaysInWeek: ").Append(DaysInWeek).Append("\n");
            sb.Append("  DayInMonth: ").Append(DayInMonth).Append("\n");
            sb.Append("  WeekInMonth: ").Append(WeekInMonth).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  FrequencyFactor: ").Append(FrequencyFactor).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Frequency: ").Append(Frequency).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  TimeZoneId: ").Append(TimeZoneId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract/DataMember names and EmitDefaultValue flags here,
            // so the JSON shape follows the attributes rather than the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // Null is skipped on purpose: the public constructor already rejects null. Only an
                // empty string yields a result here.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
            }

            // StartDate (string) minLength
            if (this.StartDate != null && this.StartDate.Length < 1)
            {
                // Each check yields on its own, so one Validate pass reports every empty required
                // string, not just the first one.
                yield return new ValidationResult("Invalid value for StartDate, length must be greater than 1.", new[] { "StartDate" });
            }

            // StartTime (string) minLength
            if (this.StartTime != null && this.StartTime.Length < 1)
            {
                yield return new ValidationResult("Invalid value for StartTime, length must be greater than 1.", new[] { "StartTime" });
            }

            // TimeZoneId (string) minLength
            if (this.TimeZoneId != null && this.TimeZoneId.Length < 1)
            {
                yield return new ValidationResult("Invalid value for TimeZoneId, length must be greater than 1.", new[] { "TimeZoneId" });
            }
        }
    }
}
