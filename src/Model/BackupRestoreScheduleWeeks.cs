/*
 * Defines the schedule week positions, serialized by name, with NotDefined at 1, First to Fourth
 * at 2 to 5 and Last at 6.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreScheduleWeeks {
        [EnumMember(Value = @"NotDefined")]
        NotDefined = 1,
        [EnumMember(Value = @"First")]
        First = 2,
        [EnumMember(Value = @"Second")]
        Second = 3,
        [EnumMember(Value = @"Third")]
        Third = 4,
        [EnumMember(Value = @"Fourth")]
        Fourth = 5,
        [EnumMember(Value = @"Last")]
        Last = 6
    }

}
