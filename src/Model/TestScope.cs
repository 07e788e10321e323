/*
 * Names test scopes, which Newtonsoft.Json writes as their EnumMember text, for example Controller
 * rather than 2; Unknown is 3, not 0, so an unassigned scope is 0 and names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TestScope
    {
        [EnumMember(Value = "Site")]
        Site = 1,
        [EnumMember(Value = "Controller")]
        Controller = 2,
        [EnumMember(Value = "Unknown")]
        Unknown = 3,
    }
}
