using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// A set of VM properties that are not normally visible as part of the basic hypervisor VM object, like disks that are not part of the common definitions used to manage provisioned VMs
    /// </summary>
    [DataContract(Name = "ProvisionedVirtualMachineCustomVmDataResponseModel")]
    public class ProvisionedVirtualMachineCustomVmDataResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineCustomVmDataResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProvisionedVirtualMachineCustomVmDataResponseModel(string availabilityZone = default(string), string dataDiskId = default(string), string dataDiskStorageType = default(string), string ephemeralOsDiskMode = default(string), string encryptionSettingDESI = default(string), bool failSafeStorageType = default(bool), string hostGroupId = default(string), string identityDiskId = default(string), string identityDiskStorageType = default(string), bool isOSDiskAzureTempDisk = default(bool), bool? isSharedImageGalleryUsed = default(bool?), bool isUsingEphemeralOsDisk = default(bool), string licenseType = default(string), string machineSizeId = default(string), List<string> networkInterfaceIds = default(List<string>), string oSDiskId = default(string), string osDiskStorageType = default(string), string osType = default(string), bool? persistOsDisk = default(bool?), bool? persistWriteBackCache = default(bool?), string regionId = default(string), string resourceGroupName = default(string), string securityType = default(string), int? sIGMachineToReplicaRatio = default(int?), int? sIGReplicaMaximum = default(int?), string storageTypeAtShutdown = default(string), bool? supportsHibernation = default(bool?), string writeBackCacheDiskId = default(string), string writeBackCacheDiskStorageType = default(string))
        {
            // Every argument is stored as passed, with no checks, so an absent value stays null
            // for the strings and nullable flags.
            this.AvailabilityZone = availabilityZone;
            this.DataDiskId = dataDiskId;
            this.DataDiskStorageType = dataDiskStorageType;
            this.EphemeralOsDiskMode = ephemeralOsDiskMode;
            this.EncryptionSettingDESI = encryptionSettingDESI;
            // FailSafeStorageType, IsOSDiskAzureTempDisk and IsUsingEphemeralOsDisk are plain
            // bools, so an omitted argument becomes false and cannot be told apart from an
            // explicit false.
            this.FailSafeStorageType = failSafeStorageType;
            this.HostGroupId = hostGroupId;
            this.IdentityDiskId = identityDiskId;
            this.IdentityDiskStorageType = identityDiskStorageType;
            this.IsOSDiskAzureTempDisk = isOSDiskAzureTempDisk;
            this.IsSharedImageGalleryUsed = isSharedImageGalleryUsed;
            this.IsUsingEphemeralOsDisk = isUsingEphemeralOsDisk;
            this.LicenseType = licenseType;
            this.MachineSizeId = machineSizeId;
            // The caller's list reference is kept, not copied, so later changes to that list show
            // up here and in the output of ToString and ToJson.
            this.NetworkInterfaceIds = networkInterfaceIds;
            this.OSDiskId = oSDiskId;
            this.OsDiskStorageType = osDiskStorageType;
            this.OsType = osType;
            this.PersistOsDisk = persistOsDisk;
            this.PersistWriteBackCache = persistWriteBackCache;
            this.RegionId = regionId;
            this.ResourceGroupName = resourceGroupName;
            this.SecurityType = securityType;
            // Both replica counts are nullable, so null means "not given" rather than zero.
            this.SIGMachineToReplicaRatio = sIGMachineToReplicaRatio;
            this.SIGReplicaMaximum = sIGReplicaMaximum;
            this.StorageTypeAtShutdown = storageTypeAtShutdown;
            this.SupportsHibernation = supportsHibernation;
            this.WriteBackCacheDiskId = writeBackCacheDiskId;
            this.WriteBackCacheDiskStorageType = writeBackCacheDiskStorageType;
        }

        /// <summary>
        /// Gets or Sets AvailabilityZone
        /// </summary>
        [DataMember(Name = "AvailabilityZone", EmitDefaultValue = true)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// Gets or Sets DataDiskId
        /// </summary>
        [DataMember(Name = "DataDiskId", EmitDefaultValue = true)]
        public string DataDiskId { get; set; }

        /// <summary>
        /// Gets or Sets DataDiskStorageType
        /// </summary>
        [DataMember(Name = "DataDiskStorageType", EmitDefaultValue = true)]
        public string DataDiskStorageType { get; set; }

        /// <summary>
        /// Gets or Sets EphemeralOsDiskMode
        /// </summary>
        [DataMember(Name = "EphemeralOsDiskMode", EmitDefaultValue = true)]
        public string EphemeralOsDiskMode { get; set; }

        /// <summary>
        /// Gets or Sets EncryptionSettingDESI
        /// </summary>
        [DataMember(Name = "EncryptionSettingDESI", EmitDefaultValue = true)]
        public string EncryptionSettingDESI { get; set; }

        /// <summary>
        /// Gets or Sets FailSafeStorageType
        /// </summary>
        [DataMember(Name = "FailSafeStorageType", EmitDefaultValue = true)]
        public bool FailSafeStorageType { get; set; }

        /// <summary>
        /// Gets or Sets HostGroupId
        /// </summary>
        [DataMember(Name = "HostGroupId", EmitDefaultValue = true)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Gets or Sets IdentityDiskId
        /// </summary>
        [DataMember(Name = "IdentityDiskId", EmitDefaultValue = true)]
        public string IdentityDiskId { get; set; }

        /// <summary>
        /// Gets or Sets IdentityDiskStorageType
        /// </summary>
        [DataMember(Name = "IdentityDiskStorageType", EmitDefaultValue = true)]
        public string IdentityDiskStorageType { get; set; }

        /// <summary>
        /// Gets or Sets IsOSDiskAzureTempDisk
        /// </summary>
        [DataMember(Name = "IsOSDiskAzureTempDisk", EmitDefaultValue = true)]
        public bool IsOSDiskAzureTempDisk { get; set; }

        /// <summary>
        /// Gets or Sets IsSharedImageGalleryUsed
        /// </summary>
        [DataMember(Name = "IsSharedImageGalleryUsed", EmitDefaultValue = true)]
        public bool? IsSharedImageGalleryUsed { get; set; }

        /// <summary>
        /// Gets or Sets IsUsingEphemeralOsDisk
        /// </summary>
        [DataMember(Name = "IsUsingEphemeralOsDisk", EmitDefaultValue = true)]
        public bool IsUsingEphemeralOsDisk { get; set; }

        /// <summary>
        /// Gets or Sets LicenseType
        /// </summary>
        [DataMember(Name = "LicenseType", EmitDefaultValue = true)]
        public string LicenseType { get; set; }

        /// <summary>
        /// Gets or Sets MachineSizeId
        /// </summary>
        [DataMember(Name = "MachineSizeId", EmitDefaultValue = true)]
        public string MachineSizeId { get; set; }

        /// <summary>
        /// Gets or Sets NetworkInterfaceIds
        /// </summary>
        [DataMember(Name = "NetworkInterfaceIds", EmitDefaultValue = true)]
        public List<string> NetworkInterfaceIds { get; set; }

        /// <summary>
        /// Gets or Sets OSDiskId
        /// </summary>
        [DataMember(Name = "OSDiskId", EmitDefaultValue = true)]
        public string OSDiskId { get; set; }

        /// <summary>
        /// Gets or Sets OsDiskStorageType
        /// </summary>
        [DataMember(Name = "OsDiskStorageType", EmitDefaultValue = true)]
        public string OsDiskStorageType { get; set; }

        /// <summary>
        /// Gets or Sets OsType
        /// </summary>
        [DataMember(Name = "OsType", EmitDefaultValue = true)]
        public string OsType { get; set; }

        /// <summary>
        /// Gets or Sets PersistOsDisk
        /// </summary>
        [DataMember(Name = "PersistOsDisk", EmitDefaultValue = true)]
        public bool? PersistOsDisk { get; set; }

        /// <summary>
        /// Gets or Sets PersistWriteBackCache
        /// </summary>
        [DataMember(Name = "PersistWriteBackCache", EmitDefaultValue = true)]
        public bool? PersistWriteBackCache { get; set; }

        /// <summary>
        /// Gets or Sets RegionId
        /// </summary>
        [DataMember(Name = "RegionId", EmitDefaultValue = true)]
        public string RegionId { get; set; }

        /// <summary>
        /// Gets or Sets ResourceGroupName
        /// </summary>
        [DataMember(Name = "ResourceGroupName", EmitDefaultValue = true)]
        public string ResourceGroupName { get; set; }

        /// <summary>
        /// Gets or Sets SecurityType
        /// </summary>
        [DataMember(Name = "SecurityType", EmitDefaultValue = true)]
        public string SecurityType { get; set; }

        /// <summary>
        /// Gets or Sets SIGMachineToReplicaRatio
        /// </summary>
        [DataMember(Name = "SIGMachineToReplicaRatio", EmitDefaultValue = true)]
        public int? SIGMachineToReplicaRatio { get; set; }

        /// <summary>
        /// Gets or Sets SIGReplicaMaximum
        /// </summary>
        [DataMember(Name = "SIGReplicaMaximum", EmitDefaultValue = true)]
        public int? SIGReplicaMaximum { get; set; }

        /// <summary>
        /// Gets or Sets StorageTypeAtShutdown
        /// </summary>
        [DataMember(Name = "StorageTypeAtShutdown", EmitDefaultValue = true)]
        public string StorageTypeAtShutdown { get; set; }

        /// <summary>
        /// Gets or Sets SupportsHibernation
        /// </summary>
        [DataMember(Name = "SupportsHibernation", EmitDefaultValue = true)]
        public bool? SupportsHibernation { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDiskId
        /// </summary>
        [DataMember(Name = "WriteBackCacheDiskId", EmitDefaultValue = true)]
        public string WriteBackCacheDiskId { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDiskStorageType
        /// </summary>
        [DataMember(Name = "WriteBackCacheDiskStorageType", EmitDefaultValue = true)]
        public string WriteBackCacheDiskStorageType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings and null nullable values add nothing after their label, so a missing
            // value prints as "Name: " followed by an empty line.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineCustomVmDataResponseModel {\n");
            sb.Append("  AvailabilityZone: ").Append(AvailabilityZone).Append("\n");
            sb.Append("  DataDiskId: ").Append(DataDiskId).Append("\n");
            sb.Append("  DataDiskStorageType: ").Append(DataDiskStorageType).Append("\n");
            sb.Append("  EphemeralOsDiskMode: ").Append(EphemeralOsDiskMode).Append("\n");
            sb.Append("  EncryptionSettingDESI: ").Append(EncryptionSettingDESI).Append("\n");
            // Plain bools always print as True or False, even when the value was never supplied.
            sb.Append("  FailSafeStorageType: ").Append(FailSafeStorageType).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  IdentityDiskId: ").Append(IdentityDiskId).Append("\n");
            sb.Append("  IdentityDiskStorageType: ").Append(IdentityDiskStorageType).Append("\n");
            sb.Append("  IsOSDiskAzureTempDisk: ").Append(IsOSDiskAzureTempDisk).Append("\n");
            sb.Append("  IsSharedImageGalleryUsed: ").Append(IsSharedImageGalleryUsed).Append("\n");
            sb.Append("  IsUsingEphemeralOsDisk: ").Append(IsUsingEphemeralOsDisk).Append("\n");
            sb.Append("  LicenseType: ").Append(LicenseType).Append("\n");
            sb.Append("  MachineSizeId: ").Append(MachineSizeId).Append("\n");
            // StringBuilder.Append(object) calls the list's own ToString, which gives the list's
            // type name, not the IDs in it.
            sb.Append("  NetworkInterfaceIds: ").Append(NetworkInterfaceIds).Append("\n");
            sb.Append("  OSDiskId: ").Append(OSDiskId).Append("\n");
            sb.Append("  OsDiskStorageType: ").Append(OsDiskStorageType).Append("\n");
            sb.Append("  OsType: ").Append(OsType).Append("\n");
            sb.Append("  PersistOsDisk: ").Append(PersistOsDisk).Append("\n");
            sb.Append("  PersistWriteBackCache: ").Append(PersistWriteBackCache).Append("\n");
            sb.Append("  RegionId: ").Append(RegionId).Append("\n");
            sb.Append("  ResourceGroupName: ").Append(ResourceGroupName).Append("\n");
            sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
            sb.Append("  SIGMachineToReplicaRatio: ").Append(SIGMachineToReplicaRatio).Append("\n");
            sb.Append("  SIGReplicaMaximum: ").Append(SIGReplicaMaximum).Append("\n");
            sb.Append("  StorageTypeAtShutdown: ").Append(StorageTypeAtShutdown).Append("\n");
            sb.Append("  SupportsHibernation: ").Append(SupportsHibernation).Append("\n");
            sb.Append("  WriteBackCacheDiskId: ").Append(WriteBackCacheDiskId).Append("\n");
            sb.Append("  WriteBackCacheDiskStorageType: ").Append(WriteBackCacheDiskStorageType).Append("\n");
            // The closing brace and newline keep the block shape, so this output can be nested
            // inside another model's ToString.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member is marked EmitDefaultValue = true, so the JSON always carries all names
            // from the DataMember attributes, with null for missing values and false for unset
            // bools.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here, so validation always succeeds for this type.
            yield break;
        }
    }
}
