/*
 * Names site states, which Newtonsoft.Json writes as their EnumMember text, for example
 * UpgradeRequired rather than 3; an unassigned value is 0, which is Unknown and differs from Error
 * at 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SiteState
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Configured")]
        Configured = 1,
        [EnumMember(Value = "Unconfigured")]
        Unconfigured = 2,
        [EnumMember(Value = "UpgradeRequired")]
        UpgradeRequired = 3,
        [EnumMember(Value = "Error")]
        Error = 4
    }
}
