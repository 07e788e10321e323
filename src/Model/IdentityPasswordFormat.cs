using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents a password format.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityPasswordFormat
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: PlainText
        /// </summary>
        [EnumMember(Value = "PlainText")]
        PlainText = 1,

        /// <summary>
        /// Value: Base64
        /// </summary>
        [EnumMember(Value = "Base64")]
        Base64 = 2    }
}
