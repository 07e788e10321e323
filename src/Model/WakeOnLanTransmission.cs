/*
 * Names Wake-on-LAN transmission modes, which Newtonsoft.Json writes as their EnumMember text, for
 * example Unicast rather than 3; an unassigned value is 0, which is Unknown and is distinct from
 * None at 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum WakeOnLanTransmission
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "SubnetDirectedBroadcast")]
        SubnetDirectedBroadcast = 2,
        [EnumMember(Value = "Unicast")]
        Unicast = 3
    }
}
