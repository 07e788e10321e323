using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// How the machines were provisioned.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvisioningType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum Manual for value: Manual
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual = 1,
        /// <summary>
        /// Enum MCS for value: MCS
        /// </summary>
        [EnumMember(Value = "MCS")]
        MCS = 2,
        /// <summary>
        /// Enum MCSImport for value: MCSImport
        /// </summary>
        [EnumMember(Value = "MCSImport")]
        MCSImport = 3,
        /// <summary>
        /// Enum PVS for value: PVS
        /// </summary>
        [EnumMember(Value = "PVS")]
        PVS = 4,
        /// <summary>
        /// Enum PVSStreaming for value: PVSStreaming
        /// </summary>
        [EnumMember(Value = "PVSStreaming")]
        PVSStreaming = 5
    }
}
