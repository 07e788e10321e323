/*
 * Names session states, which Newtonsoft.Json writes as their EnumMember text, for example
 * Disconnected rather than 3; an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SessionState
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Connected")]
        Connected = 1,
        [EnumMember(Value = "Active")]
        Active = 2,
        [EnumMember(Value = "Disconnected")]
        Disconnected = 3
    }
}
