using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Identifies a protocol used by a service endpoint. Possible values are: Hdx - High Definition experience protocol. Rdp - Remote Desktop Protocol.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProtocolType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum Hdx for value: Hdx
        /// </summary>
        [EnumMember(Value = "Hdx")]
        Hdx = 1,
        /// <summary>
        /// Enum Rdp for value: Rdp
        /// </summary>
        [EnumMember(Value = "Rdp")]
        Rdp = 2,
        /// <summary>
        /// Enum Console for value: Console
        /// </summary>
        [EnumMember(Value = "Console")]
        Console = 3
    }
}
