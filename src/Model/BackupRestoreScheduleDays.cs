/*
 * Defines schedule days by name, NotDefined at 1 and Sunday to Saturday at 2 to 8.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BackupRestoreScheduleDays {
        [EnumMember(Value = @"NotDefined")]
        NotDefined = 1,
        /// <summary>
        /// Values sit two above System.DayOfWeek, where Sunday is 0, so a plain cast between the
        /// two enums shifts the day: Monday (3) would become Wednesday.
        /// </summary>
        [EnumMember(Value = @"Sunday")]
        Sunday = 2,
        [EnumMember(Value = @"Monday")]
        Monday = 3,
        [EnumMember(Value = @"Tuesday")]
        Tuesday = 4,
        [EnumMember(Value = @"Wednesday")]
        Wednesday = 5,
        [EnumMember(Value = @"Thursday")]
        Thursday = 6,
        [EnumMember(Value = @"Friday")]
        Friday = 7,
        [EnumMember(Value = @"Saturday")]
        Saturday = 8
    }

}
