/*
 * Names tenancy types, which Newtonsoft.Json writes as their EnumMember text, for example Instance
 * rather than 2; an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TenancyType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Shared")]
        Shared = 1,
        [EnumMember(Value = "Instance")]
        Instance = 2,
        [EnumMember(Value = "Host")]
        Host = 3
    }
}
