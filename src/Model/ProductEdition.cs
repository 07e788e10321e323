using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Site&#39;s product edition
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProductEdition
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum Platinum for value: Platinum
        /// </summary>
        [EnumMember(Value = "Platinum")]
        Platinum = 1,
        /// <summary>
        /// Enum Enterprise for value: Enterprise
        /// </summary>
        [EnumMember(Value = "Enterprise")]
        Enterprise = 2,
        /// <summary>
        /// Enum Apps for value: Apps
        /// </summary>
        [EnumMember(Value = "Apps")]
        Apps = 3,
        /// <summary>
        /// Enum Vdi for value: Vdi
        /// </summary>
        [EnumMember(Value = "Vdi")]
        Vdi = 4,
        /// <summary>
        /// Enum Advanced for value: Advanced
        /// </summary>
        [EnumMember(Value = "Advanced")]
        Advanced = 5,
        /// <summary>
        /// Enum PRE for value: PRE
        /// </summary>
        [EnumMember(Value = "PRE")]
        PRE = 6
    }
}
