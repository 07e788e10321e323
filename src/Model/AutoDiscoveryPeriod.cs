/*
 * Defines how often auto discovery runs, from None to Week, with JSON text taken from each
 * EnumMember value and numbers starting at 1.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AutoDiscoveryPeriod {
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Hour")]
        Hour = 2,
        [EnumMember(Value = @"Day")]
        Day = 3,
        [EnumMember(Value = @"Week")]
        Week = 4
    }

}
