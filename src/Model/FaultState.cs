using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The current fault state of the virtual desktop according to the brokering service.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FaultState
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Value: FailedToStart
        /// </summary>
        [EnumMember(Value = "FailedToStart")]
        FailedToStart = 2,

        /// <summary>
        /// Value: StuckOnBoot
        /// </summary>
        [EnumMember(Value = "StuckOnBoot")]
        StuckOnBoot = 3,

        /// <summary>
        /// Value: Unregistered
        /// </summary>
        [EnumMember(Value = "Unregistered")]
        Unregistered = 4,

        /// <summary>
        /// Value: MaxCapacity
        /// </summary>
        [EnumMember(Value = "MaxCapacity")]
        MaxCapacity = 5,

        /// <summary>
        /// Value: VirtualMachineNotFound
        /// </summary>
        [EnumMember(Value = "VirtualMachineNotFound")]
        VirtualMachineNotFound = 6    }
}
