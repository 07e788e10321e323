/*
 * Names search properties, which Newtonsoft.Json writes as their EnumMember text, for example
 * PolicyCount rather than 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SearchProperty
    {
        /// <summary>
        /// Values run from 1 to 5 with no 0, so an unassigned property is 0 and names none.
        /// </summary>
        [EnumMember(Value = "Description")]
        Description = 1,
        [EnumMember(Value = "IsAssigned")]
        IsAssigned = 2,
        [EnumMember(Value = "Name")]
        Name = 3,
        [EnumMember(Value = "PolicyCount")]
        PolicyCount = 4,
        [EnumMember(Value = "PolicySetType")]
        PolicySetType = 5
    }
}
