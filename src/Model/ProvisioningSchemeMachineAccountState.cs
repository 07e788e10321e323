using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The machine account state
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvisioningSchemeMachineAccountState
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum Available for value: Available
        /// </summary>
        [EnumMember(Value = "Available")]
        Available = 1,
        /// <summary>
        /// Enum InUse for value: InUse
        /// </summary>
        [EnumMember(Value = "InUse")]
        InUse = 2,
        /// <summary>
        /// Enum Error for value: Error
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 3,
        /// <summary>
        /// Enum Tainted for value: Tainted
        /// </summary>
        [EnumMember(Value = "Tainted")]
        Tainted = 4,
        /// <summary>
        /// Enum Locked for value: Locked
        /// </summary>
        [EnumMember(Value = "Locked")]
        Locked = 5
    }
}
