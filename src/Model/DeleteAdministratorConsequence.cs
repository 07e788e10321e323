using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The result of deleting the administrator.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeleteAdministratorConsequence
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: NoRightsLost
        /// </summary>
        [EnumMember(Value = "NoRightsLost")]
        NoRightsLost = 1,

        /// <summary>
        /// Value: SomeRightsLost
        /// </summary>
        [EnumMember(Value = "SomeRightsLost")]
        SomeRightsLost = 2,

        /// <summary>
        /// Value: AllRightsLost
        /// </summary>
        [EnumMember(Value = "AllRightsLost")]
        AllRightsLost = 3,

        /// <summary>
        /// Value: CannotDeleteLastFullAdmin
        /// </summary>
        [EnumMember(Value = "CannotDeleteLastFullAdmin")]
        CannotDeleteLastFullAdmin = 4    }
}
