using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Security settings modelType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CvadSecurityTypes
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: XenServer
        /// </summary>
        [EnumMember(Value = "XenServer")]
        XenServer = 1,

        /// <summary>
        /// Value: SCVMM
        /// </summary>
        [EnumMember(Value = "SCVMM")]
        SCVMM = 2,

        /// <summary>
        /// Value: VCenter
        /// </summary>
        [EnumMember(Value = "VCenter")]
        VCenter = 3,

        /// <summary>
        /// Value: Custom
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 4,

        /// <summary>
        /// Value: AWS
        /// </summary>
        [EnumMember(Value = "AWS")]
        AWS = 5,

        /// <summary>
        /// Value: WakeOnLAN
        /// </summary>
        [EnumMember(Value = "WakeOnLAN")]
        WakeOnLAN = 6,

        /// <summary>
        /// Value: AzureRM
        /// </summary>
        [EnumMember(Value = "AzureRM")]
        AzureRM = 7,

        /// <summary>
        /// Value: GoogleCloudPlatform
        /// </summary>
        [EnumMember(Value = "GoogleCloudPlatform")]
        GoogleCloudPlatform = 8,

        /// <summary>
        /// Value: CloudPlatform
        /// </summary>
        [EnumMember(Value = "CloudPlatform")]
        CloudPlatform = 9,

        /// <summary>
        /// Value: Nutanix
        /// </summary>
        [EnumMember(Value = "Nutanix")]
        Nutanix = 10    }
}
