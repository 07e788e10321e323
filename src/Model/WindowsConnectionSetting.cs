/*
 * Names Windows connection settings, which Newtonsoft.Json writes as their EnumMember text, for
 * example DrainingUntilRestart rather than 3; an unassigned value is 0, which is Unknown, while
 * LogonEnabled is 1 and LogonDisabled is 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WindowsConnectionSetting
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "LogonEnabled")]
        LogonEnabled = 1,
        [EnumMember(Value = "Draining")]
        Draining = 2,
        [EnumMember(Value = "DrainingUntilRestart")]
        DrainingUntilRestart = 3,
        [EnumMember(Value = "LogonDisabled")]
        LogonDisabled = 4
    }
}
