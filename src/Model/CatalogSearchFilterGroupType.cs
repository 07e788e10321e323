/*
 * Defines how filters within a group combine, Or (1) or And (2), written to JSON by name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CatalogSearchFilterGroupType {
        [EnumMember(Value = @"Or")]
        Or = 1,
        [EnumMember(Value = @"And")]
        And = 2
    }

}
