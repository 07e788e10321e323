/*
 * Defines cloud health check results, serialized by name, with Unknown at 0 for an unset value and
 * Ok, Fail and InvalidCommand at 1 to 3.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CloudHealthCheckStatus {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"Ok")]
        Ok = 1,
        [EnumMember(Value = @"Fail")]
        Fail = 2,
        [EnumMember(Value = @"InvalidCommand")]
        InvalidCommand = 3
    }

}
