using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Requests whether all filters must match.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FilterMatchType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: MatchAny
        /// </summary>
        [EnumMember(Value = "MatchAny")]
        MatchAny = 1,

        /// <summary>
        /// Value: MatchAll
        /// </summary>
        [EnumMember(Value = "MatchAll")]
        MatchAll = 2    }
}
