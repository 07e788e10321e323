/*
 * Names resource validation categories, which Newtonsoft.Json writes as their EnumMember text;
 * numbering starts at 1, so an unassigned value is 0 and matches no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceValidationCategory
    {
        [EnumMember(Value = "MachineProfile")]
        MachineProfile = 1,
        [EnumMember(Value = "HibernationSupport")]
        HibernationSupport = 2,
    }
}
