/*
 * Names VM image states, which Newtonsoft.Json writes as their EnumMember text, for example
 * Prepared rather than 3; an unassigned value is 0, which is Unknown, not Deleted at 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VMImageStatus
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Deleted")]
        Deleted = 1,
        [EnumMember(Value = "Current")]
        Current = 2,
        [EnumMember(Value = "Prepared")]
        Prepared = 3
    }
}
