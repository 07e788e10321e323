using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Identifies a device management type.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeviceManagementType
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Value: Intune
        /// </summary>
        [EnumMember(Value = "Intune")]
        Intune = 2,

        /// <summary>
        /// Value: IntuneWithObrotroTags
        /// </summary>
        [EnumMember(Value = "IntuneWithObrotroTags")]
        IntuneWithObrotroTags = 3,

        /// <summary>
        /// Value: IntuneWithSCCM
        /// </summary>
        [EnumMember(Value = "IntuneWithSCCM")]
        IntuneWithSCCM = 4    }
}
