/*
 * Names session types, which Newtonsoft.Json writes as their EnumMember text, for example
 * Application rather than 2; an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SessionType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Desktop")]
        Desktop = 1,
        [EnumMember(Value = "Application")]
        Application = 2
    }
}
