using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The print orientation setting.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PrintOrientationSetting
    {
        /// <summary>
        /// Enum Portrait for value: Portrait
        /// </summary>
        [EnumMember(Value = "Portrait")]
        Portrait = 1,
        /// <summary>
        /// Enum Landscape for value: Landscape
        /// </summary>
        [EnumMember(Value = "Landscape")]
        Landscape = 2
    }
}
