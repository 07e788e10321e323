/*
 * Lists preference values that StringEnumConverter carries in JSON as their EnumMember strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ZonePreference
    {
        /// <summary>
        /// Unknown is the implicit value 0, the default of an unassigned field.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown,

        [EnumMember(Value = "UserLocation")]
        UserLocation,

        [EnumMember(Value = "UserHome")]
        UserHome,

        [EnumMember(Value = "UserHomeOnly")]
        UserHomeOnly,

        [EnumMember(Value = "ApplicationHome")]
        ApplicationHome
    }
}
