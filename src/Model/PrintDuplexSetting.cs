using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The print duplex setting.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PrintDuplexSetting
    {
        /// <summary>
        /// Enum Simplex for value: Simplex
        /// </summary>
        [EnumMember(Value = "Simplex")]
        Simplex = 1,
        /// <summary>
        /// Enum Vertical for value: Vertical
        /// </summary>
        [EnumMember(Value = "Vertical")]
        Vertical = 2,
        /// <summary>
        /// Enum Horizontal for value: Horizontal
        /// </summary>
        [EnumMember(Value = "Horizontal")]
        Horizontal = 3
    }
}
