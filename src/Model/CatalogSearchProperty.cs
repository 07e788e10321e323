/*
 * Defines the machine catalog properties a search can target, from Name at 1 to PersistChanges at
 * 16, each written to JSON as its EnumMember string through the StringEnumConverter.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CatalogSearchProperty {
        /// <summary>
        /// Values start at 1 with no gaps, so no property has the number 0 and a zero int cast to
        /// this enum is unnamed.
        /// </summary>
        [EnumMember(Value = @"Name")]
        Name = 1,
        [EnumMember(Value = @"FullName")]
        FullName = 2,
        [EnumMember(Value = @"Uid")]
        Uid = 3,
        [EnumMember(Value = @"AllocationType")]
        AllocationType = 4,
        [EnumMember(Value = @"AssignedCount")]
        AssignedCount = 5,
        [EnumMember(Value = @"AvailableCount")]
        AvailableCount = 6,
        [EnumMember(Value = @"Description")]
        Description = 7,
        [EnumMember(Value = @"IsRemotePC")]
        IsRemotePC = 8,
        [EnumMember(Value = @"MachinesArePhysical")]
        MachinesArePhysical = 9,
        [EnumMember(Value = @"ProvisioningType")]
        ProvisioningType = 10,
        [EnumMember(Value = @"PvsAddress")]
        PvsAddress = 11,
        [EnumMember(Value = @"PvsDomain")]
        PvsDomain = 12,
        [EnumMember(Value = @"SessionSupport")]
        SessionSupport = 13,
        [EnumMember(Value = @"UnassignedCount")]
        UnassignedCount = 14,
        [EnumMember(Value = @"UsedCount")]
        UsedCount = 15,
        /// <summary>
        /// PersistChanges ends the list at 16; the explicit numbers keep each value fixed if
        /// members are reordered.
        /// </summary>
        [EnumMember(Value = @"PersistChanges")]
        PersistChanges = 16
    }

}
