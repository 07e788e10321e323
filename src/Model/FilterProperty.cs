using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Sorts the results by the specified property.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FilterProperty
    {
        /// <summary>
        /// Value: FilterData
        /// </summary>
        [EnumMember(Value = "FilterData")]
        FilterData = 1,

        /// <summary>
        /// Value: FilterType
        /// </summary>
        [EnumMember(Value = "FilterType")]
        FilterType = 2,

        /// <summary>
        /// Value: IsAllowed
        /// </summary>
        [EnumMember(Value = "IsAllowed")]
        IsAllowed = 3,

        /// <summary>
        /// Value: IsEnabled
        /// </summary>
        [EnumMember(Value = "IsEnabled")]
        IsEnabled = 4    }
}
