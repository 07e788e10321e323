/*
 * Names test target types, which Newtonsoft.Json writes as their EnumMember text, for example
 * ResourcePool rather than 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TestType
    {
        [EnumMember(Value = "Site")]
        Site = 1,
        [EnumMember(Value = "DeliveryGroup")]
        DeliveryGroup = 2,
        [EnumMember(Value = "MachineCatalog")]
        MachineCatalog = 3,
        [EnumMember(Value = "ResourcePool")]
        ResourcePool = 4,
        [EnumMember(Value = "Hypervisor")]
        Hypervisor = 5,
        [EnumMember(Value = "Machine")]
        Machine = 6,
        /// <summary>
        /// Unknown is 7, the last value; no member is 0, so an unassigned type matches none.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 7,
    }
}
