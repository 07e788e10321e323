using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Kinds of users.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityUserType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 1,

        /// <summary>
        /// Value: Group
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 2,

        /// <summary>
        /// Value: All
        /// </summary>
        [EnumMember(Value = "All")]
        All = 3    }
}
