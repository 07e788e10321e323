using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The current update status of the virtual desktop&#39;s hosting image according to the brokering service.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageUpdateStatus
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: UpdateToDate
        /// </summary>
        [EnumMember(Value = "UpdateToDate")]
        UpdateToDate = 1,

        /// <summary>
        /// Value: PartiallyUpdated
        /// </summary>
        [EnumMember(Value = "PartiallyUpdated")]
        PartiallyUpdated = 2,

        /// <summary>
        /// Value: PendingUpdate
        /// </summary>
        [EnumMember(Value = "PendingUpdate")]
        PendingUpdate = 3,

        /// <summary>
        /// Value: PreparingImage
        /// </summary>
        [EnumMember(Value = "PreparingImage")]
        PreparingImage = 4    }
}
