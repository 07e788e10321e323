/*
 * Names user management models, which Newtonsoft.Json writes as their EnumMember text, for example
 * Studio rather than 2; an unassigned value is 0, which is Unknown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UserManagementModel
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "CloudLibrary")]
        CloudLibrary = 1,
        [EnumMember(Value = "Studio")]
        Studio = 2
    }
}
