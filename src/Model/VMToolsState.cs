/*
 * Names VM tools states, which Newtonsoft.Json writes as their EnumMember text, for example
 * Running rather than 3; an unassigned value is 0, which is Unknown and differs from NotPresent at
 * 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VMToolsState
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "NotPresent")]
        NotPresent = 1,
        [EnumMember(Value = "NotStarted")]
        NotStarted = 2,
        [EnumMember(Value = "Running")]
        Running = 3
    }
}
