using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents a zone preference mode.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HomeZoneMode
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: Prefer
        /// </summary>
        [EnumMember(Value = "Prefer")]
        Prefer = 1,

        /// <summary>
        /// Value: Ignore
        /// </summary>
        [EnumMember(Value = "Ignore")]
        Ignore = 2,

        /// <summary>
        /// Value: Only
        /// </summary>
        [EnumMember(Value = "Only")]
        Only = 3,

        /// <summary>
        /// Value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 4    }
}
