/*
 * Names scoped object types, which Newtonsoft.Json writes as their EnumMember text, for example
 * DeliveryGroup rather than 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ScopedObjectType
    {
        /// <summary>
        /// Unknown is 0 and is what an unassigned field holds; the seven named types run from 1 to
        /// 7.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "HypervisorConnection")]
        HypervisorConnection = 1,
        [EnumMember(Value = "MachineCatalog")]
        MachineCatalog = 2,
        [EnumMember(Value = "DeliveryGroup")]
        DeliveryGroup = 3,
        [EnumMember(Value = "ApplicationGroup")]
        ApplicationGroup = 4,
        [EnumMember(Value = "Tag")]
        Tag = 5,
        [EnumMember(Value = "PolicySet")]
        PolicySet = 6,
        /// <summary>
        /// The JSON text comes from each EnumMember Value, so renaming a C# member while keeping
        /// its attribute leaves the JSON unchanged, and integer forms depend only on the number.
        /// </summary>
        [EnumMember(Value = "ServiceAccount")]
        ServiceAccount = 7
    }
}
