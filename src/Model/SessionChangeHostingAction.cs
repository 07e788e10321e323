/*
 * Names hosting actions for a session change, which Newtonsoft.Json writes as their EnumMember
 * text, for example Shutdown rather than 3; an unassigned value is 0, which is Unknown and is
 * distinct from Nothing at 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SessionChangeHostingAction
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Nothing")]
        Nothing = 1,
        [EnumMember(Value = "Suspend")]
        Suspend = 2,
        [EnumMember(Value = "Shutdown")]
        Shutdown = 3
    }
}
