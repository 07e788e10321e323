using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Configuration entry CPU priority level value
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CpuPriorityLevel
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: Low
        /// </summary>
        [EnumMember(Value = "Low")]
        Low = 1,

        /// <summary>
        /// Value: BelowNormal
        /// </summary>
        [EnumMember(Value = "BelowNormal")]
        BelowNormal = 2,

        /// <summary>
        /// Value: Normal
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal = 3,

        /// <summary>
        /// Value: AboveNormal
        /// </summary>
        [EnumMember(Value = "AboveNormal")]
        AboveNormal = 4,

        /// <summary>
        /// Value: High
        /// </summary>
        [EnumMember(Value = "High")]
        High = 5    }
}
