using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The print TrueType option.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PrintTrueTypeOption
    {
        /// <summary>
        /// Enum Bitmap for value: Bitmap
        /// </summary>
        [EnumMember(Value = "Bitmap")]
        Bitmap = 1,
        /// <summary>
        /// Enum Download for value: Download
        /// </summary>
        [EnumMember(Value = "Download")]
        Download = 2,
        /// <summary>
        /// Enum Substitute for value: Substitute
        /// </summary>
        [EnumMember(Value = "Substitute")]
        Substitute = 3,
        /// <summary>
        /// Enum Outline for value: Outline
        /// </summary>
        [EnumMember(Value = "Outline")]
        Outline = 4
    }
}
