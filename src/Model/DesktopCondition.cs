using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The current condition of the virtual desktop according to the brokering service.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DesktopCondition
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: CPU
        /// </summary>
        [EnumMember(Value = "CPU")]
        CPU = 1,

        /// <summary>
        /// Value: ICALatency
        /// </summary>
        [EnumMember(Value = "ICALatency")]
        ICALatency = 2,

        /// <summary>
        /// Value: UPMLogonTime
        /// </summary>
        [EnumMember(Value = "UPMLogonTime")]
        UPMLogonTime = 3    }
}
