using System;
using System.Linq;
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
    /// UpdateMachineCatalogProvisioningSchemeRequestModel
    /// </summary>
    [DataContract(Name = "UpdateMachineCatalogProvisioningSchemeRequestModel")]
    public class UpdateMachineCatalogProvisioningSchemeRequestModel : IValidatableObject
    {

        /// <summary>
        /// The functional level of a new machine. If it is not specified, then CatalogMinimumFunctionalLevel is used.
        /// </summary>
        /// <value>The functional level of a new machine. If it is not specified, then CatalogMinimumFunctionalLevel is used.</value>
        [DataMember(Name = "MinimumFunctionalLevel", EmitDefaultValue = false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }
        /// <summary>
        /// Machine account delete option. Mandatory when reducing number of machines by this request. MachineAccountDeleteOption.Delete option is not supported for Provisioning Agent VDI Images, Azure VDI and GCP VDI catalogs.
        /// </summary>
        /// <value>Machine account delete option. Mandatory when reducing number of machines by this request. MachineAccountDeleteOption.Delete option is not supported for Provisioning Agent VDI Images, Azure VDI and GCP VDI catalogs.</value>
        [DataMember(Name = "MachineAccountDeleteOption", EmitDefaultValue = false)]
        public MachineAccountDeleteOption? MachineAccountDeleteOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateMachineCatalogProvisioningSchemeRequestModel" /> class.
        /// </summary>
        /// <param name="masterImagePath">Mandatory for MCS catalogs, not allowed for PVS and PvsForVM Catalogs. Image path from the Host Connection. This only applies to catalogs that use a master image eg MCS/Azure catalogs (MCS, AzureARM, AzureCLASSIC etc).&lt;br /&gt;&lt;br /&gt;For HostingUtilitySDK and Azure catalogs, this property is the full path to the master image or snapshot:&lt;br /&gt;&lt;br /&gt;XDHyp:\\Connections\\xxx\\Master_image.vm&lt;br /&gt;divert\\image_folder\\Master_Image.snapshot&lt;br /&gt;xdhyp:\\HostingUnits\\abcxxx\\xxx.vm&lt;br /&gt;multi-path\\cat-name-here\\cat_Master_image_122.snapshot&lt;br /&gt;&lt;br /&gt;For the native Hypervisor SDK providers, this property is the name of the master VM/snapshot:&lt;br /&gt;&lt;br /&gt;Small_Master_2019_07_23_06_12&lt;br /&gt;&lt;br /&gt;SUB-0-1:Image Folder:Cat_Master_Image_v1600&lt;br /&gt;&lt;br /&gt;Up to 3 are separated by ;:&lt;br /&gt;&lt;br /&gt;Small_Master_2019_07_23_06_12;prior;new note&lt;br /&gt;&lt;br /&gt;xdhyp:\\HostingUnits\\aws-connection-br\\202101.vhdx;prior;changing&lt;br /&gt;&lt;br /&gt;Image folder path is at the hosting connection at time catalog was created:&lt;br /&gt;&lt;br /&gt;ig-core:Image Folder:Small_Master_2829_07_99_66_01".</param>
        /// <param name="machineProfilePath">Mandatory for RemotePC, MCS and XenDesktop PVS catalogs, not allowed for PvsForVM. Provisioning will copy the configuration of the master and any optional disks into the VM being created. You can avoid inheriting hard disks and use only the OS if you select a VM with a machine profile.&lt;br /&gt;&lt;br /&gt;For Host connections that use the Personal V-disk/Optional VM disks features (ie supported hypervisors for HostingUnitSDK and native Hypervisor implementations) and the master VM, this is the path to the machine profile:&lt;br /&gt;&lt;br /&gt;ServiceOffering;D551G3\\Users\\machineProfiles\\Gold.MachineProfile.xml&lt;br /&gt;&lt;br /&gt;\\\\ddc.domain.com\\Golden Machine Profiles\\200GB_Std.MachineProfile.xml&lt;br /&gt;&lt;br /&gt;xdhyp:\\HostingUnits\\DED01-mp\\win81.vm\\KB080218.pvp.vm&lt;br /&gt;&lt;br /&gt;XDHyp:\\Connections\\DED01-Connector\\cachevm04-mp.vm&lt;br /&gt;&lt;br /&gt;For the native Hypervisor SDK providers, this property is the path to the full VM (with the optional VM disks) to be used as the machine profile. VHD/VHDX and Hyper-V disk merging (vdisk.avhdx) must be merged into a single VHDX or VHD for the native hypervisor SDKs.&lt;br /&gt;&lt;br /&gt;Large_Master_2019_03_03_07_35\\Large_Master_2019_03_03_07_35_v9.vm&lt;br /&gt;xdhyp:\\Connections\\DED01-Connector\\Win2016-mp.vm\\KB080218.pvp.vm&lt;br /&gt;&lt;br /&gt;For AHV, if a Personal V-Disk is used, the machine profile also must be specified.</param>
        /// <param name="storeOldImage">Applies when all images are version-based and an old image is available to store to the host unit's image folder when adding a new image version. The master image path is required when this is True. If the master Host unit does not have the new image when this is True, the stored image version is not visible to the VDA installer if UseFullDiskCloneProvisioning is False.</param>
        /// <param name="masterImageNote">Note associated with master image. 2048 chars maximum. This note is viewable in SDK Master Image Notes tab.</param>
        /// <param name="cpuCount">Not used for GCP (Named profiles provide CPU/memory sizes). CPUs in integers for the machine.</param>
        /// <param name="memoryMB">Not used for GCP (Named profiles provide CPU/memory sizes). Memory + page file required to boot machine. Used as the memory paramater for most provisioning commands> for the host platform.  Units for memory depends on goals of provisioning and is based on the native platform utilized.</param>
        /// <param name="serviceOfferingPath">Service offering (size, CPU/Mem/IOPS) to use for the machine.&lt;br /&gt;&lt;br /&gt;For Obrotro native hypervisor SDKs, passed file path from the service offering UID from IAzureProvider's GetServiceOfferings. GetServiceOfferings returns the service offering id as the `name` property.&lt;br /&gt;&lt;br /&gt;For HostingUnits SDKs, the service offering string consists a service offering Uid followed by a &amp;lsquo;,&amp;rsquo; and then followed by the full path of the service offering &amp;ndash; for example, &amp;lsquo;3249590d-97f1-48a9-9082-9402f3d51305,xdhyp:\HostingUnits\PlanningPashList\Standard_B4ms.serviceoffering&amp;rsquo;.</param>
        /// <param name="customProperties">Hypervisor-specific properties, used only for MCS and PvsForVM catalogs. This is a list of name-value pairs. Information on properties is [here](/obrotro/obrotro-cloud-services-and-product-specifications/machine-catalogs.html#custom-property-templates). It is recommended to use CustomPropertiesInString instead of this property because of the downsides of CustomProperties with PowerShell SDK and some SDKs - see [CustomPropertiesInString](#/MachineCatalogProvisioningScheme_UI/CreateMachineCatalog) for more information.</param>
        /// <param name="customPropertiesInString">Hypervisor-specific Name-Value pairs for catalogs like AzureARM, Nutanix etc in the form of string. Each name-value pair must be seperated by ; character. This is replacement of complex CustomProperties object of type NameValueStringPairModel &amp;ndash; which doesn&amp;rsquo;t work very well with PowerShell SDK and some other SDKs.</param>
        /// <param name="rebootOptions">Boot and reboot options for machines</param>
        /// <param name="numTotalMachines">The total number of machines that will be in the catalog after this operation completes.  Must be greater than or equal to the number of machine accounts in the catalog.  You can save time by not explicitly create the machine accounts and then pass them in as the AddAvailableMachineAccounts parameter instead if they do not exist in AD.</param>
        /// <param name="machineAccountCreationRules">Specific to MCS catalogs:  Allows you to use the machine account creation service to create accounts for the new machines.</param>
        /// <param name="addAvailableMachineAccounts">Specific to PVS catalogs:  The set of machine accounts to add to the catalog, indicating that they are now available and ready for the operation. This might apply to virtual machine provisioning as well once the Broker is changed to work this way for PVS provisioned to regular catalogs.</param>
        /// <param name="removeAvailableMachineAccounts">Specific to PVS Catalogs:  The set of machine accounts to mark as not available. The corresponding machines will be removed from the catalog. For PVS this only applies to XenDesktop machines. Support for AppDisks has not been added. For AppData, this value is not relevant. This is a list of machine account names (AD account SAM names as strings.</param>
        /// <param name="assignImageVersionToProvisioningScheme">specify which version has to be assigned to Catalog&lt;br /&gt;&lt;br /&gt;</param>
        public UpdateMachineCatalogProvisioningSchemeRequestModel(string masterImagePath = default(string), string machineProfilePath = default(string), bool? storeOldImage = default(bool?), FunctionalLevel? minimumFunctionalLevel = default(FunctionalLevel?), string masterImageNote = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), string serviceOfferingPath = default(string), List<NameValueStringPairModel> customProperties = default(List<NameValueStringPairModel>), string customPropertiesInString = default(string), RebootMachinesRequestModel rebootOptions = default(RebootMachinesRequestModel), int? numTotalMachines = default(int?), UpdateMachineAccountCreationRulesRequestModel machineAccountCreationRules = default(UpdateMachineAccountCreationRulesRequestModel), List<MachineAccountRequestModel> addAvailableMachineAccounts = default(List<MachineAccountRequestModel>), List<string> removeAvailableMachineAccounts = default(List<string>), MachineAccountDeleteOption? machineAccountDeleteOption = default(MachineAccountDeleteOption?), AssignImageVersionToProvisioningSchemeRequestModel assignImageVersionToProvisioningScheme = default(AssignImageVersionToProvisioningSchemeRequestModel))
        {
            // The constructor copies every argument straight onto its property with no checks;
            // nothing is validated until Validate is enumerated, so a model built here can hold
            // values that Validate would later reject.
            this.MasterImagePath = masterImagePath;
            this.MachineProfilePath = machineProfilePath;
            this.StoreOldImage = storeOldImage;
            // MinimumFunctionalLevel is written with EmitDefaultValue = false, so when it stays
            // null the key is left out of the JSON entirely rather than being sent as null.
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            this.MasterImageNote = masterImageNote;
            this.CpuCount = cpuCount;
            this.MemoryMB = memoryMB;
            this.ServiceOfferingPath = serviceOfferingPath;
            // The list reference is stored as given, so changes the caller makes to that list
            // after construction still show up in this model and in its JSON.
            this.CustomProperties = customProperties;
            this.CustomPropertiesInString = customPropertiesInString;
            this.RebootOptions = rebootOptions;
            this.NumTotalMachines = numTotalMachines;
            this.MachineAccountCreationRules = machineAccountCreationRules;
            this.AddAvailableMachineAccounts = addAvailableMachineAccounts;
            this.RemoveAvailableMachineAccounts = removeAvailableMachineAccounts;
            // MachineAccountDeleteOption is also written with EmitDefaultValue = false, so leaving
            // it null omits the key from the request body.
            this.MachineAccountDeleteOption = machineAccountDeleteOption;
            // AssignImageVersionToProvisioningScheme, RebootOptions and
            // MachineAccountCreationRules all use EmitDefaultValue = false and are left out of the
            // JSON when null, while the string, bool? and int? members marked true are sent as
            // explicit nulls.
            this.AssignImageVersionToProvisioningScheme = assignImageVersionToProvisioningScheme;
        }
        
        /// <summary>
        /// Mandatory for MCS catalogs, not allowed for PVS and PvsForVM Catalogs. Image path from the Host Connection. This only applies to catalogs that use a master image eg MCS/Azure catalogs (MCS, AzureARM, AzureCLASSIC etc).<br /><br />For HostingUtilitySDK and Azure catalogs, this property is the full path to the master image or snapshot:<br /><br />XDHyp:\\Connections\\xxx\\Master_image.vm<br />divert\\image_folder\\Master_Image.snapshot<br />xdhyp:\\HostingUnits\\abcxxx\\xxx.vm<br />multi-path\\cat-name-here\\cat_Master_image_122.snapshot<br /><br />For the native Hypervisor SDK providers, this property is the name of the master VM/snapshot:<br /><br />Small_Master_2019_07_23_06_12<br /><br />SUB-0-1:Image Folder:Cat_Master_Image_v1600<br /><br />Up to 3 are separated by ;:<br /><br />Small_Master_2019_07_23_06_12;prior;new note<br /><br />xdhyp:\\HostingUnits\\aws-connection-br\\202101.vhdx;prior;changing<br /><br />Image folder path is at the hosting connection at time catalog was created:<br /><br />ig-core:Image Folder:Small_Master_2829_07_99_66_01&quot;
        /// </summary>
        /// <value>Mandatory for MCS catalogs, not allowed for PVS and PvsForVM Catalogs. Image path from the Host Connection. This only applies to catalogs that use a master image eg MCS/Azure catalogs (MCS, AzureARM, AzureCLASSIC etc).<br /><br />For HostingUtilitySDK and Azure catalogs, this property is the full path to the master image or snapshot:<br /><br />XDHyp:\\Connections\\xxx\\Master_image.vm<br />divert\\image_folder\\Master_Image.snapshot<br />xdhyp:\\HostingUnits\\abcxxx\\xxx.vm<br />multi-path\\cat-name-here\\cat_Master_image_122.snapshot<br /><br />For the native Hypervisor SDK providers, this property is the name of the master VM/snapshot:<br /><br />Small_Master_2019_07_23_06_12<br /><br />SUB-0-1:Image Folder:Cat_Master_Image_v1600<br /><br />Up to 3 are separated by ;:<br /><br />Small_Master_2019_07_23_06_12;prior;new note<br /><br />xdhyp:\\HostingUnits\\aws-connection-br\\202101.vhdx;prior;changing<br /><br />Image folder path is at the hosting connection at time catalog was created:<br /><br />ig-core:Image Folder:Small_Master_2829_07_99_66_01&quot;</value>
        [DataMember(Name = "MasterImagePath", EmitDefaultValue = true)]
        public string MasterImagePath { get; set; }
        /// <summary>
        /// Mandatory for RemotePC, MCS and XenDesktop PVS catalogs, not allowed for PvsForVM. Provisioning will copy the configuration of the master and any optional disks into the VM being created. You can avoid inheriting hard disks and use only the OS if you select a VM with a machine profile.<br /><br />For Host connections that use the Personal V-disk/Optional VM disks features (ie supported hypervisors for HostingUnitSDK and native Hypervisor implementations) and the master VM, this is the path to the machine profile:<br /><br />ServiceOffering;D551G3\\Users\\machineProfiles\\Gold.MachineProfile.xml<br /><br />\\\\ddc.domain.com\\Golden Machine Profiles\\200GB_Std.MachineProfile.xml<br /><br />xdhyp:\\HostingUnits\\DED01-mp\\win81.vm\\KB080218.pvp.vm<br /><br />XDHyp:\\Connections\\DED01-Connector\\cachevm04-mp.vm<br /><br />For the native Hypervisor SDK providers, this property is the path to the full VM (with the optional VM disks) to be used as the machine profile. VHD/VHDX and Hyper-V disk merging (vdisk.avhdx) must be merged into a single VHDX or VHD for the native hypervisor SDKs.<br /><br />Large_Master_2019_03_03_07_35\\Large_Master_2019_03_03_07_35_v9.vm<br />xdhyp:\\Connections\\DED01-Connector\\Win2016-mp.vm\\KB080218.pvp.vm<br /><br />For AHV, if a Personal V-Disk is used, the machine profile also must be specified.
        /// </summary>
        /// <value>Mandatory for RemotePC, MCS and XenDesktop PVS catalogs, not allowed for PvsForVM. Provisioning will copy the configuration of the master and any optional disks into the VM being created. You can avoid inheriting hard disks and use only the OS if you select a VM with a machine profile.<br /><br />For Host connections that use the Personal V-disk/Optional VM disks features (ie supported hypervisors for HostingUnitSDK and native Hypervisor implementations) and the master VM, this is the path to the machine profile:<br /><br />ServiceOffering;D551G3\\Users\\machineProfiles\\Gold.MachineProfile.xml<br /><br />\\\\ddc.domain.com\\Golden Machine Profiles\\200GB_Std.MachineProfile.xml<br /><br />xdhyp:\\HostingUnits\\DED01-mp\\win81.vm\\KB080218.pvp.vm<br /><br />XDHyp:\\Connections\\DED01-Connector\\cachevm04-mp.vm<br /><br />For the native Hypervisor SDK providers, this property is the path to the full VM (with the optional VM disks) to be used as the machine profile. VHD/VHDX and Hyper-V disk merging (vdisk.avhdx) must be merged into a single VHDX or VHD for the native hypervisor SDKs.<br /><br />Large_Master_2019_03_03_07_35\\Large_Master_2019_03_03_07_35_v9.vm<br />xdhyp:\\Connections\\DED01-Connector\\Win2016-mp.vm\\KB080218.pvp.vm<br /><br />For AHV, if a Personal V-Disk is used, the machine profile also must be specified.</value>
        [DataMember(Name = "MachineProfilePath", EmitDefaultValue = true)]
        public string MachineProfilePath { get; set; }
        /// <summary>
        /// Applies when all images are version-based and an old image is available to store to the host unit&#x27;s image folder when adding a new image version. The master image path is required when this is True. If the master Host unit does not have the new image when this is True, the stored image version is not visible to the VDA installer if UseFullDiskCloneProvisioning is False.
        /// </summary>
        /// <value>Applies when all images are version-based and an old image is available to store to the host unit&#x27;s image folder when adding a new image version. The master image path is required when this is True. If the master Host unit does not have the new image when this is True, the stored image version is not visible to the VDA installer if UseFullDiskCloneProvisioning is False.</value>
        [DataMember(Name = "StoreOldImage", EmitDefaultValue = true)]
        public bool? StoreOldImage { get; set; }
        /// <summary>
        /// Note associated with master image. 2048 chars maximum. This note is viewable in SDK Master Image Notes tab.
        /// </summary>
        /// <value>Note associated with master image. 2048 chars maximum. This note is viewable in SDK Master Image Notes tab.</value>
        [DataMember(Name = "MasterImageNote", EmitDefaultValue = true)]
        public string MasterImageNote { get; set; }
        /// <summary>
        /// Not used for GCP (Named profiles provide CPU/memory sizes). CPUs in integers for the machine.
        /// </summary>
        /// <value>Not used for GCP (Named profiles provide CPU/memory sizes). CPUs in integers for the machine.</value>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        [System.Obsolete]
        public int? CpuCount { get; set; }
        /// <summary>
        /// Not used for GCP (Named profiles provide CPU/memory sizes). Memory + page file required to boot machine. Used as the memory paramater for most provisioning commands> for the host platform.  Units for memory depends on goals of provisioning and is based on the native platform utilized.
        /// </summary>
        /// <value>Not used for GCP (Named profiles provide CPU/memory sizes). Memory + page file required to boot machine. Used as the memory paramater for most provisioning commands> for the host platform.  Units for memory depends on goals of provisioning and is based on the native platform utilized.</value>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        [System.Obsolete]
        public int? MemoryMB { get; set; }
        /// <summary>
        /// Service offering (size, CPU/Mem/IOPS) to use for the machine.<br /><br />For Obrotro native hypervisor SDKs, passed file path from the service offering UID from IAzureProvider&#x27;s GetServiceOfferings. GetServiceOfferings returns the service offering id as the `name` property.<br /><br />For HostingUnits SDKs, the service offering string consists a service offering Uid followed by a &amp;lsquo;,&amp;rsquo; and then followed by the full path of the service offering &amp;ndash; for example, &amp;lsquo;3249590d-97f1-48a9-9082-9402f3d51305,xdhyp:\HostingUnits\PlanningPashList\Standard_B4ms.serviceoffering&amp;rsquo;.
        /// </summary>
        /// <value>Service offering (size, CPU/Mem/IOPS) to use for the machine.<br /><br />For Obrotro native hypervisor SDKs, passed file path from the service offering UID from IAzureProvider&#x27;s GetServiceOfferings. GetServiceOfferings returns the service offering id as the `name` property.<br /><br />For HostingUnits SDKs, the service offering string consists a service offering Uid followed by a &amp;lsquo;,&amp;rsquo; and then followed by the full path of the service offering &amp;ndash; for example, &amp;lsquo;3249590d-97f1-48a9-9082-9402f3d51305,xdhyp:\HostingUnits\PlanningPashList\Standard_B4ms.serviceoffering&amp;rsquo;.</value>
        [DataMember(Name = "ServiceOfferingPath", EmitDefaultValue = true)]
        [System.Obsolete]
        public string ServiceOfferingPath { get; set; }
        /// <summary>
        /// Hypervisor-specific properties, used only for MCS and PvsForVM catalogs. This is a list of name-value pairs. Information on properties is [here](/obrotro/obrotro-cloud-services-and-product-specifications/machine-catalogs.html#custom-property-templates). It is recommended to use CustomPropertiesInString instead of this property because of the downsides of CustomProperties with PowerShell SDK and some SDKs - see [CustomPropertiesInString](#/MachineCatalogProvisioningScheme_UI/CreateMachineCatalog) for more information.
        /// </summary>
        /// <value>Hypervisor-specific properties, used only for MCS and PvsForVM catalogs. This is a list of name-value pairs. Information on properties is [here](/obrotro/obrotro-cloud-services-and-product-specifications/machine-catalogs.html#custom-property-templates). It is recommended to use CustomPropertiesInString instead of this property because of the downsides of CustomProperties with PowerShell SDK and some SDKs - see [CustomPropertiesInString](#/MachineCatalogProvisioningScheme_UI/CreateMachineCatalog) for more information.</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> CustomProperties { get; set; }
        /// <summary>
        /// Hypervisor-specific Name-Value pairs for catalogs like AzureARM, Nutanix etc in the form of string. Each name-value pair must be seperated by ; character. This is replacement of complex CustomProperties object of type NameValueStringPairModel &amp;ndash; which doesn&amp;rsquo;t work very well with PowerShell SDK and some other SDKs.
        /// </summary>
        /// <value>Hypervisor-specific Name-Value pairs for catalogs like AzureARM, Nutanix etc in the form of string. Each name-value pair must be seperated by ; character. This is replacement of complex CustomProperties object of type NameValueStringPairModel &amp;ndash; which doesn&amp;rsquo;t work very well with PowerShell SDK and some other SDKs.</value>
        [DataMember(Name = "CustomPropertiesInString", EmitDefaultValue = true)]
        public string CustomPropertiesInString { get; set; }
        /// <summary>
        /// Boot and reboot options for machines
        /// </summary>
        /// <value>Boot and reboot options for machines</value>
        [DataMember(Name = "RebootOptions", EmitDefaultValue = false)]
        public RebootMachinesRequestModel RebootOptions { get; set; }
        /// <summary>
        /// The total number of machines that will be in the catalog after this operation completes.  Must be greater than or equal to the number of machine accounts in the catalog.  You can save time by not explicitly create the machine accounts and then pass them in as the AddAvailableMachineAccounts parameter instead if they do not exist in AD.
        /// </summary>
        /// <value>The total number of machines that will be in the catalog after this operation completes.  Must be greater than or equal to the number of machine accounts in the catalog.  You can save time by not explicitly create the machine accounts and then pass them in as the AddAvailableMachineAccounts parameter instead if they do not exist in AD.</value>
        [DataMember(Name = "NumTotalMachines", EmitDefaultValue = true)]
        [System.Obsolete]
        public int? NumTotalMachines { get; set; }
        /// <summary>
        /// Specific to MCS catalogs:  Allows you to use the machine account creation service to create accounts for the new machines.
        /// </summary>
        /// <value>Specific to MCS catalogs:  Allows you to use the machine account creation service to create accounts for the new machines.</value>
        [DataMember(Name = "MachineAccountCreationRules", EmitDefaultValue = false)]
        public UpdateMachineAccountCreationRulesRequestModel MachineAccountCreationRules { get; set; }
        /// <summary>
        /// Specific to PVS catalogs:  The set of machine accounts to add to the catalog, indicating that they are now available and ready for the operation. This might apply to virtual machine provisioning as well once the Broker is changed to work this way for PVS provisioned to regular catalogs.
        /// </summary>
        /// <value>Specific to PVS catalogs:  The set of machine accounts to add to the catalog, indicating that they are now available and ready for the operation. This might apply to virtual machine provisioning as well once the Broker is changed to work this way for PVS provisioned to regular catalogs.</value>
        [DataMember(Name = "AddAvailableMachineAccounts", EmitDefaultValue = true)]
        [System.Obsolete]
        public List<MachineAccountRequestModel> AddAvailableMachineAccounts { get; set; }
        /// <summary>
        /// Specific to PVS Catalogs:  The set of machine accounts to mark as not available. The corresponding machines will be removed from the catalog. For PVS this only applies to XenDesktop machines. Support for AppDisks has not been added. For AppData, this value is not relevant. This is a list of machine account names (AD account SAM names as strings.
        /// </summary>
        /// <value>Specific to PVS Catalogs:  The set of machine accounts to mark as not available. The corresponding machines will be removed from the catalog. For PVS this only applies to XenDesktop machines. Support for AppDisks has not been added. For AppData, this value is not relevant. This is a list of machine account names (AD account SAM names as strings.</value>
        [DataMember(Name = "RemoveAvailableMachineAccounts", EmitDefaultValue = true)]
        [System.Obsolete]
        public List<string> RemoveAvailableMachineAccounts { get; set; }
        /// <summary>
        /// specify which version has to be assigned to Catalog&lt;br /&gt;&lt;br /&gt;
        /// </summary>
        /// <value>specify which version has to be assigned to Catalog&lt;br /&gt;&lt;br /&gt;</value>
        [DataMember(Name = "AssignImageVersionToProvisioningScheme", EmitDefaultValue = false)]
        public AssignImageVersionToProvisioningSchemeRequestModel AssignImageVersionToProvisioningScheme { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Properties are appended in the same order the constructor assigns them, which keeps
            // this text easy to compare against the constructor arguments.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UpdateMachineCatalogProvisioningSchemeRequestModel {\n");
            sb.Append("  MasterImagePath: ").Append(MasterImagePath).Append("\n");
            sb.Append("  MachineProfilePath: ").Append(MachineProfilePath).Append("\n");
            // Appending a null bool? or int? adds nothing, so an unset value shows up as an empty
            // field after the label rather than as the word null.
            sb.Append("  StoreOldImage: ").Append(StoreOldImage).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  MasterImageNote: ").Append(MasterImageNote).Append("\n");
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  ServiceOfferingPath: ").Append(ServiceOfferingPath).Append("\n");
            // The list members are appended by calling their own ToString, which for List<T> gives
            // the type name rather than the items it holds.
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  CustomPropertiesInString: ").Append(CustomPropertiesInString).Append("\n");
            // Nested request models are appended through their own ToString override, so their
            // text is embedded here as is.
            sb.Append("  RebootOptions: ").Append(RebootOptions).Append("\n");
            sb.Append("  NumTotalMachines: ").Append(NumTotalMachines).Append("\n");
            sb.Append("  MachineAccountCreationRules: ").Append(MachineAccountCreationRules).Append("\n");
            sb.Append("  AddAvailableMachineAccounts: ").Append(AddAvailableMachineAccounts).Append("\n");
            sb.Append("  RemoveAvailableMachineAccounts: ").Append(RemoveAvailableMachineAccounts).Append("\n");
            sb.Append("  MachineAccountDeleteOption: ").Append(MachineAccountDeleteOption).Append("\n");
            sb.Append("  AssignImageVersionToProvisioningScheme: ").Append(AssignImageVersionToProvisioningScheme).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This goes through JsonConvert, which reads the DataContract and DataMember
            // attributes on this class, so the JSON keys are the DataMember names and the
            // EmitDefaultValue settings decide whether null members are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // MasterImagePath (string) maxLength
            if(this.MasterImagePath != null && this.MasterImagePath.Length > 2147483647)
            {
                // Validate is an iterator, so these checks run lazily as the caller enumerates,
                // and every failing check yields its own result instead of stopping at the first
                // one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, length must be less than 2147483647.", new [] { "MasterImagePath" });
            }

            // MasterImagePath (string) pattern
            if (this.MasterImagePath != null)
            {
                // The Regex is built anew on every call to Validate. RegexOptions.CultureInvariant
                // keeps the case-insensitive (?i) parts of the pattern from depending on the
                // current culture.
                Regex regexMasterImagePath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                // Match succeeds if the pattern is found anywhere in the string, because only the
                // last alternative is anchored with ^.
                if (false == regexMasterImagePath.Match(this.MasterImagePath).Success)
                {
                    // The failure message includes the pattern text, because Regex.ToString
                    // returns that pattern.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, must match a pattern of " + regexMasterImagePath, new [] { "MasterImagePath" });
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
                // MachineProfilePath is checked against the same pattern as MasterImagePath, so if
                // one of the two patterns changes, the other has to change with it to keep the
                // rules the same.
                Regex regexMachineProfilePath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
                if (false == regexMachineProfilePath.Match(this.MachineProfilePath).Success)
                {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MachineProfilePath, must match a pattern of " + regexMachineProfilePath, new [] { "MachineProfilePath" });
                }
            }

            // NumTotalMachines (int?) maximum
            if(this.NumTotalMachines > (int?)2147483647)
            {
                // The second argument names the member the result belongs to, so callers can link
                // each failure to a property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumTotalMachines, must be a value less than or equal to 2147483647.", new [] { "NumTotalMachines" });
            }

            // NumTotalMachines (int?) minimum
            if(this.NumTotalMachines < (int?)0)
            {
                // Comparisons on a null int? are false in C#, so when NumTotalMachines is unset
                // both range checks are skipped and no result is yielded. A value of 0 passes this
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumTotalMachines, must be a value greater than or equal to 0.", new [] { "NumTotalMachines" });
            }

            // Ending here finishes the enumeration. A model with no failures yields an empty
            // sequence, not null.
            yield break;
        }
    }

}
