/*
 * Names sharing kinds, which Newtonsoft.Json writes as their EnumMember text, for example Shared
 * rather than 2; an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SharingKind
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Private")]
        Private = 1,
        [EnumMember(Value = "Shared")]
        Shared = 2,
    }
}
