using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// One of the properties of delivery group
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeliveryGroupSearchProperty
    {
        /// <summary>
        /// Value: Uid
        /// </summary>
        [EnumMember(Value = "Uid")]
        Uid = 1,

        /// <summary>
        /// Value: Description
        /// </summary>
        [EnumMember(Value = "Description")]
        Description = 2,

        /// <summary>
        /// Value: DeliveryType
        /// </summary>
        [EnumMember(Value = "DeliveryType")]
        DeliveryType = 3,

        /// <summary>
        /// Value: Enabled
        /// </summary>
        [EnumMember(Value = "Enabled")]
        Enabled = 4,

        /// <summary>
        /// Value: InMaintenanceMode
        /// </summary>
        [EnumMember(Value = "InMaintenanceMode")]
        InMaintenanceMode = 5,

        /// <summary>
        /// Value: IsRemotePC
        /// </summary>
        [EnumMember(Value = "IsRemotePC")]
        IsRemotePC = 6,

        /// <summary>
        /// Value: MachineLogOnType
        /// </summary>
        [EnumMember(Value = "MachineLogOnType")]
        MachineLogOnType = 7,

        /// <summary>
        /// Value: Name
        /// </summary>
        [EnumMember(Value = "Name")]
        Name = 8,

        /// <summary>
        /// Value: ProductCode
        /// </summary>
        [EnumMember(Value = "ProductCode")]
        ProductCode = 9,

        /// <summary>
        /// Value: SessionSupport
        /// </summary>
        [EnumMember(Value = "SessionSupport")]
        SessionSupport = 10,

        /// <summary>
        /// Value: TotalApplications
        /// </summary>
        [EnumMember(Value = "TotalApplications")]
        TotalApplications = 11,

        /// <summary>
        /// Value: SharingKind
        /// </summary>
        [EnumMember(Value = "SharingKind")]
        SharingKind = 12    }
}
