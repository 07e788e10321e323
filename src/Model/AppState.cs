/*
 * Defines app state values, carried in JSON as the EnumMember strings through the
 * StringEnumConverter instead of as numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AppState {
        /// <summary>
        /// Unknown takes 0, the value any unassigned field of this enum holds.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"PreLogon")]
        PreLogon = 1,
        [EnumMember(Value = @"PreLaunched")]
        PreLaunched = 2,
        [EnumMember(Value = @"Active")]
        Active = 3,
        [EnumMember(Value = @"Desktop")]
        Desktop = 4,
        [EnumMember(Value = @"Lingering")]
        Lingering = 5,
        [EnumMember(Value = @"NoApps")]
        NoApps = 6
    }

}
