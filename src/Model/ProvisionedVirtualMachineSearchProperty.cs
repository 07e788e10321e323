using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Provisioned virtual machine properties
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvisionedVirtualMachineSearchProperty
    {
        /// <summary>
        /// Enum ActiveOperation for value: ActiveOperation
        /// </summary>
        [EnumMember(Value = "ActiveOperation")]
        ActiveOperation = 1,
        /// <summary>
        /// Enum VMSid for value: VMSid
        /// </summary>
        [EnumMember(Value = "VMSid")]
        VMSid = 2,
        /// <summary>
        /// Enum CpuCount for value: CpuCount
        /// </summary>
        [EnumMember(Value = "CpuCount")]
        CpuCount = 3,
        /// <summary>
        /// Enum IdentityType for value: IdentityType
        /// </summary>
        [EnumMember(Value = "IdentityType")]
        IdentityType = 4,
        /// <summary>
        /// Enum Identities for value: Identities
        /// </summary>
        [EnumMember(Value = "Identities")]
        Identities = 5,
        /// <summary>
        /// Enum ImageOutOfDate for value: ImageOutOfDate
        /// </summary>
        [EnumMember(Value = "ImageOutOfDate")]
        ImageOutOfDate = 6,
        /// <summary>
        /// Enum LastBootTime for value: LastBootTime
        /// </summary>
        [EnumMember(Value = "LastBootTime")]
        LastBootTime = 7,
        /// <summary>
        /// Enum MemoryMB for value: MemoryMB
        /// </summary>
        [EnumMember(Value = "MemoryMB")]
        MemoryMB = 8,
        /// <summary>
        /// Enum Persistency for value: Persistency
        /// </summary>
        [EnumMember(Value = "Persistency")]
        Persistency = 9,
        /// <summary>
        /// Enum ProvisioningSchemeName for value: ProvisioningSchemeName
        /// </summary>
        [EnumMember(Value = "ProvisioningSchemeName")]
        ProvisioningSchemeName = 10,
        /// <summary>
        /// Enum ProvisioningSchemeVersion for value: ProvisioningSchemeVersion
        /// </summary>
        [EnumMember(Value = "ProvisioningSchemeVersion")]
        ProvisioningSchemeVersion = 11,
        /// <summary>
        /// Enum ProvVMConfigurationUpdateVersion for value: ProvVMConfigurationUpdateVersion
        /// </summary>
        [EnumMember(Value = "ProvVMConfigurationUpdateVersion")]
        ProvVMConfigurationUpdateVersion = 12,
        /// <summary>
        /// Enum VMName for value: VMName
        /// </summary>
        [EnumMember(Value = "VMName")]
        VMName = 13,
        /// <summary>
        /// Enum ActivationType for value: ActivationType
        /// </summary>
        [EnumMember(Value = "ActivationType")]
        ActivationType = 14,
        /// <summary>
        /// Enum UseWriteBackCache for value: UseWriteBackCache
        /// </summary>
        [EnumMember(Value = "UseWriteBackCache")]
        UseWriteBackCache = 15,
        /// <summary>
        /// Enum WriteBackCacheDiskSize for value: WriteBackCacheDiskSize
        /// </summary>
        [EnumMember(Value = "WriteBackCacheDiskSize")]
        WriteBackCacheDiskSize = 16,
        /// <summary>
        /// Enum WriteBackCacheMemorySize for value: WriteBackCacheMemorySize
        /// </summary>
        [EnumMember(Value = "WriteBackCacheMemorySize")]
        WriteBackCacheMemorySize = 17
    }
}
