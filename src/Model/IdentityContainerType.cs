using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The type of the AD container.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityContainerType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: OrganizationalUnit
        /// </summary>
        [EnumMember(Value = "OrganizationalUnit")]
        OrganizationalUnit = 1,

        /// <summary>
        /// Value: Container
        /// </summary>
        [EnumMember(Value = "Container")]
        Container = 2,

        /// <summary>
        /// Value: LostAndFound
        /// </summary>
        [EnumMember(Value = "LostAndFound")]
        LostAndFound = 3,

        /// <summary>
        /// Value: BuiltInDomain
        /// </summary>
        [EnumMember(Value = "BuiltInDomain")]
        BuiltInDomain = 4    }
}
