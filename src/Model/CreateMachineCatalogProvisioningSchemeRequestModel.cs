/*
 * Carries the settings for creating a machine catalog provisioning scheme as a request body. The
 * constructor fills every property from optional arguments, ToJson serializes the object through
 * Newtonsoft.Json, and Validate reports range and pattern problems. Serialization names and null
 * handling come from the DataContract and DataMember attributes, which Newtonsoft.Json honors when
 * a class carries DataContract: members marked EmitDefaultValue = false are dropped when null, and
 * the rest are written as null. The constructor normalizes the flag and count arguments, so those
 * properties start non-null even when callers pass null. Nothing here calls Validate before
 * ToJson, so callers that want the checks must run them themselves, for example through Validator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
namespace RenvaVan.Model
{
    /// <summary>
    /// The contract name matches the class name. With DataContract present, Newtonsoft.Json
    /// switches to opt-in mode, so only members marked DataMember are serialized, and a new
    /// property added without the attribute would be left out of ToJson.
    /// </summary>
    [DataContract(Name = "CreateMachineCatalogProvisioningSchemeRequestModel")]
    public class CreateMachineCatalogProvisioningSchemeRequestModel : IValidatableObject
    {
        /// <summary>
        /// TenancyType and the three other enum properties below are declared ahead of the
        /// constructor and marked EmitDefaultValue = false. When they are left null, they are
        /// omitted from the JSON rather than written as null.
        /// </summary>
        [DataMember(Name = "TenancyType", EmitDefaultValue = false)]
        public TenancyType? TenancyType { get; set; }
        [DataMember(Name = "AzureAdJoinType", EmitDefaultValue = false)]
        public AzureAdJoinType? AzureAdJoinType { get; set; }
        [DataMember(Name = "IdentityType", EmitDefaultValue = false)]
        public IdentityType? IdentityType { get; set; }
        [DataMember(Name = "DeviceManagementType", EmitDefaultValue = false)]
        public DeviceManagementType? DeviceManagementType { get; set; }

        /// <summary>
        /// Every argument is optional. For example, calling the constructor with no arguments gives
        /// null strings, lists and nested models, UseWriteBackCache false, PrepareImage true and
        /// NumTotalMachines 1. Lists and nested models are stored by reference, so later changes to
        /// a list the caller passed in show up in this object and in its JSON.
        /// </summary>
        public CreateMachineCatalogProvisioningSchemeRequestModel(string resourcePool = default(string), string masterImagePath = default(string), AssignImageVersionToProvisioningSchemeRequestModel assignImageVersionToProvisioningScheme = default(AssignImageVersionToProvisioningSchemeRequestModel), string machineProfilePath = default(string), string masterImageNote = default(string), int? cpuCount = default(int?), int? coresPerCpuCount = default(int?), int? memoryMB = default(int?), bool? useWriteBackCache = false, int? writeBackCacheDiskSizeGB = default(int?), int? writeBackCacheMemorySizeMB = default(int?), string writeBackCacheDriveLetter = default(string), bool? prepareImage = true, List<NetworkMapRequestModel> networkMapping = default(List<NetworkMapRequestModel>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string serviceOfferingPath = default(string), List<string> securityGroups = default(List<string>), bool? dedicatedTenancy = false, TenancyType? tenancyType = default(TenancyType?), AzureAdJoinType? azureAdJoinType = default(AzureAdJoinType?), IdentityType? identityType = default(IdentityType?), DeviceManagementType? deviceManagementType = default(DeviceManagementType?), string azureADSecurityGroupName = default(string), string azureADSecurityGroupNestId = default(string), string azureADSecurityGroupNestName = default(string), string azureADTenantId = default(string), List<NameValueStringPairModel> customProperties = default(List<NameValueStringPairModel>), string customPropertiesInString = default(string), bool? resetAdministratorPasswords = false, bool? useFullDiskCloneProvisioning = false, bool? workGroupMachines = false, int? numTotalMachines = 1, MachineAccountCreationRulesRequestModel machineAccountCreationRules = default(MachineAccountCreationRulesRequestModel), List<MachineAccountRequestModel> availableMachineAccounts = default(List<MachineAccountRequestModel>), string pVSSite = default(string), string pVSVDisk = default(string), List<string> serviceAccountUid = default(List<string>))
        {
            this.ResourcePool = resourcePool;
            this.MasterImagePath = masterImagePath;
            this.AssignImageVersionToProvisioningScheme = assignImageVersionToProvisioningScheme;
            this.MachineProfilePath = machineProfilePath;
            this.MasterImageNote = masterImageNote;
            this.CpuCount = cpuCount;
            this.CoresPerCpuCount = coresPerCpuCount;
            this.MemoryMB = memoryMB;
            // The coalescing matters because the default false only applies when the argument is
            // omitted. An explicit useWriteBackCache: null would otherwise leave the property null
            // and serialize it as null.
            this.UseWriteBackCache = useWriteBackCache ?? false;
            // The write-back cache sizes and drive letter are stored independently of
            // UseWriteBackCache. Nothing here clears them when the flag is false, and Validate
            // does not check their range.
            this.WriteBackCacheDiskSizeGB = writeBackCacheDiskSizeGB;
            this.WriteBackCacheMemorySizeMB = writeBackCacheMemorySizeMB;
            this.WriteBackCacheDriveLetter = writeBackCacheDriveLetter;
            // PrepareImage defaults to true, and an explicit null is also turned into true, so a
            // caller must pass false to turn image preparation off.
            this.PrepareImage = prepareImage ?? true;
            // NetworkMapping, Metadata and SecurityGroups are kept as given, including null. The
            // constructor never substitutes an empty list, so code that reads them must handle
            // null.
            this.NetworkMapping = networkMapping;
            this.Metadata = metadata;
            this.ServiceOfferingPath = serviceOfferingPath;
            this.SecurityGroups = securityGroups;
            // DedicatedTenancy follows the same rule as UseWriteBackCache: whether omitted or
            // passed as null, it becomes false.
            this.DedicatedTenancy = dedicatedTenancy ?? false;
            this.TenancyType = tenancyType;
            this.AzureAdJoinType = azureAdJoinType;
            this.IdentityType = identityType;
            this.DeviceManagementType = deviceManagementType;
            this.AzureADSecurityGroupName = azureADSecurityGroupName;
            this.AzureADSecurityGroupNestId = azureADSecurityGroupNestId;
            this.AzureADSecurityGroupNestName = azureADSecurityGroupNestName;
            this.AzureADTenantId = azureADTenantId;
            this.CustomProperties = customProperties;
            // CustomPropertiesInString and CustomProperties are both kept exactly as passed. The
            // constructor neither derives one from the other nor checks that they agree.
            this.CustomPropertiesInString = customPropertiesInString;
            // ResetAdministratorPasswords, UseFullDiskCloneProvisioning and WorkGroupMachines also
            // become false when omitted or null. The setters still accept null afterwards, so the
            // non-null state is guaranteed only right after construction.
            this.ResetAdministratorPasswords = resetAdministratorPasswords ?? false;
            this.UseFullDiskCloneProvisioning = useFullDiskCloneProvisioning ?? false;
            this.WorkGroupMachines = workGroupMachines ?? false;
            // NumTotalMachines falls back to 1, so numTotalMachines: null gives 1. An explicit 0
            // is kept and still passes Validate, which only rejects values below 0.
            this.NumTotalMachines = numTotalMachines ?? 1;
            this.MachineAccountCreationRules = machineAccountCreationRules;
            this.AvailableMachineAccounts = availableMachineAccounts;
            this.PVSSite = pVSSite;
            this.PVSVDisk = pVSVDisk;
            this.ServiceAccountUid = serviceAccountUid;
        }
        /// <summary>
        /// Members with EmitDefaultValue = true, like this one, are written to JSON even when null,
        /// so the receiving side sees an explicit null key rather than a missing one.
        /// </summary>
        [DataMember(Name = "ResourcePool", EmitDefaultValue = true)]
        public string ResourcePool { get; set; }

        [DataMember(Name = "MasterImagePath", EmitDefaultValue = true)]
        public string MasterImagePath { get; set; }

        /// <summary>
        /// Like WriteBackCacheDriveLetter and MachineAccountCreationRules, this reference member
        /// uses EmitDefaultValue = false, so a null nested model is left out of the JSON entirely.
        /// </summary>
        [DataMember(Name = "AssignImageVersionToProvisioningScheme", EmitDefaultValue = false)]
        public AssignImageVersionToProvisioningSchemeRequestModel AssignImageVersionToProvisioningScheme { get; set; }

        [DataMember(Name = "MachineProfilePath", EmitDefaultValue = true)]
        public string MachineProfilePath { get; set; }

        [DataMember(Name = "MasterImageNote", EmitDefaultValue = true)]
        public string MasterImageNote { get; set; }

        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }

        /// <summary>
        /// Validate accepts 0 to 99 for this value, a much narrower range than the one checked for
        /// CpuCount and MemoryMB.
        /// </summary>
        [DataMember(Name = "CoresPerCpuCount", EmitDefaultValue = true)]
        public int? CoresPerCpuCount { get; set; }

        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }

        [DataMember(Name = "UseWriteBackCache", EmitDefaultValue = true)]
        public bool? UseWriteBackCache { get; set; }

        [DataMember(Name = "WriteBackCacheDiskSizeGB", EmitDefaultValue = true)]
        public int? WriteBackCacheDiskSizeGB { get; set; }

        [DataMember(Name = "WriteBackCacheMemorySizeMB", EmitDefaultValue = true)]
        public int? WriteBackCacheMemorySizeMB { get; set; }

        /// <summary>
        /// Unlike the other write-back cache members, the drive letter is omitted from the JSON
        /// when null instead of being sent as null.
        /// </summary>
        [DataMember(Name = "WriteBackCacheDriveLetter", EmitDefaultValue = false)]
        public string WriteBackCacheDriveLetter { get; set; }

        [DataMember(Name = "PrepareImage", EmitDefaultValue = true)]
        public bool? PrepareImage { get; set; }

        [DataMember(Name = "NetworkMapping", EmitDefaultValue = true)]
        public List<NetworkMapRequestModel> NetworkMapping { get; set; }

        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        [DataMember(Name = "ServiceOfferingPath", EmitDefaultValue = true)]
        public string ServiceOfferingPath { get; set; }

        [DataMember(Name = "SecurityGroups", EmitDefaultValue = true)]
        public List<string> SecurityGroups { get; set; }

        [DataMember(Name = "DedicatedTenancy", EmitDefaultValue = true)]
        public bool? DedicatedTenancy { get; set; }

        [DataMember(Name = "AzureADSecurityGroupName", EmitDefaultValue = true)]
        public string AzureADSecurityGroupName { get; set; }

        [DataMember(Name = "AzureADSecurityGroupNestId", EmitDefaultValue = true)]
        public string AzureADSecurityGroupNestId { get; set; }

        [DataMember(Name = "AzureADSecurityGroupNestName", EmitDefaultValue = true)]
        public string AzureADSecurityGroupNestName { get; set; }

        [DataMember(Name = "AzureADTenantId", EmitDefaultValue = true)]
        public string AzureADTenantId { get; set; }

        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> CustomProperties { get; set; }

        [DataMember(Name = "CustomPropertiesInString", EmitDefaultValue = true)]
        public string CustomPropertiesInString { get; set; }

        [DataMember(Name = "ResetAdministratorPasswords", EmitDefaultValue = true)]
        public bool? ResetAdministratorPasswords { get; set; }

        [DataMember(Name = "UseFullDiskCloneProvisioning", EmitDefaultValue = true)]
        public bool? UseFullDiskCloneProvisioning { get; set; }

        [DataMember(Name = "WorkGroupMachines", EmitDefaultValue = true)]
        public bool? WorkGroupMachines { get; set; }

        /// <summary>
        /// Starts at 1 from the constructor unless a value is passed. Validate only rejects
        /// negative values here.
        /// </summary>
        [DataMember(Name = "NumTotalMachines", EmitDefaultValue = true)]
        public int? NumTotalMachines { get; set; }

        /// <summary>
        /// A null rules object is dropped from the JSON because EmitDefaultValue is false, while
        /// AvailableMachineAccounts below is sent as null.
        /// </summary>
        [DataMember(Name = "MachineAccountCreationRules", EmitDefaultValue = false)]
        public MachineAccountCreationRulesRequestModel MachineAccountCreationRules { get; set; }

        [DataMember(Name = "AvailableMachineAccounts", EmitDefaultValue = true)]
        public List<MachineAccountRequestModel> AvailableMachineAccounts { get; set; }

        [DataMember(Name = "PVSSite", EmitDefaultValue = true)]
        public string PVSSite { get; set; }

        [DataMember(Name = "PVSVDisk", EmitDefaultValue = true)]
        public string PVSVDisk { get; set; }

        /// <summary>
        /// Written to JSON as null when unset, the same as the other list members.
        /// </summary>
        [DataMember(Name="ServiceAccountUid", EmitDefaultValue=true)]
        public List<string> ServiceAccountUid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value goes through StringBuilder.Append(object), so null members print as
            // nothing after their label. Enums print by name, and nested models use their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class CreateMachineCatalogProvisioningSchemeRequestModel {\n");
            sb.Append("  ResourcePool: ").Append(ResourcePool).Append("\n");
            sb.Append("  MasterImagePath: ").Append(MasterImagePath).Append("\n");
            sb.Append("  AssignImageVersionToProvisioningScheme: ").Append(AssignImageVersionToProvisioningScheme).Append("\n");
            sb.Append("  MachineProfilePath: ").Append(MachineProfilePath).Append("\n");
            sb.Append("  MasterImageNote: ").Append(MasterImageNote).Append("\n");
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  CoresPerCpuCount: ").Append(CoresPerCpuCount).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  UseWriteBackCache: ").Append(UseWriteBackCache).Append("\n");
            sb.Append("  WriteBackCacheDiskSizeGB: ").Append(WriteBackCacheDiskSizeGB).Append("\n");
            sb.Append("  WriteBackCacheMemorySizeMB: ").Append(WriteBackCacheMemorySizeMB).Append("\n");
            sb.Append("  WriteBackCacheDriveLetter: ").Append(WriteBackCacheDriveLetter).Append("\n");
            sb.Append("  PrepareImage: ").Append(PrepareImage).Append("\n");
            // List members print the List type name that List<T>.ToString returns, not their
            // items, so this output never shows the contents of NetworkMapping, Metadata,
            // SecurityGroups or the other lists.
            sb.Append("  NetworkMapping: ").Append(NetworkMapping).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  ServiceOfferingPath: ").Append(ServiceOfferingPath).Append("\n");
            sb.Append("  SecurityGroups: ").Append(SecurityGroups).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            sb.Append("  TenancyType: ").Append(TenancyType).Append("\n");
            sb.Append("  AzureAdJoinType: ").Append(AzureAdJoinType).Append("\n");
            sb.Append("  IdentityType: ").Append(IdentityType).Append("\n");
            sb.Append("  DeviceManagementType: ").Append(DeviceManagementType).Append("\n");
            sb.Append("  AzureADSecurityGroupName: ").Append(AzureADSecurityGroupName).Append("\n");
            sb.Append("  AzureADSecurityGroupNestId: ").Append(AzureADSecurityGroupNestId).Append("\n");
            sb.Append("  AzureADSecurityGroupNestName: ").Append(AzureADSecurityGroupNestName).Append("\n");
            sb.Append("  AzureADTenantId: ").Append(AzureADTenantId).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  CustomPropertiesInString: ").Append(CustomPropertiesInString).Append("\n");
            sb.Append("  ResetAdministratorPasswords: ").Append(ResetAdministratorPasswords).Append("\n");
            sb.Append("  UseFullDiskCloneProvisioning: ").Append(UseFullDiskCloneProvisioning).Append("\n");
            sb.Append("  WorkGroupMachines: ").Append(WorkGroupMachines).Append("\n");
            sb.Append("  NumTotalMachines: ").Append(NumTotalMachines).Append("\n");
            sb.Append("  MachineAccountCreationRules: ").Append(MachineAccountCreationRules).Append("\n");
            sb.Append("  AvailableMachineAccounts: ").Append(AvailableMachineAccounts).Append("\n");
            sb.Append("  PVSSite: ").Append(PVSSite).Append("\n");
            sb.Append("  PVSVDisk: ").Append(PVSVDisk).Append("\n");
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
            // Newtonsoft.Json applies the DataMember names and EmitDefaultValue settings here.
            // Indented formatting makes the text readable but longer than a compact body.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // MasterImagePath (string) maxLength
            if (this.MasterImagePath != null && this.MasterImagePath.Length > int.MaxValue)
            {
                // Validate is an iterator, so none of these checks run until the results are
                // enumerated. Each failed check yields its own ValidationResult that names the
                // offending member, so one model can produce several results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, length must be less than 2147483647.", new [] { "MasterImagePath" });
            }

            // MasterImagePath (string) pattern
            Regex regexMasterImagePath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // (?i) makes the pattern case-insensitive, and CultureInvariant keeps that matching
            // independent of the current culture. Only the last alternative is anchored with ^, so
            // Match searches the whole string for any of the others. A null path skips the check.
            if (MasterImagePath != null && false == regexMasterImagePath.Match(this.MasterImagePath).Success)
            {
                // Concatenating the Regex calls its ToString, which returns the pattern text, so
                // the message quotes the whole expression.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MasterImagePath, must match a pattern of " + regexMasterImagePath, new [] { "MasterImagePath" });
            }

            // MachineProfilePath (string) maxLength
            if (this.MachineProfilePath != null && this.MachineProfilePath.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MachineProfilePath, length must be less than 2147483647.", new [] { "MachineProfilePath" });
            }

            // MachineProfilePath (string) pattern
            Regex regexMachineProfilePath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // The regex is rebuilt on each enumeration of Validate. It is the same pattern used
            // for MasterImagePath and ServiceOfferingPath, so a change to the allowed path forms
            // has to be made in all three copies.
            if (MachineProfilePath != null && false == regexMachineProfilePath.Match(this.MachineProfilePath).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MachineProfilePath, must match a pattern of " + regexMachineProfilePath, new [] { "MachineProfilePath" });
            }

            // CpuCount (int?) maximum
            if(this.CpuCount > (int?) 2147483647)
            {
                // Comparisons on int? use lifted operators, which return false when the value is
                // null, so an unset CpuCount produces no result from either bound.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CpuCount, must be a value less than or equal to 2147483647.", new [] { "CpuCount" });
            }

            // CpuCount (int?) minimum
            if(this.CpuCount < (int?) 0)
            {
                // For example, CpuCount = -2 gives -2 < 0, so this message is yielded with the
                // member name CpuCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CpuCount, must be a value greater than or equal to 0.", new [] { "CpuCount" });
            }

            // CoresPerCpuCount (int?) maximum
            if(this.CoresPerCpuCount > (int?) 99)
            {
                // CoresPerCpuCount = 100 fails here because 100 > 99, while 99 and 0 both pass
                // both bounds.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CoresPerCpuCount, must be a value less than or equal to 99.", new [] { "CoresPerCpuCount" });
            }

            // CoresPerCpuCount (int?) minimum
            if(this.CoresPerCpuCount < (int?) 0)
            {
                // A negative core count, such as -1, fails here. A null count is skipped, as with
                // CpuCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CoresPerCpuCount, must be a value greater than or equal to 0.", new [] { "CoresPerCpuCount" });
            }

            // MemoryMB (int?) maximum
            if(this.MemoryMB > (int?) 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MemoryMB, must be a value less than or equal to 2147483647.", new [] { "MemoryMB" });
            }

            // MemoryMB (int?) minimum
            if(this.MemoryMB < (int?) 0)
            {
                // MemoryMB = -512 yields this result. Null memory passes because the lifted
                // comparison is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MemoryMB, must be a value greater than or equal to 0.", new [] { "MemoryMB" });
            }

            // ServiceOfferingPath (string) maxLength
            if (this.ServiceOfferingPath != null && this.ServiceOfferingPath.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceOfferingPath, length must be less than 2147483647.", new [] { "ServiceOfferingPath" });
            }

            // ServiceOfferingPath (string) pattern
            Regex regexServiceOfferingPath = new Regex(@"(?i)XDHyp:(\\{1,2}|\/{1,2})Connections(\\{1,2}|\/{1,2}).*|(?i)XDHyp:(\\{1,2}|\/{1,2})HostingUnits(\\{1,2}|\/{1,2}).*|(?i)hypervisors(\\{1,2}|\/{1,2}).*|^[^;:#\*\?=<>\|\[\]\(\)""'\{\}`]*.*", RegexOptions.CultureInvariant);
            // ServiceOfferingPath follows the same rule as the other paths: it is checked only
            // when non-null, and a failure adds one result naming ServiceOfferingPath.
            if (ServiceOfferingPath != null && false == regexServiceOfferingPath.Match(this.ServiceOfferingPath).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceOfferingPath, must match a pattern of " + regexServiceOfferingPath, new [] { "ServiceOfferingPath" });
            }

            // NumTotalMachines (int?) maximum
            if(this.NumTotalMachines > (int?) 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumTotalMachines, must be a value less than or equal to 2147483647.", new [] { "NumTotalMachines" });
            }

            // NumTotalMachines (int?) minimum
            if(this.NumTotalMachines < (int?) 0)
            {
                // A NumTotalMachines of 0 passes because the test is strictly below 0. The
                // constructor's default of 1 passes too.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumTotalMachines, must be a value greater than or equal to 0.", new [] { "NumTotalMachines" });
            }

            // This ends the sequence. A model with no failures yields an empty sequence, which
            // Validator treats as valid.
            yield break;
        }
    }
}
