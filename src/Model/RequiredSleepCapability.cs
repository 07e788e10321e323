/*
 * Names sleep capabilities, which Newtonsoft.Json writes as their EnumMember text (Suspend rather
 * than 2); an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RequiredSleepCapability
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "Suspend")]
        Suspend = 2,
    }
}
