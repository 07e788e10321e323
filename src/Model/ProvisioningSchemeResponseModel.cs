using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Response model for one provisioning scheme. The public constructor rejects a null id, name,
    /// controllerAddresses, resourcePool, identityPool, masterImage or networkMaps with
    /// ArgumentNullException. The other members may be null, and every property has a public
    /// setter, so these checks hold only at construction time and not after later assignment.
    /// </summary>
    [DataContract(Name = "ProvisioningSchemeResponseModel")]
    public class ProvisioningSchemeResponseModel : IValidatableObject
    {
        /// <summary>
        /// identity type of the scheme.
        /// </summary>
        /// <value>identity type of the scheme.</value>
        [DataMember(Name = "IdentityType", EmitDefaultValue = false)]
        public IdentityType? IdentityType { get; set; }

        /// <summary>
        /// device management type of the scheme.
        /// </summary>
        /// <value>device management type of the scheme.</value>
        [DataMember(Name = "DeviceManagementType", EmitDefaultValue = false)]
        public DeviceManagementType? DeviceManagementType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProvisioningSchemeResponseModel() 
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningSchemeResponseModel" /> class.
        /// </summary>
        /// <param name="id">Identifier.</param>
        /// <param name="name">Name.</param>
        /// <param name="cleanOnBoot">Indicates whether to delete the machine at shutdown after a new identity and disk has been assigned to it.</param>
        /// <param name="controllerAddresses">List of controllers associated with Scheme..</param>
        /// <param name="cpuCount">The number of virtual cpus for this resource.</param>
        /// <param name="coresPerCpuCount">The number of virtual cores per cpu for this resource. This property is only used by the VMWare connection..</param>
        /// <param name="currentDiskImage">currentDiskImage.</param>
        /// <param name="historicalDiskImages">historicalDiskImages.</param>
        /// <param name="customProperties">customProperties.</param>
        /// <param name="imageRuntimeEnvironment">imageRuntimeEnvironment.</param>
        /// <param name="warning">Warning property for WPA..</param>
        /// <param name="warnings">warnings.</param>
        /// <param name="customPropertiesInString">Hypervisor custom properties converted to a comma delimited string represenation, like PnC format..</param>
        /// <param name="dedicatedTenancy">Indicate server deployment behavior: tenancy of the VM to deploy.&lt;br&gt;If Dedicated, the tenant is set to Dedicated&lt;br&gt;If Shared or Default, the tenant is not set (follow the hypervisor default tenancy)&lt;br&gt;This property is only valid for AWS connection..</param>
        /// <param name="tenancyType">tenancyType.</param>
        /// <param name="azureAdJoinType">server deployment behavior: the AAD Join configuration.&lt;br&gt;None: start by connecting to hybrid domain then completion by installing AAD Connect client 1.5&lt;br&gt;HybridDomain: hybrid domain, start by connecting to hybrid domain, then completion by installing AAD Connect client 1.3&lt;br&gt;AADRegisteredDevice: Hybrid AAD Join, start by connecting to hybrid domain, then completion by installing AAD Connect client&lt;br&gt;AADJoinedDevice: AAD Join, start by installing AAD Connect client..</param>
        /// <param name="azureADTenantId">server deployment behavior: Azure AD Id to use for AAD Join.</param>
        /// <param name="serviceAccountUid">server deployment behavior: list of user SIDs of service accounts that will us VDAs.</param>
        /// <param name="azureAdSecurityGroupName">server deployment behavior: Azure AD Security Group Name as Local Administrators.</param>
        /// <param name="identityType">identity type of the scheme.</param>
        /// <param name="deviceManagementType">device management type of the scheme.</param>
        /// <param name="identityContent">server deployment behavior: secret pass to connect to OnPrem Client Active Directory - blank for current user.</param>
        /// <param name="diskSizeGB">The amount of disk space to allocate on the vm..</param>
        /// <param name="gpuTypeId">Gpu Type Id Attached to the machine .</param>
        /// <param name="resourcePool">resourcePool (required).</param>
        /// <param name="identityPool">identityPool (required).</param>
        /// <param name="machineCount">Machine count in the initial. (required).</param>
        /// <param name="masterImage">masterImage (required).</param>
        /// <param name="machineProfile">machineProfile.</param>
        /// <param name="memoryMB">The amount of memory to allocate on the vm. (required).</param>
        /// <param name="metadata">Namespaced placeholder for options and extensions..</param>
        /// <param name="networkMaps">List of network maps for Scheme. (required).</param>
        /// <param name="nutanixContainer">The Nutanix container in which to create the machine..</param>
        /// <param name="resetAdministratorPasswords">Determines if the administrator password for new machines created using this scheme should be set to a random value..</param>
        /// <param name="securityGroups">GCP network tag, securityGroups for AWS .</param>
        /// <param name="serviceOffering">xenserver service offering parameter.</param>
        /// <param name="useFullDiskCloneProvisioning">Determines if a full clone should be created for each machine.  If false a snapshot is created for each machine and then a shallow clone is created off that snapshot. (required).</param>
        /// <param name="useWriteBackCache">Determines if a write-back cache should be used on shallow cloned machines. (required).</param>
        /// <param name="vMMetadata">vMMetadata.</param>
        /// <param name="windowsActivationType">specified the Windows Serial Key option.</param>
        /// <param name="workgroupMachines">Determines if generated machines will be members of the Active Directory domain or workgroup..</param>
        /// <param name="writeBackCacheDiskIndex">writeBackCacheDiskIndex.</param>
        /// <param name="writeBackCacheDiskSizeGB">writeBackCacheDiskSizeGB.</param>
        /// <param name="writeBackCacheMemorySizeMB">writeBackCacheMemorySizeMB.</param>
        /// <param name="writeBackCacheDriveLetter">The drive letter on which to place the write cache disk.   If not specified, the drive letter will be automatically assigned..</param>
        /// <param name="isPreviousImageLegacyVda">Specifies that the previous vda or master image is legacy active directory used as a source to map users and groups to machines.  This will be automatically set to true if the property PreviousImageOrganizationalUnitPath is set. (required).</param>
        /// <param name="machineAccountCreationRules">MachineAccountCreationRules.</param>
        /// <param name="numAvailableMachineAccounts">NumAvailableMachineAccounts. (required).</param>
        /// <param name="pVSSite">The site object for the Provisioning Services catalog..</param>
        /// <param name="pVSVDisk">The vDisk object for the Provisioning Services catalog..</param>
        /// <param name="provisioningSchemeType">provisioningSchemeType.</param>
        /// <param name="currentImageVersion">currentImageVersion.</param>
        /// <param name="historicalImageVersions">historicalImageVersions.</param>
        public ProvisioningSchemeResponseModel(string id = default(string), string name = default(string), bool cleanOnBoot = default(bool), List<string> controllerAddresses = default(List<string>), int cpuCount = default(int), int coresPerCpuCount = default(int), VMImageResponseModel currentDiskImage = default(VMImageResponseModel), List<VMImageResponseModel> historicalDiskImages = default(List<VMImageResponseModel>), List<NameValueStringPairModel> customProperties = default(List<NameValueStringPairModel>), ImageRuntimeEnvironmentResponseModel imageRuntimeEnvironment = default(ImageRuntimeEnvironmentResponseModel), string warning = default(string), List<ProvisioningSchemeWarningReponseModel> warnings = default(List<ProvisioningSchemeWarningReponseModel>), string customPropertiesInString = default(string), bool dedicatedTenancy = default(bool), string tenancyType = default(string), string azureAdJoinType = default(string), string azureADTenantId = default(string), List<string> serviceAccountUid = default(List<string>), string azureAdSecurityGroupName = default(string), IdentityType? identityType = default(IdentityType?), DeviceManagementType? deviceManagementType = default(DeviceManagementType?), string identityContent = default(string), int diskSizeGB = default(int), string gpuTypeId = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), RefResponseModel identityPool = default(RefResponseModel), int machineCount = default(int), HypervisorResourceRefResponseModel masterImage = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel machineProfile = default(HypervisorResourceRefResponseModel), int memoryMB = default(int), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), List<NetworkMapResponseModel> networkMaps = default(List<NetworkMapResponseModel>), string nutanixContainer = default(string), bool resetAdministratorPasswords = default(bool), List<string> securityGroups = default(List<string>), string serviceOffering = default(string), bool useFullDiskCloneProvisioning = default(bool), bool useWriteBackCache = default(bool), ProvisioningSchemeVmMetadataResponseModel vMMetadata = default(ProvisioningSchemeVmMetadataResponseModel), string windowsActivationType = default(string), bool workgroupMachines = default(bool), int? writeBackCacheDiskIndex = default(int?), int? writeBackCacheDiskSizeGB = default(int?), int? writeBackCacheMemorySizeMB = default(int?), string writeBackCacheDriveLetter = default(string), bool isPreviousImageLegacyVda = default(bool), MachineAccountCreationRulesResponseModel machineAccountCreationRules = default(MachineAccountCreationRulesResponseModel), int numAvailableMachineAccounts = default(int), string pVSSite = default(string), string pVSVDisk = default(string), string provisioningSchemeType = default(string), ProvisioningSchemeImageVersionHistoryResponseModel currentImageVersion = default(ProvisioningSchemeImageVersionHistoryResponseModel), List<ProvisioningSchemeImageVersionHistoryResponseModel> historicalImageVersions = default(List<ProvisioningSchemeImageVersionHistoryResponseModel>))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // The whole sentence is passed as the first argument of ArgumentNullException,
                // which is the parameter-name slot. The exception's ParamName is therefore this
                // sentence rather than "id", and its Message has the text followed by a
                // parameter-name suffix. Callers that match on ParamName will not see a bare name.
                throw new ArgumentNullException("id is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                // An empty string passes this check. Only the Length < 1 test in Validate reports
                // it, and only when validation is run.
                this.Id = id;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Like id, an empty name gets past the constructor and is caught only by Validate.
                throw new ArgumentNullException("name is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // CleanOnBoot and the other bool and int fields here have no null check, because value
            // types cannot be null. An omitted argument arrives as false or 0, which cannot be
            // told apart from a value set on purpose.
            this.CleanOnBoot = cleanOnBoot;
            // to ensure "controllerAddresses" is required (not null)
            if (controllerAddresses == null)
            {
                // An empty list is accepted here; only null is refused. Nothing in this model
                // requires at least one controller address.
                throw new ArgumentNullException("controllerAddresses is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                // The caller's list reference is stored as given. Changes the caller makes to that
                // list afterwards show through this property.
                this.ControllerAddresses = controllerAddresses;
            }
            // CpuCount, DiskSizeGB, MachineCount and MemoryMB take any int, including 0 or
            // negative values. No range check exists in the constructor or in Validate.
            this.CpuCount = cpuCount;
            // DedicatedTenancy is marked IsRequired with EmitDefaultValue = true, so false is
            // always written out.
            this.DedicatedTenancy = dedicatedTenancy;
            // DiskSizeGB has no range check either; 0 is stored as is.
            this.DiskSizeGB = diskSizeGB;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                // A null resourcePool throws here, before identityPool, masterImage or networkMaps
                // are checked. Only the first missing required argument, in this order, is ever
                // reported.
                throw new ArgumentNullException("resourcePool is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                this.ResourcePool = resourcePool;
            }
            // to ensure "identityPool" is required (not null)
            if (identityPool == null)
            {
                // identityPool is null-checked but its contents are not inspected.
                throw new ArgumentNullException("identityPool is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                this.IdentityPool = identityPool;
            }
            // MachineCount of 0 is accepted and still serialized, because the DataMember keeps
            // default values.
            this.MachineCount = machineCount;
            // to ensure "masterImage" is required (not null)
            if (masterImage == null)
            {
                // masterImage is required, unlike machineProfile, which has the same type but
                // stays optional and unchecked.
                throw new ArgumentNullException("masterImage is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                this.MasterImage = masterImage;
            }
            // MemoryMB is required in the data contract, but 0 passes here.
            this.MemoryMB = memoryMB;
            // to ensure "networkMaps" is required (not null)
            if (networkMaps == null)
            {
                // An empty networkMaps list is allowed; only null throws.
                throw new ArgumentNullException("networkMaps is a required property for ProvisioningSchemeResponseModel and cannot be null");
            }
            else
            {
                this.NetworkMaps = networkMaps;
            }
            // From here on the values are assigned without checks. Nulls are stored as given, and
            // any null-dependent behavior is up to the consumers.
            this.ResetAdministratorPasswords = resetAdministratorPasswords;
            this.UseFullDiskCloneProvisioning = useFullDiskCloneProvisioning;
            this.UseWriteBackCache = useWriteBackCache;
            this.IsPreviousImageLegacyVda = isPreviousImageLegacyVda;
            // NumAvailableMachineAccounts is required in the contract and defaults to 0 when
            // omitted.
            this.NumAvailableMachineAccounts = numAvailableMachineAccounts;
            // CoresPerCpuCount has EmitDefaultValue = false, so a value of 0 is left out of the
            // serialized output. CpuCount, by contrast, always appears.
            this.CoresPerCpuCount = coresPerCpuCount;
            this.CurrentDiskImage = currentDiskImage;
            this.HistoricalDiskImages = historicalDiskImages;
            this.CustomProperties = customProperties;
            this.ImageRuntimeEnvironment = imageRuntimeEnvironment;
            this.Warning = warning;
            this.Warnings = warnings;
            this.CustomPropertiesInString = customPropertiesInString;
            this.TenancyType = tenancyType;
            this.AzureAdJoinType = azureAdJoinType;
            this.AzureADTenantId = azureADTenantId;
            this.ServiceAccountUid = serviceAccountUid;
            this.AzureAdSecurityGroupName = azureAdSecurityGroupName;
            this.IdentityType = identityType;
            this.DeviceManagementType = deviceManagementType;
            this.IdentityContent = identityContent;
            this.GpuTypeId = gpuTypeId;
            this.MachineProfile = machineProfile;
            this.Metadata = metadata;
            this.NutanixContainer = nutanixContainer;
            this.SecurityGroups = securityGroups;
            this.ServiceOffering = serviceOffering;
            this.VMMetadata = vMMetadata;
            this.WindowsActivationType = windowsActivationType;
            this.WorkgroupMachines = workgroupMachines;
            // These three cache settings are int?, so null means "not set" and stays distinct from
            // 0. Their DataMembers still emit the null.
            this.WriteBackCacheDiskIndex = writeBackCacheDiskIndex;
            this.WriteBackCacheDiskSizeGB = writeBackCacheDiskSizeGB;
            this.WriteBackCacheMemorySizeMB = writeBackCacheMemorySizeMB;
            // WriteBackCacheDriveLetter has EmitDefaultValue = false, so a null letter is left out
            // of the serialized output.
            this.WriteBackCacheDriveLetter = writeBackCacheDriveLetter;
            this.MachineAccountCreationRules = machineAccountCreationRules;
            this.PVSSite = pVSSite;
            this.PVSVDisk = pVSVDisk;
            this.ProvisioningSchemeType = provisioningSchemeType;
            this.CurrentImageVersion = currentImageVersion;
            // HistoricalImageVersions may be null; nothing here replaces it with an empty list.
            this.HistoricalImageVersions = historicalImageVersions;
        }
        
        /// <summary>
        /// Identifier
        /// </summary>
        /// <value>Identifier</value>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Indicates whether to delete the machine at shutdown after a new identity and disk has been assigned to it.
        /// </summary>
        /// <value>Indicates whether to delete the machine at shutdown after a new identity and disk has been assigned to it.</value>
        [DataMember(Name = "CleanOnBoot", IsRequired = true, EmitDefaultValue = true)]
        public bool CleanOnBoot { get; set; }

        /// <summary>
        /// List of controllers associated with Scheme.
        /// </summary>
        /// <value>List of controllers associated with Scheme.</value>
        [DataMember(Name = "ControllerAddresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> ControllerAddresses { get; set; }

        /// <summary>
        /// The number of virtual cpus for this resource.
        /// </summary>
        /// <value>The number of virtual cpus for this resource.</value>
        [DataMember(Name = "CpuCount", IsRequired = true, EmitDefaultValue = true)]
        public int CpuCount { get; set; }

        /// <summary>
        /// The number of virtual cores per cpu for this resource. This property is only used by the VMWare connection.
        /// </summary>
        /// <value>The number of virtual cores per cpu for this resource. This property is only used by the VMWare connection.</value>
        [DataMember(Name = "CoresPerCpuCount", EmitDefaultValue = false)]
        public int CoresPerCpuCount { get; set; }

        /// <summary>
        /// Gets or Sets CurrentDiskImage
        /// </summary>
        [DataMember(Name = "CurrentDiskImage", EmitDefaultValue = false)]
        public VMImageResponseModel CurrentDiskImage { get; set; }

        /// <summary>
        /// Gets or Sets HistoricalDiskImages
        /// </summary>
        [DataMember(Name = "HistoricalDiskImages", EmitDefaultValue = true)]
        public List<VMImageResponseModel> HistoricalDiskImages { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets ImageRuntimeEnvironment
        /// </summary>
        [DataMember(Name = "ImageRuntimeEnvironment", EmitDefaultValue = false)]
        public ImageRuntimeEnvironmentResponseModel ImageRuntimeEnvironment { get; set; }

        /// <summary>
        /// Warning property for WPA.
        /// </summary>
        /// <value>Warning property for WPA.</value>
        [DataMember(Name = "Warning", EmitDefaultValue = true)]
        public string Warning { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "Warnings", EmitDefaultValue = true)]
        public List<ProvisioningSchemeWarningReponseModel> Warnings { get; set; }

        /// <summary>
        /// Hypervisor custom properties converted to a comma delimited string represenation, like PnC format.
        /// </summary>
        /// <value>Hypervisor custom properties converted to a comma delimited string represenation, like PnC format.</value>
        [DataMember(Name = "CustomPropertiesInString", EmitDefaultValue = true)]
        public string CustomPropertiesInString { get; set; }

        /// <summary>
        /// Indicate server deployment behavior: tenancy of the VM to deploy.&lt;br&gt;If Dedicated, the tenant is set to Dedicated&lt;br&gt;If Shared or Default, the tenant is not set (follow the hypervisor default tenancy)&lt;br&gt;This property is only valid for AWS connection.
        /// </summary>
        /// <value>Indicate server deployment behavior: tenancy of the VM to deploy.&lt;br&gt;If Dedicated, the tenant is set to Dedicated&lt;br&gt;If Shared or Default, the tenant is not set (follow the hypervisor default tenancy)&lt;br&gt;This property is only valid for AWS connection.</value>
        [DataMember(Name = "DedicatedTenancy", IsRequired = true, EmitDefaultValue = true)]
        public bool DedicatedTenancy { get; set; }

        /// <summary>
        /// Gets or Sets TenancyType
        /// </summary>
        [DataMember(Name = "TenancyType", EmitDefaultValue = true)]
        public string TenancyType { get; set; }

        /// <summary>
        /// server deployment behavior: the AAD Join configuration.&lt;br&gt;None: start by connecting to hybrid domain then completion by installing AAD Connect client 1.5&lt;br&gt;HybridDomain: hybrid domain, start by connecting to hybrid domain, then completion by installing AAD Connect client 1.3&lt;br&gt;AADRegisteredDevice: Hybrid AAD Join, start by connecting to hybrid domain, then completion by installing AAD Connect client&lt;br&gt;AADJoinedDevice: AAD Join, start by installing AAD Connect client.
        /// </summary>
        /// <value>server deployment behavior: the AAD Join configuration.&lt;br&gt;None: start by connecting to hybrid domain then completion by installing AAD Connect client 1.5&lt;br&gt;HybridDomain: hybrid domain, start by connecting to hybrid domain, then completion by installing AAD Connect client 1.3&lt;br&gt;AADRegisteredDevice: Hybrid AAD Join, start by connecting to hybrid domain, then completion by installing AAD Connect client&lt;br&gt;AADJoinedDevice: AAD Join, start by installing AAD Connect client.</value>
        [DataMember(Name = "AzureAdJoinType", EmitDefaultValue = true)]
        public string AzureAdJoinType { get; set; }

        /// <summary>
        /// server deployment behavior: Azure AD Id to use for AAD Join
        /// </summary>
        /// <value>server deployment behavior: Azure AD Id to use for AAD Join</value>
        [DataMember(Name = "AzureADTenantId", EmitDefaultValue = true)]
        public string AzureADTenantId { get; set; }

        /// <summary>
        /// server deployment behavior: list of user SIDs of service accounts that will us VDAs
        /// </summary>
        /// <value>server deployment behavior: list of user SIDs of service accounts that will us VDAs</value>
        [DataMember(Name = "ServiceAccountUid", EmitDefaultValue = true)]
        public List<string> ServiceAccountUid { get; set; }

        /// <summary>
        /// server deployment behavior: Azure AD Security Group Name as Local Administrators
        /// </summary>
        /// <value>server deployment behavior: Azure AD Security Group Name as Local Administrators</value>
        [DataMember(Name = "AzureAdSecurityGroupName", EmitDefaultValue = true)]
        public string AzureAdSecurityGroupName { get; set; }

        /// <summary>
        /// server deployment behavior: secret pass to connect to OnPrem Client Active Directory - blank for current user
        /// </summary>
        /// <value>server deployment behavior: secret pass to connect to OnPrem Client Active Directory - blank for current user</value>
        [DataMember(Name = "IdentityContent", EmitDefaultValue = true)]
        public string IdentityContent { get; set; }

        /// <summary>
        /// The amount of disk space to allocate on the vm.
        /// </summary>
        /// <value>The amount of disk space to allocate on the vm.</value>
        [DataMember(Name = "DiskSizeGB", IsRequired = true, EmitDefaultValue = true)]
        public int DiskSizeGB { get; set; }

        /// <summary>
        /// Gpu Type Id Attached to the machine 
        /// </summary>
        /// <value>Gpu Type Id Attached to the machine </value>
        [DataMember(Name = "GpuTypeId", EmitDefaultValue = true)]
        public string GpuTypeId { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourcePoolRefResponseModel ResourcePool { get; set; }

        /// <summary>
        /// Gets or Sets IdentityPool
        /// </summary>
        [DataMember(Name = "IdentityPool", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel IdentityPool { get; set; }

        /// <summary>
        /// Machine count in the initial.
        /// </summary>
        /// <value>Machine count in the initial.</value>
        [DataMember(Name = "MachineCount", IsRequired = true, EmitDefaultValue = true)]
        public int MachineCount { get; set; }

        /// <summary>
        /// Gets or Sets MasterImage
        /// </summary>
        [DataMember(Name = "MasterImage", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel MasterImage { get; set; }

        /// <summary>
        /// Gets or Sets MachineProfile
        /// </summary>
        [DataMember(Name = "MachineProfile", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel MachineProfile { get; set; }

        /// <summary>
        /// The amount of memory to allocate on the vm.
        /// </summary>
        /// <value>The amount of memory to allocate on the vm.</value>
        [DataMember(Name = "MemoryMB", IsRequired = true, EmitDefaultValue = true)]
        public int MemoryMB { get; set; }

        /// <summary>
        /// Namespaced placeholder for options and extensions.
        /// </summary>
        /// <value>Namespaced placeholder for options and extensions.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// List of network maps for Scheme.
        /// </summary>
        /// <value>List of network maps for Scheme.</value>
        [DataMember(Name = "NetworkMaps", IsRequired = true, EmitDefaultValue = true)]
        public List<NetworkMapResponseModel> NetworkMaps { get; set; }

        /// <summary>
        /// The Nutanix container in which to create the machine.
        /// </summary>
        /// <value>The Nutanix container in which to create the machine.</value>
        [DataMember(Name = "NutanixContainer", EmitDefaultValue = true)]
        public string NutanixContainer { get; set; }

        /// <summary>
        /// Determines if the administrator password for new machines created using this scheme should be set to a random value.
        /// </summary>
        /// <value>Determines if the administrator password for new machines created using this scheme should be set to a random value.</value>
        [DataMember(Name = "ResetAdministratorPasswords", IsRequired = true, EmitDefaultValue = true)]
        public bool ResetAdministratorPasswords { get; set; }

        /// <summary>
        /// GCP network tag, securityGroups for AWS 
        /// </summary>
        /// <value>GCP network tag, securityGroups for AWS </value>
        [DataMember(Name = "SecurityGroups", EmitDefaultValue = true)]
        public List<string> SecurityGroups { get; set; }

        /// <summary>
        /// xenserver service offering parameter
        /// </summary>
        /// <value>xenserver service offering parameter</value>
        [DataMember(Name = "ServiceOffering", EmitDefaultValue = true)]
        public string ServiceOffering { get; set; }

        /// <summary>
        /// Determines if a full clone should be created for each machine.  If false a snapshot is created for each machine and then a shallow clone is created off that snapshot.
        /// </summary>
        /// <value>Determines if a full clone should be created for each machine.  If false a snapshot is created for each machine and then a shallow clone is created off that snapshot.</value>
        [DataMember(Name = "UseFullDiskCloneProvisioning", IsRequired = true, EmitDefaultValue = true)]
        public bool UseFullDiskCloneProvisioning { get; set; }

        /// <summary>
        /// Determines if a write-back cache should be used on shallow cloned machines.
        /// </summary>
        /// <value>Determines if a write-back cache should be used on shallow cloned machines.</value>
        [DataMember(Name = "UseWriteBackCache", IsRequired = true, EmitDefaultValue = true)]
        public bool UseWriteBackCache { get; set; }

        /// <summary>
        /// Gets or Sets VMMetadata
        /// </summary>
        [DataMember(Name = "VMMetadata", EmitDefaultValue = false)]
        public ProvisioningSchemeVmMetadataResponseModel VMMetadata { get; set; }

        /// <summary>
        /// specified the Windows Serial Key option
        /// </summary>
        /// <value>specified the Windows Serial Key option</value>
        [DataMember(Name = "WindowsActivationType", EmitDefaultValue = true)]
        public string WindowsActivationType { get; set; }

        /// <summary>
        /// Determines if generated machines will be members of the Active Directory domain or workgroup.
        /// </summary>
        /// <value>Determines if generated machines will be members of the Active Directory domain or workgroup.</value>
        [DataMember(Name = "WorkgroupMachines", EmitDefaultValue = true)]
        public bool WorkgroupMachines { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDiskIndex
        /// </summary>
        [DataMember(Name = "WriteBackCacheDiskIndex", EmitDefaultValue = true)]
        public int? WriteBackCacheDiskIndex { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDiskSizeGB
        /// </summary>
        [DataMember(Name = "WriteBackCacheDiskSizeGB", EmitDefaultValue = true)]
        public int? WriteBackCacheDiskSizeGB { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheMemorySizeMB
        /// </summary>
        [DataMember(Name = "WriteBackCacheMemorySizeMB", EmitDefaultValue = true)]
        public int? WriteBackCacheMemorySizeMB { get; set; }

        /// <summary>
        /// The drive letter on which to place the write cache disk.   If not specified, the drive letter will be automatically assigned.
        /// </summary>
        /// <value>The drive letter on which to place the write cache disk.   If not specified, the drive letter will be automatically assigned.</value>
        [DataMember(Name = "WriteBackCacheDriveLetter", EmitDefaultValue = false)]
        public string WriteBackCacheDriveLetter { get; set; }

        /// <summary>
        /// Specifies that the previous vda or master image is legacy active directory used as a source to map users and groups to machines.  This will be automatically set to true if the property PreviousImageOrganizationalUnitPath is set.
        /// </summary>
        /// <value>Specifies that the previous vda or master image is legacy active directory used as a source to map users and groups to machines.  This will be automatically set to true if the property PreviousImageOrganizationalUnitPath is set.</value>
        [DataMember(Name = "IsPreviousImageLegacyVda", IsRequired = true, EmitDefaultValue = true)]
        public bool IsPreviousImageLegacyVda { get; set; }

        /// <summary>
        /// Gets or Sets MachineAccountCreationRules
        /// </summary>
        [DataMember(Name = "MachineAccountCreationRules", EmitDefaultValue = false)]
        public MachineAccountCreationRulesResponseModel MachineAccountCreationRules { get; set; }

        /// <summary>
        /// Gets or Sets NumAvailableMachineAccounts
        /// </summary>
        [DataMember(Name = "NumAvailableMachineAccounts", IsRequired = true, EmitDefaultValue = true)]
        public int NumAvailableMachineAccounts { get; set; }

        /// <summary>
        /// The site object for the Provisioning Services catalog.
        /// </summary>
        /// <value>The site object for the Provisioning Services catalog.</value>
        [DataMember(Name = "PVSSite", EmitDefaultValue = true)]
        public string PVSSite { get; set; }

        /// <summary>
        /// The vDisk object for the Provisioning Services catalog.
        /// </summary>
        /// <value>The vDisk object for the Provisioning Services catalog.</value>
        [DataMember(Name = "PVSVDisk", EmitDefaultValue = true)]
        public string PVSVDisk { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeType
        /// </summary>
        [DataMember(Name = "ProvisioningSchemeType", EmitDefaultValue = true)]
        public string ProvisioningSchemeType { get; set; }

        /// <summary>
        /// Gets or Sets CurrentImageVersion
        /// </summary>
        [DataMember(Name = "CurrentImageVersion", EmitDefaultValue = false)]
        public ProvisioningSchemeImageVersionHistoryResponseModel CurrentImageVersion { get; set; }

        /// <summary>
        /// Gets or Sets HistoricalImageVersions
        /// </summary>
        [DataMember(Name = "HistoricalImageVersions", EmitDefaultValue = true)]
        public List<ProvisioningSchemeImageVersionHistoryResponseModel> HistoricalImageVersions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collections and nested models are appended through their own ToString. For a List
            // this gives the type name rather than the elements.
            var sb = new System.Text.StringBuilder();
            sb.Append("class ProvisioningSchemeResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  CleanOnBoot: ").Append(CleanOnBoot).Append("\n");
            sb.Append("  ControllerAddresses: ").Append(ControllerAddresses).Append("\n");
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  CoresPerCpuCount: ").Append(CoresPerCpuCount).Append("\n");
            sb.Append("  CurrentDiskImage: ").Append(CurrentDiskImage).Append("\n");
            sb.Append("  HistoricalDiskImages: ").Append(HistoricalDiskImages).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  ImageRuntimeEnvironment: ").Append(ImageRuntimeEnvironment).Append("\n");
            sb.Append("  Warning: ").Append(Warning).Append("\n");
            sb.Append("  Warnings: ").Append(Warnings).Append("\n");
            sb.Append("  CustomPropertiesInString: ").Append(CustomPropertiesInString).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            sb.Append("  TenancyType: ").Append(TenancyType).Append("\n");
            sb.Append("  AzureAdJoinType: ").Append(AzureAdJoinType).Append("\n");
            sb.Append("  AzureADTenantId: ").Append(AzureADTenantId).Append("\n");
            sb.Append("  ServiceAccountUid: ").Append(ServiceAccountUid).Append("\n");
            sb.Append("  AzureAdSecurityGroupName: ").Append(AzureAdSecurityGroupName).Append("\n");
            sb.Append("  IdentityType: ").Append(IdentityType).Append("\n");
            sb.Append("  DeviceManagementType: ").Append(DeviceManagementType).Append("\n");
            // IdentityContent is printed as is, with the rest of the fields, so whatever this
            // string holds appears in any log of this text.
            sb.Append("  IdentityContent: ").Append(IdentityContent).Append("\n");
            sb.Append("  DiskSizeGB: ").Append(DiskSizeGB).Append("\n");
            sb.Append("  GpuTypeId: ").Append(GpuTypeId).Append("\n");
            sb.Append("  ResourcePool: ").Append(ResourcePool).Append("\n");
            sb.Append("  IdentityPool: ").Append(IdentityPool).Append("\n");
            sb.Append("  MachineCount: ").Append(MachineCount).Append("\n");
            sb.Append("  MasterImage: ").Append(MasterImage).Append("\n");
            sb.Append("  MachineProfile: ").Append(MachineProfile).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  NetworkMaps: ").Append(NetworkMaps).Append("\n");
            sb.Append("  NutanixContainer: ").Append(NutanixContainer).Append("\n");
            sb.Append("  ResetAdministratorPasswords: ").Append(ResetAdministratorPasswords).Append("\n");
            sb.Append("  SecurityGroups: ").Append(SecurityGroups).Append("\n");
            sb.Append("  ServiceOffering: ").Append(ServiceOffering).Append("\n");
            sb.Append("  UseFullDiskCloneProvisioning: ").Append(UseFullDiskCloneProvisioning).Append("\n");
            sb.Append("  UseWriteBackCache: ").Append(UseWriteBackCache).Append("\n");
            sb.Append("  VMMetadata: ").Append(VMMetadata).Append("\n");
            sb.Append("  WindowsActivationType: ").Append(WindowsActivationType).Append("\n");
            sb.Append("  WorkgroupMachines: ").Append(WorkgroupMachines).Append("\n");
            sb.Append("  WriteBackCacheDiskIndex: ").Append(WriteBackCacheDiskIndex).Append("\n");
            sb.Append("  WriteBackCacheDiskSizeGB: ").Append(WriteBackCacheDiskSizeGB).Append("\n");
            sb.Append("  WriteBackCacheMemorySizeMB: ").Append(WriteBackCacheMemorySizeMB).Append("\n");
            sb.Append("  WriteBackCacheDriveLetter: ").Append(WriteBackCacheDriveLetter).Append("\n");
            sb.Append("  IsPreviousImageLegacyVda: ").Append(IsPreviousImageLegacyVda).Append("\n");
            sb.Append("  MachineAccountCreationRules: ").Append(MachineAccountCreationRules).Append("\n");
            sb.Append("  NumAvailableMachineAccounts: ").Append(NumAvailableMachineAccounts).Append("\n");
            sb.Append("  PVSSite: ").Append(PVSSite).Append("\n");
            sb.Append("  PVSVDisk: ").Append(PVSVDisk).Append("\n");
            sb.Append("  ProvisioningSchemeType: ").Append(ProvisioningSchemeType).Append("\n");
            sb.Append("  CurrentImageVersion: ").Append(CurrentImageVersion).Append("\n");
            sb.Append("  HistoricalImageVersions: ").Append(HistoricalImageVersions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json and indented formatting. Nested models are
            // serialized through their own properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Id (string) minLength
            if(this.Id != null && this.Id.Length < 1)
            {
                // The check is Length < 1, so only the empty string fails. The message says
                // "greater than 1", but a one-character Id passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // The same empty-only rule applies to Name. A null Name is not reported here,
                // since the constructor is expected to have refused it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // No other field is checked. Numbers and lists pass validation whatever their values.
            yield break;
        }
    }

}
