/*
 * Defines how often a backup schedule runs, Daily through Once at 1 to 4, with NotDefined placed
 * last at 5 and JSON text taken from each EnumMember value.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreScheduleFrequency {
        [EnumMember(Value = @"Daily")]
        Daily = 1,
        [EnumMember(Value = @"Weekly")]
        Weekly = 2,
        [EnumMember(Value = @"Monthly")]
        Monthly = 3,
        [EnumMember(Value = @"Once")]
        Once = 4,
        [EnumMember(Value = @"NotDefined")]
        NotDefined = 5
    }

}
