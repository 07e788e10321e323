/*
 * Names setting properties, which Newtonsoft.Json writes as their EnumMember text, for example
 * UseDefault rather than 3; values start at 1, so an unassigned one is 0 and names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SettingProperty
    {
        [EnumMember(Value = "SettingName")]
        SettingName = 1,
        [EnumMember(Value = "SettingValue")]
        SettingValue = 2,
        [EnumMember(Value = "UseDefault")]
        UseDefault = 3
    }
}
