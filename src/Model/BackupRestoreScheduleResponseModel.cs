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
    /// Schedule as returned by the service. No field is required and there is no parameterless
    /// JsonConstructor, so Json.NET builds instances through the public constructor and accepts
    /// missing or null values.
    /// </summary>
    [DataContract(Name = "BackupRestoreScheduleResponseModel")]
    public class BackupRestoreScheduleResponseModel : IValidatableObject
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
        [DataMember(Name = "Frequency", EmitDefaultValue = false)]
        public BackupRestoreScheduleFrequency? Frequency { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreScheduleResponseModel" /> class.
        /// </summary>
        public BackupRestoreScheduleResponseModel(string name = default(string), int uid = default(int), BackupRestoreScheduleDays? day = default(BackupRestoreScheduleDays?), List<BackupRestoreScheduleDays> daysInWeek = default(List<BackupRestoreScheduleDays>), BackupRestoreScheduleDays? dayInMonth = default(BackupRestoreScheduleDays?), BackupRestoreScheduleWeeks? weekInMonth = default(BackupRestoreScheduleWeeks?), string startDate = default(string), int frequencyFactor = default(int), string description = default(string), bool enabled = default(bool), BackupRestoreScheduleFrequency? frequency = default(BackupRestoreScheduleFrequency?), string startTime = default(string), string timeZoneId = default(string))
        {
            // Nothing is checked here. Any of the strings may be null, unlike in the request
            // model.
            this.Name = name;
            // Uid has EmitDefaultValue false, so a Uid of 0 is left out of the serialised JSON
            // instead of being written as 0.
            this.Uid = uid;
            this.Day = day;
            // The list is stored by reference. When it is null it is still written as JSON null,
            // because EmitDefaultValue is true.
            this.DaysInWeek = daysInWeek;
            this.DayInMonth = dayInMonth;
            this.WeekInMonth = weekInMonth;
            this.StartDate = startDate;
            // FrequencyFactor is also left out of the JSON when it is 0. This differs from the
            // request model, which always writes it.
            this.FrequencyFactor = frequencyFactor;
            this.Description = description;
            this.Enabled = enabled;
            // Frequency is nullable in the response, so a missing value stays null and is left out
            // of the JSON. It is not turned into the enum's zero member.
            this.Frequency = frequency;
            this.StartTime = startTime;
            this.TimeZoneId = timeZoneId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        public int Uid { get; set; }

        /// <summary>
        /// Gets or Sets DaysInWeek
        /// </summary>
        [DataMember(Name = "DaysInWeek", EmitDefaultValue = true)]
        public List<BackupRestoreScheduleDays> DaysInWeek { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "StartDate", EmitDefaultValue = true)]
        public string StartDate { get; set; }

        /// <summary>
        /// Gets or Sets FrequencyFactor
        /// </summary>
        [DataMember(Name = "FrequencyFactor", EmitDefaultValue = false)]
        public int FrequencyFactor { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "StartTime", EmitDefaultValue = true)]
        public string StartTime { get; set; }

        /// <summary>
        /// Gets or Sets TimeZoneId
        /// </summary>
        [DataMember(Name = "TimeZoneId", EmitDefaultValue = true)]
        public string TimeZoneId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a debug text dump. A null property appends nothing, so it shows as an empty
            // value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BackupRestoreScheduleResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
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
            // Indented formatting is for readability; the attributes above decide which default
            // values are written and which are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The response carries no constraints, so validation always succeeds with no results.
            yield break;
        }
    }
}
