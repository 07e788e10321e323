using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents a machine logon type.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityLogonType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: Interactive
        /// </summary>
        [EnumMember(Value = "Interactive")]
        Interactive = 1,

        /// <summary>
        /// Value: NetworkClearText
        /// </summary>
        [EnumMember(Value = "NetworkClearText")]
        NetworkClearText = 2    }
}
