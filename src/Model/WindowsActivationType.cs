/*
 * Names Windows activation types, which Newtonsoft.Json writes as their EnumMember text, for
 * example KeyManagementService rather than 2; values start at 1, so an unassigned one is 0 and
 * names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WindowsActivationType
    {
        [EnumMember(Value = "UnsupportedVDA")]
        UnsupportedVDA = 1,
        [EnumMember(Value = "KeyManagementService")]
        KeyManagementService = 2,
        [EnumMember(Value = "MultipleActivationKey")]
        MultipleActivationKey = 3,
        [EnumMember(Value = "NotValid")]
        NotValid = 4
    }
}
