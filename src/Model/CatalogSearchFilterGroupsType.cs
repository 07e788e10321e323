/*
 * Defines how filter groups combine, Or (1) or And (2), with the same names and numbers as
 * CatalogSearchFilterGroupType.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CatalogSearchFilterGroupsType {
        [EnumMember(Value = @"Or")]
        Or = 1,
        [EnumMember(Value = @"And")]
        And = 2
    }

}
