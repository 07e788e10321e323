using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Severity of the fixup task.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FixupSeverity
    {
        /// <summary>
        /// Value: Normal
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal = 1,

        /// <summary>
        /// Value: Info
        /// </summary>
        [EnumMember(Value = "Info")]
        Info = 2,

        /// <summary>
        /// Value: Warning
        /// </summary>
        [EnumMember(Value = "Warning")]
        Warning = 3,

        /// <summary>
        /// Value: Error
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 4,

        /// <summary>
        /// Value: Undefined
        /// </summary>
        [EnumMember(Value = "Undefined")]
        Undefined = 5    }
}
