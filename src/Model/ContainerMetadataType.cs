/*
 * Defines container metadata types, serialized by name, with Unknown at 0, DeliveryGroup at 1 and
 * MachineCatalog at 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ContainerMetadataType {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"DeliveryGroup")]
        DeliveryGroup = 1,
        [EnumMember(Value = @"MachineCatalog")]
        MachineCatalog = 2
    }

}
