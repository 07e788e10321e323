using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The way that machines in this catalog were prepared. Possible values are: None - Machines are not prepared. MCS - The machines were prepared with Machine Creation Services.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PreparationType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,
        /// <summary>
        /// Enum Mcs for value: Mcs
        /// </summary>
        [EnumMember(Value = "Mcs")]
        Mcs = 2
    }
}
