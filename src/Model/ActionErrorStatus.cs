using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Error status of an action.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ActionErrorStatus {
        /// <summary>
        /// Zero is the default for an unset field, so it reads as Unknown.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0
    }

}
