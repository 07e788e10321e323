using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = RenvaVan.Client.FileParameter;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// UpdateMachineCatalogRequestModel
    /// </summary>
    [DataContract(Name = "UpdateMachineCatalogRequestModel")]
    public class UpdateMachineCatalogRequestModel : IValidatableObject
    {

        /// <summary>
        /// The functional level of the VDAs in this catalog. For Tenant Administrator users, only &#x27;L7_30_And_Above&#x27; is supported.
        /// </summary>
        /// <value>The functional level of the VDAs in this catalog. For Tenant Administrator users, only &#x27;L7_30_And_Above&#x27; is supported.</value>
        [DataMember(Name = "MinimumFunctionalLevel", EmitDefaultValue = false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }
        /// <summary>
        /// Controls behavior when VDA version is upgraded. Default VALUE: None.
        /// </summary>
        /// <value>Controls behavior when VDA version is upgraded. Default VALUE: None.</value>
        [DataMember(Name = "VdaUpgradeType", EmitDefaultValue = false)]
        public VdaUpgradeType? VdaUpgradeType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateMachineCatalogRequestModel" /> class.
        /// </summary>
        /// <param name="adminFolder">AdminFolder.</param>
        /// <param name="name">The name of the catalog.</param>
        /// <param name="description">Description of the catalog.</param>
        /// <param name="hypervisorConnection">The name of the host connection that specifies how to connect to the hypervisor used by this catalog.</param>
        /// <param name="remotePCEnrollmentScopes">Remote PC Enrollment Scopes used to determine eligible machines for enrollment</param>
        /// <param name="minimumFunctionalLevel">The functional level of the VDAs in this catalog. For Tenant Administrator users, only &#x27;L7_30_And_Above&#x27; is supported.</param>
        /// <param name="pvsAddress">The PVS farm&#x27;s SOAP interface address. Not used for GCP.</param>
        /// <param name="pvsDomain">If set, the domain of the PVS farm.  If not specified, default domain used. Not used for GCP.</param>
        /// <param name="scopes">List of scopes that applies to the machines in this catalog. Default VALUE: All scopes.</param>
        /// <param name="tenants">List of tenants that applies to the machines in this catalog. Default VALUE: All tenants.</param>
        /// <param name="showRdsLicenseWarning">Set the license server to show RDS license warning.</param>
        /// <param name="zone">GCP zones to use for deployed machines.  In PowerShell SDK, pass the array of list of zones as a ,(comma) separated string - for example, &#x27;uscentral1-b,uscentral1-c&#x27;</param>
        /// <param name="cpuCount">Not used for GCP (Named profiles provide CPU/memory sizes). CPUs in integers for the machine.</param>
        /// <param name="memoryMB">Not used for GCP (Named profiles provide CPU/memory sizes). Memory + page file required to boot machine. Used as the memory paramater for most provisioning commands> for the host platform.  Units for memory depends on goals of provisioning and is based on the native platform utilized.</param>
        /// <param name="serviceOfferingPath">Service offering (size, CPU/Mem/IOPS) to use for the machine.&lt;br /&gt;&lt;br /&gt;For Obrotro native hypervisor SDKs, passed file path from the service offering UID from IAzureProvider&#x27;s GetServiceOfferings. GetServiceOfferings returns the service offering id as the `name` property.</param>
        /// <param name="securityGroups">Security groups for use during hibernation and resumption.</param>
        /// <param name="networkMapping">A list of network mappings each containing a network and network resource group.  The network resource group must match the name of the resource group that the underlying VMs are in.</param>
        /// <param name="vdaUpgradeType">Controls behavior when VDA version is upgraded. Default VALUE: None.</param>
        /// <param name="machineProfilePath">The path to a template VM (with optional VM disks) to be used as the machine profile.  The disks on the template are copied to the new catalog machines.  The machine profile is mandatory for some SDK provider types like AWS, if supported for that provider type.  VHD/VHDX and Hyper-V disk merging (vdisk.avhdx) must be merged into a single VHDX or VHD for the native hypervisor SDKs.</param>
        /// <param name="customProperties">Hypervisor-specific properties, used only for MCS and PvsForVM catalogs. This is a list of name-value pairs. Information on properties is [here](/obrotro/obrotro-cloud-services-and-product-specifications/machine-catalogs.html#custom-property-templates).</param>
        /// <param name="metadata">Metadata name-value pairs.</param>
        /// <param name="writeBackCacheDiskSizeGB">Size of the hard disk of write back cache device attached to the Vm in MCS Nutanix AHV and MCSIO for XenServer catalogs.</param>
        /// <param name="writeBackCacheMemorySizeMB"> Size of additional memory added to Vm in MCSIOV2 for XenServer, XenCenter, XenServer new, and XenCenter new  catalogs.</param>
        /// <param name="azureADSecurityGroupName">In Azure AD, the security group that contains the users to assign to the machines provisioned in thie catalog.</param>
        /// <param name="azureADTenantId">In Azure AD, the tenant ID of the security group used above.</param>
        /// <param name="serviceAccountUid">In Active Directory, the set of service accounts to assign to the machines provisioned in this catalog.</param>
        public UpdateMachineCatalogRequestModel(string adminFolder = default(string), string name = default(string), string description = default(string), string hypervisorConnection = default(string), List<RemotePCEnrollmentScopeRequestModel> remotePCEnrollmentScopes = default(List<RemotePCEnrollmentScopeRequestModel>), FunctionalLevel? minimumFunctionalLevel = default(FunctionalLevel?), string pvsAddress = default(string), string pvsDomain = default(string), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), bool? showRdsLicenseWarning = default(bool?), string zone = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), string serviceOfferingPath = default(string), List<string> securityGroups = default(List<string>), List<NetworkMapRequestModel> networkMapping = default(List<NetworkMapRequestModel>), VdaUpgradeType? vdaUpgradeType = default(VdaUpgradeType?), string machineProfilePath = default(string), List<NameValueStringPairModel> customProperties = default(List<NameValueStringPairModel>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), int? writeBackCacheDiskSizeGB = default(int?), int? writeBackCacheMemorySizeMB = default(int?), string azureADSecurityGroupName = default(string), string azureADTenantId = default(string), List<string> serviceAccountUid = default(List<string>))
        {
            // As with the other request models, arguments are stored unchecked and list arguments
            // are kept by reference, not copied.
            this.AdminFolder = adminFolder;
            this.Name = name;
            this.Description = description;
            this.HypervisorConnection = hypervisorConnection;
            this.RemotePCEnrollmentScopes = remotePCEnrollmentScopes;
            // MinimumFunctionalLevel and VdaUpgradeType use EmitDefaultValue = false and are
            // dropped from the JSON when null. All the other members here are written even when
            // null.
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            this.PvsAddress = pvsAddress;
            this.PvsDomain = pvsDomain;
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.ShowRdsLicenseWarning = showRdsLicenseWarning;
            this.Zone = zone;
            this.CpuCount = cpuCount;
            this.MemoryMB = memoryMB;
            this.ServiceOfferingPath = serviceOfferingPath;
            this.SecurityGroups = securityGroups;
            this.NetworkMapping = networkMapping;
            // VdaUpgradeType is a nullable enum, so leaving it unset omits the key from the
            // request instead of sending a default value.
            this.VdaUpgradeType = vdaUpgradeType;
            this.MachineProfilePath = machineProfilePath;
            this.CustomProperties = customProperties;
            this.Metadata = metadata;
            this.WriteBackCacheDiskSizeGB = writeBackCacheDiskSizeGB;
            this.WriteBackCacheMemorySizeMB = writeBackCacheMemorySizeMB;
            this.AzureADSecurityGroupName = azureADSecurityGroupName;
            this.AzureADTenantId = azureADTenantId;
            this.ServiceAccountUid = serviceAccountUid;
        }
        
        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>
        [DataMember(Name = "AdminFolder", EmitDefaultValue = true)]
        public string AdminFolder { get; set; }

        /// <summary>
        /// The name of the catalog.
        /// </summary>
        /// <value>The name of the catalog.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// Description of the catalog.
        /// </summary>
        /// <value>Description of the catalog.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }
        /// <summary>
        /// The name of the host connection that specifies how to connect to the hypervisor used by this catalog.
        /// </summary>
        /// <value>The name of the host connection that specifies how to connect to the hypervisor used by this catalog.</value>
        [DataMember(Name = "HypervisorConnection", EmitDefaultValue = true)]
        public string HypervisorConnection { get; set; }
        /// <summary>
        /// Remote PC Enrollment Scopes used to determine eligible machines for enrollment
        /// </summary>
        /// <value>Remote PC Enrollment Scopes used to determine eligible machines for enrollment</value>
        [DataMember(Name = "RemotePCEnrollmentScopes", EmitDefaultValue = true)]
        public List<RemotePCEnrollmentScopeRequestModel> RemotePCEnrollmentScopes { get; set; }
        /// <summary>
        /// The PVS farm&#x27;s SOAP interface address. Not used for GCP.
        /// </summary>
        /// <value>The PVS farm&#x27;s SOAP interface address. Not used for GCP.</value>
        [DataMember(Name = "PvsAddress", EmitDefaultValue = true)]
        public string PvsAddress { get; set; }
        /// <summary>
        /// If set, the domain of the PVS farm.  If not specified, default domain used. Not used for GCP.
        /// </summary>
        /// <value>If set, the domain of the PVS farm.  If not specified, default domain used. Not used for GCP.</value>
        [DataMember(Name = "PvsDomain", EmitDefaultValue = true)]
        public string PvsDomain { get; set; }
        /// <summary>
        /// List of scopes that applies to the machines in this catalog. Default VALUE: All scopes.
        /// </summary>
        /// <value>List of scopes that applies to the machines in this catalog. Default VALUE: All scopes.</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }
        /// <summary>
        /// List of tenants that applies to the machines in this catalog. Default VALUE: All tenants.
        /// </summary>
        /// <value>List of tenants that applies to the machines in this catalog. Default VALUE: All tenants.</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }
        /// <summary>
        /// Set the license server to show RDS license warning
        /// </summary>
        /// <value>Set the license server to show RDS license warning</value>
        [DataMember(Name = "ShowRdsLicenseWarning", EmitDefaultValue = true)]
        public bool? ShowRdsLicenseWarning { get; set; }
        /// <summary>
        /// GCP zones to use for deployed machines.  In PowerShell SDK, pass the array of list of zones as a ,(comma) separated string - for example, &#x27;uscentral1-b,uscentral1-c&#x27;
        /// </summary>
        /// <value>GCP zones to use for deployed machines.  In PowerShell SDK, pass the array of list of zones as a ,(comma) separated string - for example, &#x27;uscentral1-b,uscentral1-c&#x27;</value>
        [DataMember(Name = "Zone", EmitDefaultValue = true)]
        public string Zone { get; set; }
        /// <summary>
        /// Not used for GCP (Named profiles provide CPU/memory sizes). CPUs in integers for the machine.
        /// </summary>
        /// <value>Not used for GCP (Named profiles provide CPU/memory sizes). CPUs in integers for the machine.</value>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }
        /// <summary>
        /// Not used for GCP (Named profiles provide CPU/memory sizes). Memory + page file required to boot machine. Used as the memory paramater for most provisioning commands> for the host platform.  Units for memory depends on goals of provisioning and is based on the native platform utilized.
        /// </summary>
        /// <value>Not used for GCP (Named profiles provide CPU/memory sizes). Memory + page file required to boot machine. Used as the memory paramater for most provisioning commands> for the host platform.  Units for memory depends on goals of provisioning and is based on the native platform utilized.</value>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }
        /// <summary>
        /// Service offering (size, CPU/Mem/IOPS) to use for the machine.<br /><br />For Obrotro native hypervisor SDKs, passed file path from the service offering UID from IAzureProvider&#x27;s GetServiceOfferings. GetServiceOfferings returns the service offering id as the `name` property.
        /// </summary>
        /// <value>Service offering (size, CPU/Mem/IOPS) to use for the machine.<br /><br />For Obrotro native hypervisor SDKs, passed file path from the service offering UID from IAzureProvider&#x27;s GetServiceOfferings. GetServiceOfferings returns the service offering id as the `name` property.</value>
        [DataMember(Name = "ServiceOfferingPath", EmitDefaultValue = true)]
        public string ServiceOfferingPath { get; set; }
        /// <summary>
        /// Security groups for use during hibernation and resumption.
        /// </summary>
        /// <value>Security groups for use during hibernation and resumption.</value>
        [DataMember(Name = "SecurityGroups", EmitDefaultValue = true)]
        public List<string> SecurityGroups { get; set; }
        /// <summary>
        /// A list of network mappings each containing a network and network resource group.  The network resource group must match the name of the resource group that the underlying VMs are in.
        /// </summary>
        /// <value>A list of network mappings each containing a network and network resource group.  The network resource group must match the name of the resource group that the underlying VMs are in.</value>
        [DataMember(Name = "NetworkMapping", EmitDefaultValue = true)]
        public List<NetworkMapRequestModel> NetworkMapping { get; set; }
        /// <summary>
        /// The path to a template VM (with optional VM disks) to be used as the machine profile.  The disks on the template are copied to the new catalog machines.  The machine profile is mandatory for some SDK provider types like AWS, if supported for that provider type.  VHD/VHDX and Hyper-V disk merging (vdisk.avhdx) must be merged into a single VHDX or VHD for the native hypervisor SDKs.
        /// </summary>
        /// <value>The path to a template VM (with optional VM disks) to be used as the machine profile.  The disks on the template are copied to the new catalog machines.  The machine profile is mandatory for some SDK provider types like AWS, if supported for that provider type.  VHD/VHDX and Hyper-V disk merging (vdisk.avhdx) must be merged into a single VHDX or VHD for the native hypervisor SDKs.</value>
        [DataMember(Name = "MachineProfilePath", EmitDefaultValue = true)]
        public string MachineProfilePath { get; set; }
        /// <summary>
        /// Hypervisor-specific properties, used only for MCS and PvsForVM catalogs. This is a list of name-value pairs. Information on properties is [here](/obrotro/obrotro-cloud-services-and-product-specifications/machine-catalogs.html#custom-property-templates).
        /// </summary>
        /// <value>Hypervisor-specific properties, used only for MCS and PvsForVM catalogs. This is a list of name-value pairs. Information on properties is [here](/obrotro/obrotro-cloud-services-and-product-specifications/machine-catalogs.html#custom-property-templates).</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> CustomProperties { get; set; }
        /// <summary>
        /// Metadata name-value pairs.
        /// </summary>
        /// <value>Metadata name-value pairs.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }
        /// <summary>
        /// Size of the hard disk of write back cache device attached to the Vm in MCS Nutanix AHV and MCSIO for XenServer catalogs
        /// </summary>
        /// <value>Size of the hard disk of write back cache device attached to the Vm in MCS Nutanix AHV and MCSIO for XenServer catalogs</value>
        [DataMember(Name = "WriteBackCacheDiskSizeGB", EmitDefaultValue = true)]
        public int? WriteBackCacheDiskSizeGB { get; set; }
        /// <summary>
        ///  Size of additional memory added to Vm in MCSIOV2 for XenServer, XenCenter, XenServer new, and XenCenter new  catalogs
        /// </summary>
        /// <value> Size of additional memory added to Vm in MCSIOV2 for XenServer, XenCenter, XenServer new, and XenCenter new  catalogs</value>
        [DataMember(Name = "WriteBackCacheMemorySizeMB", EmitDefaultValue = true)]
        public int? WriteBackCacheMemorySizeMB { get; set; }
        /// <summary>
        /// In Azure AD, the security group that contains the users to assign to the machines provisioned in thie catalog.
        /// </summary>
        /// <value>In Azure AD, the security group that contains the users to assign to the machines provisioned in thie catalog.</value>
        [DataMember(Name = "AzureADSecurityGroupName", EmitDefaultValue = true)]
        public string AzureADSecurityGroupName { get; set; }
        /// <summary>
        /// In Azure AD, the tenant ID of the security group used above.
        /// </summary>
        /// <value>In Azure AD, the tenant ID of the security group used above.</value>
        [DataMember(Name = "AzureADTenantId", EmitDefaultValue = true)]
        public string AzureADTenantId { get; set; }
        /// <summary>
        /// In Active Directory, the set of service accounts to assign to the machines provisioned in this catalog.
        /// </summary>
        /// <value>In Active Directory, the set of service accounts to assign to the machines provisioned in this catalog.</value>
        [DataMember(Name = "ServiceAccountUid", EmitDefaultValue = true)]
        public List<string> ServiceAccountUid { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists every property, including the ones left null, in constructor order.
            // Null strings and nullable numbers show up as empty after their label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UpdateMachineCatalogRequestModel {\n");
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            // The list members such as RemotePCEnrollmentScopes, Scopes and NetworkMapping print
            // as their type name, not their contents.
            sb.Append("  RemotePCEnrollmentScopes: ").Append(RemotePCEnrollmentScopes).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  PvsAddress: ").Append(PvsAddress).Append("\n");
            sb.Append("  PvsDomain: ").Append(PvsDomain).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  ShowRdsLicenseWarning: ").Append(ShowRdsLicenseWarning).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  ServiceOfferingPath: ").Append(ServiceOfferingPath).Append("\n");
            sb.Append("  SecurityGroups: ").Append(SecurityGroups).Append("\n");
            sb.Append("  NetworkMapping: ").Append(NetworkMapping).Append("\n");
            sb.Append("  VdaUpgradeType: ").Append(VdaUpgradeType).Append("\n");
            sb.Append("  MachineProfilePath: ").Append(MachineProfilePath).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  WriteBackCacheDiskSizeGB: ").Append(WriteBackCacheDiskSizeGB).Append("\n");
            sb.Append("  WriteBackCacheMemorySizeMB: ").Append(WriteBackCacheMemorySizeMB).Append("\n");
            sb.Append("  AzureADSecurityGroupName: ").Append(AzureADSecurityGroupName).Append("\n");
            sb.Append("  AzureADTenantId: ").Append(AzureADTenantId).Append("\n");
            sb.Append("  ServiceAccountUid: ").Append(ServiceAccountUid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The keys come from the DataMember names, which here match the property names
            // exactly, including the casing of AdminFolder and AzureADTenantId.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // The check uses > 64, so a Name of exactly 64 characters passes. Null skips both
                // the length check and the pattern check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) pattern
            if (this.Name != null)
            {
                // Each call compiles its own Regex instance, and none is kept between calls to
                // Validate.
                Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexName.Match(this.Name).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
                }
            }

            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 512)
            {
                // The check uses > 512, so a Description of exactly 512 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            // Description (string) pattern
            if (this.Description != null)
            {
                // This pattern is anchored at both ends, so the whole Description has to match it,
                // not just part of it.
                Regex regexDescription = new Regex(@"^[\s\S]*$", RegexOptions.CultureInvariant);
                if (false == regexDescription.Match(this.Description).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, must match a pattern of " + regexDescription, new [] { "Description" });
                }
            }

            // PvsAddress (string) maxLength
            if(this.PvsAddress != null && this.PvsAddress.Length > 255)
            {
                // Length checks and pattern checks are independent, so a single value can yield
                // two results, one for each check that fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsAddress, length must be less than 255.", new [] { "PvsAddress" });
            }

            // PvsAddress (string) pattern
            if (this.PvsAddress != null)
            {
                // Match looks for the pattern anywhere in the value, because this pattern has no
                // anchors.
                Regex regexPvsAddress = new Regex(@".*", RegexOptions.CultureInvariant);
                if (false == regexPvsAddress.Match(this.PvsAddress).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsAddress, must match a pattern of " + regexPvsAddress, new [] { "PvsAddress" });
                }
            }

            // PvsDomain (string) maxLength
            if(this.PvsDomain != null && this.PvsDomain.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsDomain, length must be less than 255.", new [] { "PvsDomain" });
            }

            // PvsDomain (string) pattern
            if (this.PvsDomain != null)
            {
                // PvsDomain goes through the same two checks as PvsAddress: a maximum length of
                // 255 and the same pattern.
                Regex regexPvsDomain = new Regex(@".*", RegexOptions.CultureInvariant);
                if (false == regexPvsDomain.Match(this.PvsDomain).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PvsDomain, must match a pattern of " + regexPvsDomain, new [] { "PvsDomain" });
                }
            }

            // MachineProfilePath (string) maxLength
            if(this.MachineProfilePath != null && this.MachineProfilePath.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MachineProfilePath, length must be less than 2147483647.", new [] { "MachineProfilePath" });
            }

            // MachineProfilePath (string) pattern
            if (this.MachineProfilePath != null)
            {
                // This is the same path pattern used for both path members of the provisioning
                // scheme model, so the three checks accept the same set of values.
                Regex regexMachineProfilePath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexMachineProfilePath.Match(this.MachineProfilePath).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MachineProfilePath, must match a pattern of " + regexMachineProfilePath, new [] { "MachineProfilePath" });
                }
            }

            // Name, Description, PvsAddress, PvsDomain and MachineProfilePath are the only members
            // checked here. All the other members are sent without validation.
            yield break;
        }
    }

}
