using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Delivery controller state.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeliveryControllerState
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: Failed
        /// </summary>
        [EnumMember(Value = "Failed")]
        Failed = 1,

        /// <summary>
        /// Value: Off
        /// </summary>
        [EnumMember(Value = "Off")]
        Off = 2,

        /// <summary>
        /// Value: Transitioning
        /// </summary>
        [EnumMember(Value = "Transitioning")]
        Transitioning = 3,

        /// <summary>
        /// Value: Active
        /// </summary>
        [EnumMember(Value = "Active")]
        Active = 4    }
}
