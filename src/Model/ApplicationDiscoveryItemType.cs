/*
 * Defines the kinds of application discovery item, written to JSON as names through the
 * StringEnumConverter.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplicationDiscoveryItemType {
        /// <summary>
        /// Unknown is 0, so an unset field serializes as "Unknown".
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"MachineShares")]
        MachineShares = 1,
        [EnumMember(Value = @"DirectoryOrFiles")]
        DirectoryOrFiles = 2,
        [EnumMember(Value = @"ApplicationProperty")]
        ApplicationProperty = 3
    }

}
