/*
 * Names days and day groups, which Newtonsoft.Json writes as their EnumMember text, for example
 * Weekdays rather than 8.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimeSchemeDays
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Sunday 1 through Saturday 7 sit one above System.DayOfWeek, where Sunday is 0, so
        /// (int)DayOfWeek.Monday + 1 gives 2, which is Monday here.
        /// </summary>
        [EnumMember(Value = "Sunday")]
        Sunday = 1,
        [EnumMember(Value = "Monday")]
        Monday = 2,
        [EnumMember(Value = "Tuesday")]
        Tuesday = 3,
        [EnumMember(Value = "Wednesday")]
        Wednesday = 4,
        [EnumMember(Value = "Thursday")]
        Thursday = 5,
        [EnumMember(Value = "Friday")]
        Friday = 6,
        [EnumMember(Value = "Saturday")]
        Saturday = 7,
        /// <summary>
        /// Weekdays (8) and Weekend (9) are groups of days and have no DayOfWeek counterpart.
        /// </summary>
        [EnumMember(Value = "Weekdays")]
        Weekdays = 8,
        [EnumMember(Value = "Weekend")]
        Weekend = 9
    }
}
