/*
 * Defines Azure AD join types, serialized by name; Unknown (0) differs from None (1), so an unset
 * value reads as Unknown, not None.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AzureAdJoinType {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Hybrid")]
        Hybrid = 2,
        [EnumMember(Value = @"Pure")]
        Pure = 3
    }

}
