/*
 * Carries the details of one provisioned virtual machine as a data contract whose DataMember names
 * are the JSON keys, nesting the custom VM data object and a list of warning objects defined
 * alongside it. Json.NET builds an instance through the attributed constructor, which copies each
 * argument straight into a property, and ToJson writes it back out. ToString gives a
 * line-per-property text dump in constructor order. Members marked EmitDefaultValue = false drop
 * out of the JSON when they hold null or zero, while the rest are written even when empty.
 * Validation adds no rules of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Details of a Provisioned Virtual Machine
    /// </summary>
    [DataContract(Name = "ProvisionedVirtualMachineDetailsResponseModel")]
    public class ProvisionedVirtualMachineDetailsResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisionedVirtualMachineDetailsResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProvisionedVirtualMachineDetailsResponseModel(bool? acceleratedNetwork = default(bool?), string aDAccountName = default(string), string vMSid = default(string), string assignedImage = default(string), string bootedImage = default(string), ProvisionedVirtualMachineCustomVmDataResponseModel customVmData = default(ProvisionedVirtualMachineCustomVmDataResponseModel), int cpuCount = default(int), string creationDate = default(string), string domain = default(string), bool? enableIntegrityMonitoring = default(bool?), bool? enableSecureBoot = default(bool?), bool? enableVTPM = default(bool?), bool? encryptionAtHost = default(bool?), List<string> errors = default(List<string>), string pluginId = default(string), bool imageOutOfDate = default(bool), int memoryMB = default(int), string hostingUnitUid = default(string), string hypervisorConnectionUid = default(string), string identityDiskId = default(string), string lastBootTime = default(string), string provisioningSchemeType = default(string), string provisioningSchemeUpdateRequested = default(string), int provisioningSchemeVersion = default(int), bool useFullDiskCloneProvisioning = default(bool), string vMId = default(string), string vMName = default(string), List<ProvisionedVirtualMachineDetailsWarningReponseModel> warnings = default(List<ProvisionedVirtualMachineDetailsWarningReponseModel>), string windowsActivationStatus = default(string), string windowsActivationStatusErrorCode = default(string), string windowsActivationStatusVirtualMachineError = default(string), string windowsActivationTypeProvisionedVirtualMachine = default(string), int writeBackCacheDiskSize = default(int), string writeBackCacheDriveLetter = default(string), int writeBackCacheMemorySize = default(int))
        {
            // Every parameter is optional, so Json.NET can match each one to a JSON key by name,
            // ignoring case (aDAccountName to ADAccountName), and pass the type default for any
            // missing key. Arguments are stored as given, with no null or range checks.
            this.AcceleratedNetwork = acceleratedNetwork;
            this.ADAccountName = aDAccountName;
            this.VMSid = vMSid;
            this.AssignedImage = assignedImage;
            this.BootedImage = bootedImage;
            // CustomVmData keeps the reference that was passed in, so later edits to that object
            // show through this one. A null value is left out of the JSON because its member has
            // EmitDefaultValue = false.
            this.CustomVmData = customVmData;
            // CpuCount is a plain int, so a missing value and a real zero both end up as 0. With
            // EmitDefaultValue = false, that 0 is then omitted from ToJson output; the same holds
            // for MemoryMB, ProvisioningSchemeVersion and the two write-back cache sizes.
            this.CpuCount = cpuCount;
            // CreationDate, like LastBootTime, is kept as a raw string with no parsing or format
            // check, so whatever text arrives is passed through unchanged.
            this.CreationDate = creationDate;
            this.Domain = domain;
            this.EnableIntegrityMonitoring = enableIntegrityMonitoring;
            this.EnableSecureBoot = enableSecureBoot;
            this.EnableVTPM = enableVTPM;
            this.EncryptionAtHost = encryptionAtHost;
            // Errors and Warnings hold the caller's list instances rather than copies, so adding
            // to the original list after construction also changes what this object prints and
            // serializes.
            this.Errors = errors;
            this.PluginId = pluginId;
            // ImageOutOfDate and UseFullDiskCloneProvisioning are non-nullable with
            // EmitDefaultValue = true, so an absent value reads as false and is still written as
            // false to JSON. The bool? flags above can instead stay null and are written as null.
            this.ImageOutOfDate = imageOutOfDate;
            this.MemoryMB = memoryMB;
            // Unlike most strings here, HostingUnitUid, HypervisorConnectionUid and
            // WriteBackCacheDriveLetter are marked EmitDefaultValue = false, so a null value is
            // dropped from the JSON rather than written as null.
            this.HostingUnitUid = hostingUnitUid;
            this.HypervisorConnectionUid = hypervisorConnectionUid;
            this.IdentityDiskId = identityDiskId;
            this.LastBootTime = lastBootTime;
            this.ProvisioningSchemeType = provisioningSchemeType;
            this.ProvisioningSchemeUpdateRequested = provisioningSchemeUpdateRequested;
            this.ProvisioningSchemeVersion = provisioningSchemeVersion;
            this.UseFullDiskCloneProvisioning = useFullDiskCloneProvisioning;
            // VMId and VMName keep EmitDefaultValue = true, so when they are null the JSON still
            // carries the keys with null values.
            this.VMId = vMId;
            this.VMName = vMName;
            this.Warnings = warnings;
            this.WindowsActivationStatus = windowsActivationStatus;
            this.WindowsActivationStatusErrorCode = windowsActivationStatusErrorCode;
            this.WindowsActivationStatusVirtualMachineError = windowsActivationStatusVirtualMachineError;
            this.WindowsActivationTypeProvisionedVirtualMachine = windowsActivationTypeProvisionedVirtualMachine;
            // Example: with WriteBackCacheDiskSize 0 and WriteBackCacheMemorySize 256, ToJson
            // writes only "WriteBackCacheMemorySize": 256, because the zero size equals the int
            // default and that member skips defaults.
            this.WriteBackCacheDiskSize = writeBackCacheDiskSize;
            this.WriteBackCacheDriveLetter = writeBackCacheDriveLetter;
            this.WriteBackCacheMemorySize = writeBackCacheMemorySize;
        }

        /// <summary>
        /// Gets or Sets AcceleratedNetwork
        /// </summary>
        [DataMember(Name = "AcceleratedNetwork", EmitDefaultValue = true)]
        public bool? AcceleratedNetwork { get; set; }

        /// <summary>
        /// Gets or Sets ADAccountName
        /// </summary>
        [DataMember(Name = "ADAccountName", EmitDefaultValue = true)]
        public string ADAccountName { get; set; }

        /// <summary>
        /// Gets or Sets VMSid
        /// </summary>
        [DataMember(Name = "VMSid", EmitDefaultValue = true)]
        public string VMSid { get; set; }

        /// <summary>
        /// Gets or Sets AssignedImage
        /// </summary>
        [DataMember(Name = "AssignedImage", EmitDefaultValue = true)]
        public string AssignedImage { get; set; }

        /// <summary>
        /// Gets or Sets BootedImage
        /// </summary>
        [DataMember(Name = "BootedImage", EmitDefaultValue = true)]
        public string BootedImage { get; set; }

        /// <summary>
        /// Gets or Sets CustomVmData
        /// </summary>
        [DataMember(Name = "CustomVmData", EmitDefaultValue = false)]
        public ProvisionedVirtualMachineCustomVmDataResponseModel CustomVmData { get; set; }

        /// <summary>
        /// Gets or Sets CpuCount
        /// </summary>
        [DataMember(Name = "CpuCount", EmitDefaultValue = false)]
        public int CpuCount { get; set; }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name = "CreationDate", EmitDefaultValue = true)]
        public string CreationDate { get; set; }

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "Domain", EmitDefaultValue = true)]
        public string Domain { get; set; }

        /// <summary>
        /// Gets or Sets EnableIntegrityMonitoring
        /// </summary>
        [DataMember(Name = "EnableIntegrityMonitoring", EmitDefaultValue = true)]
        public bool? EnableIntegrityMonitoring { get; set; }

        /// <summary>
        /// Gets or Sets EnableSecureBoot
        /// </summary>
        [DataMember(Name = "EnableSecureBoot", EmitDefaultValue = true)]
        public bool? EnableSecureBoot { get; set; }

        /// <summary>
        /// Gets or Sets EnableVTPM
        /// </summary>
        [DataMember(Name = "EnableVTPM", EmitDefaultValue = true)]
        public bool? EnableVTPM { get; set; }

        /// <summary>
        /// Gets or Sets EncryptionAtHost
        /// </summary>
        [DataMember(Name = "EncryptionAtHost", EmitDefaultValue = true)]
        public bool? EncryptionAtHost { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "Errors", EmitDefaultValue = true)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Gets or Sets PluginId
        /// </summary>
        [DataMember(Name = "PluginId", EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or Sets ImageOutOfDate
        /// </summary>
        [DataMember(Name = "ImageOutOfDate", EmitDefaultValue = true)]
        public bool ImageOutOfDate { get; set; }

        /// <summary>
        /// Gets or Sets MemoryMB
        /// </summary>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = false)]
        public int MemoryMB { get; set; }

        /// <summary>
        /// Gets or Sets HostingUnitUid
        /// </summary>
        [DataMember(Name = "HostingUnitUid", EmitDefaultValue = false)]
        public string HostingUnitUid { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnectionUid
        /// </summary>
        [DataMember(Name = "HypervisorConnectionUid", EmitDefaultValue = false)]
        public string HypervisorConnectionUid { get; set; }

        /// <summary>
        /// Gets or Sets IdentityDiskId
        /// </summary>
        [DataMember(Name = "IdentityDiskId", EmitDefaultValue = true)]
        public string IdentityDiskId { get; set; }

        /// <summary>
        /// Gets or Sets LastBootTime
        /// </summary>
        [DataMember(Name = "LastBootTime", EmitDefaultValue = true)]
        public string LastBootTime { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeType
        /// </summary>
        [DataMember(Name = "ProvisioningSchemeType", EmitDefaultValue = true)]
        public string ProvisioningSchemeType { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeUpdateRequested
        /// </summary>
        [DataMember(Name = "ProvisioningSchemeUpdateRequested", EmitDefaultValue = true)]
        public string ProvisioningSchemeUpdateRequested { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningSchemeVersion
        /// </summary>
        [DataMember(Name = "ProvisioningSchemeVersion", EmitDefaultValue = false)]
        public int ProvisioningSchemeVersion { get; set; }

        /// <summary>
        /// Gets or Sets UseFullDiskCloneProvisioning
        /// </summary>
        [DataMember(Name = "UseFullDiskCloneProvisioning", EmitDefaultValue = true)]
        public bool UseFullDiskCloneProvisioning { get; set; }

        /// <summary>
        /// Gets or Sets VMId
        /// </summary>
        [DataMember(Name = "VMId", EmitDefaultValue = true)]
        public string VMId { get; set; }

        /// <summary>
        /// Gets or Sets VMName
        /// </summary>
        [DataMember(Name = "VMName", EmitDefaultValue = true)]
        public string VMName { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "Warnings", EmitDefaultValue = true)]
        public List<ProvisionedVirtualMachineDetailsWarningReponseModel> Warnings { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationStatus
        /// </summary>
        [DataMember(Name = "WindowsActivationStatus", EmitDefaultValue = true)]
        public string WindowsActivationStatus { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationStatusErrorCode
        /// </summary>
        [DataMember(Name = "WindowsActivationStatusErrorCode", EmitDefaultValue = true)]
        public string WindowsActivationStatusErrorCode { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationStatusVirtualMachineError
        /// </summary>
        [DataMember(Name = "WindowsActivationStatusVirtualMachineError", EmitDefaultValue = true)]
        public string WindowsActivationStatusVirtualMachineError { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationTypeProvisionedVirtualMachine
        /// </summary>
        [DataMember(Name = "WindowsActivationTypeProvisionedVirtualMachine", EmitDefaultValue = true)]
        public string WindowsActivationTypeProvisionedVirtualMachine { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDiskSize
        /// </summary>
        [DataMember(Name = "WriteBackCacheDiskSize", EmitDefaultValue = false)]
        public int WriteBackCacheDiskSize { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheDriveLetter
        /// </summary>
        [DataMember(Name = "WriteBackCacheDriveLetter", EmitDefaultValue = false)]
        public string WriteBackCacheDriveLetter { get; set; }

        /// <summary>
        /// Gets or Sets WriteBackCacheMemorySize
        /// </summary>
        [DataMember(Name = "WriteBackCacheMemorySize", EmitDefaultValue = false)]
        public int WriteBackCacheMemorySize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a fixed-order text block: a header line, then one line per property made of
            // two spaces, the name, a colon and the value, then a closing brace. Each line ends in
            // a literal \n whatever the platform.
            var sb = new StringBuilder();
            sb.Append("class ProvisionedVirtualMachineDetailsResponseModel {\n");
            // Append(object) writes nothing for null, so a null bool? or string shows as an empty
            // value after the colon, while a set bool? prints as True or False.
            sb.Append("  AcceleratedNetwork: ").Append(AcceleratedNetwork).Append("\n");
            sb.Append("  ADAccountName: ").Append(ADAccountName).Append("\n");
            sb.Append("  VMSid: ").Append(VMSid).Append("\n");
            sb.Append("  AssignedImage: ").Append(AssignedImage).Append("\n");
            sb.Append("  BootedImage: ").Append(BootedImage).Append("\n");
            // The nested CustomVmData prints through its own ToString, so its multi-line block is
            // spliced in after the label. Because that block already ends in "}\n", the extra "\n"
            // here leaves a blank line; a null CustomVmData leaves the label empty.
            sb.Append("  CustomVmData: ").Append(CustomVmData).Append("\n");
            // Example: CpuCount 4 gives the line "  CpuCount: 4". A default instance gives "
            // CpuCount: 0", even though ToJson would omit that member.
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  EnableIntegrityMonitoring: ").Append(EnableIntegrityMonitoring).Append("\n");
            sb.Append("  EnableSecureBoot: ").Append(EnableSecureBoot).Append("\n");
            sb.Append("  EnableVTPM: ").Append(EnableVTPM).Append("\n");
            sb.Append("  EncryptionAtHost: ").Append(EncryptionAtHost).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its entries. The Warnings line below behaves the same way.
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  ImageOutOfDate: ").Append(ImageOutOfDate).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  HostingUnitUid: ").Append(HostingUnitUid).Append("\n");
            sb.Append("  HypervisorConnectionUid: ").Append(HypervisorConnectionUid).Append("\n");
            sb.Append("  IdentityDiskId: ").Append(IdentityDiskId).Append("\n");
            sb.Append("  LastBootTime: ").Append(LastBootTime).Append("\n");
            sb.Append("  ProvisioningSchemeType: ").Append(ProvisioningSchemeType).Append("\n");
            sb.Append("  ProvisioningSchemeUpdateRequested: ").Append(ProvisioningSchemeUpdateRequested).Append("\n");
            sb.Append("  ProvisioningSchemeVersion: ").Append(ProvisioningSchemeVersion).Append("\n");
            sb.Append("  UseFullDiskCloneProvisioning: ").Append(UseFullDiskCloneProvisioning).Append("\n");
            sb.Append("  VMId: ").Append(VMId).Append("\n");
            sb.Append("  VMName: ").Append(VMName).Append("\n");
            sb.Append("  Warnings: ").Append(Warnings).Append("\n");
            sb.Append("  WindowsActivationStatus: ").Append(WindowsActivationStatus).Append("\n");
            sb.Append("  WindowsActivationStatusErrorCode: ").Append(WindowsActivationStatusErrorCode).Append("\n");
            sb.Append("  WindowsActivationStatusVirtualMachineError: ").Append(WindowsActivationStatusVirtualMachineError).Append("\n");
            sb.Append("  WindowsActivationTypeProvisionedVirtualMachine: ").Append(WindowsActivationTypeProvisionedVirtualMachine).Append("\n");
            sb.Append("  WriteBackCacheDiskSize: ").Append(WriteBackCacheDiskSize).Append("\n");
            sb.Append("  WriteBackCacheDriveLetter: ").Append(WriteBackCacheDriveLetter).Append("\n");
            sb.Append("  WriteBackCacheMemorySize: ").Append(WriteBackCacheMemorySize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract, so only DataMember properties are written, under
            // their Name values and indented. Members with EmitDefaultValue = false and a null or
            // zero value are skipped, and the nested custom data and warning objects are
            // serialized through their own attributes in the same way. The method is virtual, so a
            // subclass can replace this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields an empty sequence, so validating this object through IValidatableObject
            // reports no errors for any property values. It also does not inspect the nested
            // custom data or the warnings.
            yield break;
        }
    }
}
