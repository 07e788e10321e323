using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The provisioned virtual machine details warning type.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvisionedVirtualMachineDetailsWarningType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum GetProvisionedVirtualMachineCustomVMDataFailed for value: GetProvisionedVirtualMachineCustomVMDataFailed
        /// </summary>
        [EnumMember(Value = "GetProvisionedVirtualMachineCustomVMDataFailed")]
        GetProvisionedVirtualMachineCustomVMDataFailed = 1,
        /// <summary>
        /// Enum GetProvisioningSchemeVMMetadataFailed for value: GetProvisioningSchemeVMMetadataFailed
        /// </summary>
        [EnumMember(Value = "GetProvisioningSchemeVMMetadataFailed")]
        GetProvisioningSchemeVMMetadataFailed = 2
    }
}
