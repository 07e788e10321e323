using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Kind of delivery
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeliveryKind
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: DesktopsOnly
        /// </summary>
        [EnumMember(Value = "DesktopsOnly")]
        DesktopsOnly = 1,

        /// <summary>
        /// Value: DesktopsAndApps
        /// </summary>
        [EnumMember(Value = "DesktopsAndApps")]
        DesktopsAndApps = 2,

        /// <summary>
        /// Value: AppsOnly
        /// </summary>
        [EnumMember(Value = "AppsOnly")]
        AppsOnly = 3    }
}
