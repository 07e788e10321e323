using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The virtual machine&#39;s power state.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PowerState
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum Unmanaged for value: Unmanaged
        /// </summary>
        [EnumMember(Value = "Unmanaged")]
        Unmanaged = 1,
        /// <summary>
        /// Enum Unavailable for value: Unavailable
        /// </summary>
        [EnumMember(Value = "Unavailable")]
        Unavailable = 2,
        /// <summary>
        /// Enum Off for value: Off
        /// </summary>
        [EnumMember(Value = "Off")]
        Off = 3,
        /// <summary>
        /// Enum On for value: On
        /// </summary>
        [EnumMember(Value = "On")]
        On = 4,
        /// <summary>
        /// Enum Suspended for value: Suspended
        /// </summary>
        [EnumMember(Value = "Suspended")]
        Suspended = 5,
        /// <summary>
        /// Enum TurningOn for value: TurningOn
        /// </summary>
        [EnumMember(Value = "TurningOn")]
        TurningOn = 6,
        /// <summary>
        /// Enum TurningOff for value: TurningOff
        /// </summary>
        [EnumMember(Value = "TurningOff")]
        TurningOff = 7,
        /// <summary>
        /// Enum Suspending for value: Suspending
        /// </summary>
        [EnumMember(Value = "Suspending")]
        Suspending = 8,
        /// <summary>
        /// Enum Resuming for value: Resuming
        /// </summary>
        [EnumMember(Value = "Resuming")]
        Resuming = 9,
        /// <summary>
        /// Enum NotSupported for value: NotSupported
        /// </summary>
        [EnumMember(Value = "NotSupported")]
        NotSupported = 10,
        /// <summary>
        /// Enum VirtualMachineNotFound for value: VirtualMachineNotFound
        /// </summary>
        [EnumMember(Value = "VirtualMachineNotFound")]
        VirtualMachineNotFound = 11
    }
}
