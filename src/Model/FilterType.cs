using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Filter types.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FilterType
    {
        /// <summary>
        /// Value: AccessControl
        /// </summary>
        [EnumMember(Value = "AccessControl")]
        AccessControl = 1,

        /// <summary>
        /// Value: BranchRepeater
        /// </summary>
        [EnumMember(Value = "BranchRepeater")]
        BranchRepeater = 2,

        /// <summary>
        /// Value: ClientIP
        /// </summary>
        [EnumMember(Value = "ClientIP")]
        ClientIP = 3,

        /// <summary>
        /// Value: ClientName
        /// </summary>
        [EnumMember(Value = "ClientName")]
        ClientName = 4,

        /// <summary>
        /// Value: DesktopGroup
        /// </summary>
        [EnumMember(Value = "DesktopGroup")]
        DesktopGroup = 5,

        /// <summary>
        /// Value: DesktopKind
        /// </summary>
        [EnumMember(Value = "DesktopKind")]
        DesktopKind = 6,

        /// <summary>
        /// Value: DesktopTag
        /// </summary>
        [EnumMember(Value = "DesktopTag")]
        DesktopTag = 7,

        /// <summary>
        /// Value: OU
        /// </summary>
        [EnumMember(Value = "OU")]
        OU = 8,

        /// <summary>
        /// Value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 9    }
}
