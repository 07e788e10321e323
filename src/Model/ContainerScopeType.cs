/*
 * Defines container scope types, serialized by name, Unknown at 0 through MachineCatalog at 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ContainerScopeType {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"DeliveryGroup")]
        DeliveryGroup = 1,
        [EnumMember(Value = @"ApplicationGroup")]
        ApplicationGroup = 2,
        /// <summary>
        /// MachineCatalog is 3 here but 2 in ContainerMetadataType, so a numeric cast from that
        /// enum turns MachineCatalog into ApplicationGroup.
        /// </summary>
        [EnumMember(Value = @"MachineCatalog")]
        MachineCatalog = 3
    }

}
