/*
 * Names session reconnection modes, which Newtonsoft.Json writes as their EnumMember text, for
 * example SameEndpointOnly rather than 3; an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SessionReconnection
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Always")]
        Always = 1,
        [EnumMember(Value = "DisconnectedOnly")]
        DisconnectedOnly = 2,
        [EnumMember(Value = "SameEndpointOnly")]
        SameEndpointOnly = 3,
    }
}
