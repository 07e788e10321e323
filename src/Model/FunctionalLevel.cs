using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Incremental feature or design addition.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FunctionalLevel
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: L5
        /// </summary>
        [EnumMember(Value = "L5")]
        L5 = 1,

        /// <summary>
        /// Value: LMIN
        /// </summary>
        [EnumMember(Value = "LMIN")]
        LMIN = 2,

        /// <summary>
        /// Value: L7
        /// </summary>
        [EnumMember(Value = "L7")]
        L7 = 3,

        /// <summary>
        /// Value: L7_6
        /// </summary>
        [EnumMember(Value = "L7_6")]
        L76 = 4,

        /// <summary>
        /// Value: L7_7
        /// </summary>
        [EnumMember(Value = "L7_7")]
        L77 = 5,

        /// <summary>
        /// Value: L7_8
        /// </summary>
        [EnumMember(Value = "L7_8")]
        L78 = 6,

        /// <summary>
        /// Value: L7_9
        /// </summary>
        [EnumMember(Value = "L7_9")]
        L79 = 7,

        /// <summary>
        /// Value: L7_20
        /// </summary>
        [EnumMember(Value = "L7_20")]
        L720 = 8,

        /// <summary>
        /// Value: L7_25
        /// </summary>
        [EnumMember(Value = "L7_25")]
        L725 = 9,

        /// <summary>
        /// Value: L7_30
        /// </summary>
        [EnumMember(Value = "L7_30")]
        L730 = 10,

        /// <summary>
        /// Value: L7_34
        /// </summary>
        [EnumMember(Value = "L7_34")]
        L734 = 11,

        /// <summary>
        /// Value: LMAX
        /// </summary>
        [EnumMember(Value = "LMAX")]
        LMAX = 12    }
}
