using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The printer color setting.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PrinterColorSetting
    {
        /// <summary>
        /// Enum Monochrome for value: Monochrome
        /// </summary>
        [EnumMember(Value = "Monochrome")]
        Monochrome = 1,
        /// <summary>
        /// Enum Color for value: Color
        /// </summary>
        [EnumMember(Value = "Color")]
        Color = 2
    }
}
