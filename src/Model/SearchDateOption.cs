/*
 * Names relative date ranges for searches, which Newtonsoft.Json writes as their EnumMember text,
 * for example Last7Days rather than 9.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SearchDateOption
    {
        /// <summary>
        /// Values run from 1 to 13 with no gaps and no 0, so an unassigned option is 0 and matches
        /// no range.
        /// </summary>
        [EnumMember(Value = "LastMinute")]
        LastMinute = 1,
        [EnumMember(Value = "Last5Minutes")]
        Last5Minutes = 2,
        [EnumMember(Value = "Last30Minutes")]
        Last30Minutes = 3,
        [EnumMember(Value = "LastHour")]
        LastHour = 4,
        [EnumMember(Value = "Last12Hours")]
        Last12Hours = 5,
        [EnumMember(Value = "Last24Hours")]
        Last24Hours = 6,
        /// <summary>
        /// Numeric order follows listing order only: Today (7) and Yesterday (8) fall between
        /// Last24Hours (6) and Last7Days (9), so a larger number does not by itself mean a later or
        /// wider range.
        /// </summary>
        [EnumMember(Value = "Today")]
        Today = 7,
        [EnumMember(Value = "Yesterday")]
        Yesterday = 8,
        [EnumMember(Value = "Last7Days")]
        Last7Days = 9,
        [EnumMember(Value = "Last28Days")]
        Last28Days = 10,
        [EnumMember(Value = "LastMonth")]
        LastMonth = 11,
        [EnumMember(Value = "LastThreeMonths")]
        LastThreeMonths = 12,
        [EnumMember(Value = "LastSixMonths")]
        LastSixMonths = 13
    }
}
