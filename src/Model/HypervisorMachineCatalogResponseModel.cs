using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Model describing a machine catalog
    /// </summary>
    [DataContract(Name = "HypervisorMachineCatalogResponseModel")]
    public class HypervisorMachineCatalogResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AllocationType
        /// </summary>
        [DataMember(Name = "AllocationType", EmitDefaultValue = false)]
        public AllocationType? AllocationType { get; set; }
        /// <summary>
        /// Gets or Sets MachineType
        /// </summary>
        [DataMember(Name = "MachineType", EmitDefaultValue = false)]
        public MachineType? MachineType { get; set; }
        /// <summary>
        /// Gets or Sets MinimumFunctionalLevel
        /// </summary>
        [DataMember(Name = "MinimumFunctionalLevel", EmitDefaultValue = false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }
        /// <summary>
        /// Gets or Sets HasBeenPromotedFrom
        /// </summary>
        [DataMember(Name = "HasBeenPromotedFrom", EmitDefaultValue = false)]
        public FunctionalLevel? HasBeenPromotedFrom { get; set; }
        /// <summary>
        /// Gets or Sets PersistChanges
        /// </summary>
        [DataMember(Name = "PersistChanges", EmitDefaultValue = false)]
        public PersistChanges? PersistChanges { get; set; }
        /// <summary>
        /// Gets or Sets ProvisioningType
        /// </summary>
        [DataMember(Name = "ProvisioningType", EmitDefaultValue = false)]
        public ProvisioningType? ProvisioningType { get; set; }
        /// <summary>
        /// Gets or Sets SessionSupport
        /// </summary>
        [DataMember(Name = "SessionSupport", EmitDefaultValue = false)]
        public SessionSupport? SessionSupport { get; set; }
        /// <summary>
        /// Gets or Sets SharingKind
        /// </summary>
        [DataMember(Name = "SharingKind", EmitDefaultValue = false)]
        public SharingKind? SharingKind { get; set; }
        /// <summary>
        /// Gets or Sets ImageUpdateStatus
        /// </summary>
        [DataMember(Name = "ImageUpdateStatus", EmitDefaultValue = false)]
        public ImageUpdateStatus? ImageUpdateStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorMachineCatalogResponseModel" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="fullName">Full name.</param>
        /// <param name="id">Unique identifier.</param>
        /// <param name="uid">This property is deprecated.</param>
        /// <param name="allocationType">allocationType.</param>
        /// <param name="assignedCount">Count of assigned machines.</param>
        /// <param name="availableAssignedCount">Count of assigned machines which are in registered state.</param>
        /// <param name="availableCount">Count of powered on machines which are not in maintenance mode.</param>
        /// <param name="availableUnassignedCount">Count of unassigned machines which are in registered state.</param>
        /// <param name="description">Description.</param>
        /// <param name="isPowerManaged">True if is power managed.</param>
        /// <param name="isRemotePC">IsRemotePC.</param>
        /// <param name="jobsInProgress">JobsInProgress.</param>
        /// <param name="machineType">machineType.</param>
        /// <param name="metadata">Metadata associated with the machine catalog.</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel.</param>
        /// <param name="hasBeenPromoted">HasBeenPromoted.</param>
        /// <param name="hasBeenPromotedFrom">hasBeenPromotedFrom.</param>
        /// <param name="canRollbackVMImage">True if rollback vm image is enabled.</param>
        /// <param name="canRecreateCatalog">True if catalog is recreatable.</param>
        /// <param name="persistChanges">persistChanges.</param>
        /// <param name="provisioningScheme">provisioningScheme.</param>
        /// <param name="provisioningType">provisioningType.</param>
        /// <param name="provisioningProgress">provisioningProgress.</param>
        /// <param name="pvsAddress">Pvs server address.</param>
        /// <param name="pvsDomain">Pvs server active directory domain name.</param>
        /// <param name="remotePCEnrollmentScopes">remotePCEnrollmentScopes.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="sessionSupport">sessionSupport.</param>
        /// <param name="sharingKind">sharingKind.</param>
        /// <param name="totalCount">This property is deprecated. please use minumump fuctional level and isRemotePC to determine it&#x27;s value..</param>
        /// <param name="isBroken">True if catalog is broken..</param>
        /// <param name="isMasterImageAssociated">True if master image belong to this machine catalog is associated with another machine catalog.</param>
        /// <param name="imageUpdateStatus">imageUpdateStatus.</param>
        /// <param name="errors">Catalog errors.</param>
        /// <param name="warnings">Warnings with respect to the catalog.</param>
        /// <param name="unassignedCount">Unused.</param>
        /// <param name="usedCount">Unused.</param>
        /// <param name="availableCountOfSuspend">availableCountOfSuspend.</param>
        /// <param name="availableAssignedCountOfSuspend">availableAssignedCountOfSuspend.</param>
        /// <param name="upgradeInfo">UpgradeInfo.</param>
        /// <param name="zone">Hypervisor zone.</param>
        /// <param name="adminFolder">Hypervisor admin folder.</param>
        /// <param name="numProvisionedMachines">Number of machines provisioned.</param>
        public HypervisorMachineCatalogResponseModel(string name = default(string), string fullName = default(string), string id = default(string), int uid = default(int), AllocationType? allocationType = default(AllocationType?), int? assignedCount = default(int?), int? availableAssignedCount = default(int?), int availableCount = default(int), int? availableUnassignedCount = default(int?), string description = default(string), bool isPowerManaged = default(bool), bool isRemotePC = default(bool), List<RefResponseModel> jobsInProgress = default(List<RefResponseModel>), MachineType? machineType = default(MachineType?), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), FunctionalLevel? minimumFunctionalLevel = default(FunctionalLevel?), bool hasBeenPromoted = default(bool), FunctionalLevel? hasBeenPromotedFrom = default(FunctionalLevel?), bool canRollbackVMImage = default(bool), bool canRecreateCatalog = default(bool), PersistChanges? persistChanges = default(PersistChanges?), ProvisioningSchemeResponseModel provisioningScheme = default(ProvisioningSchemeResponseModel), ProvisioningType? provisioningType = default(ProvisioningType?), ProvisioningProgressResponseModel provisioningProgress = default(ProvisioningProgressResponseModel), string pvsAddress = default(string), string pvsDomain = default(string), List<RemotePCEnrollmentScopeResponseModel> remotePCEnrollmentScopes = default(List<RemotePCEnrollmentScopeResponseModel>), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), SessionSupport? sessionSupport = default(SessionSupport?), SharingKind? sharingKind = default(SharingKind?), int totalCount = default(int), bool isBroken = default(bool), bool? isMasterImageAssociated = default(bool?), ImageUpdateStatus? imageUpdateStatus = default(ImageUpdateStatus?), List<string> errors = default(List<string>), List<MachineCatalogWarningResponseModel> warnings = default(List<MachineCatalogWarningResponseModel>), int unassignedCount = default(int), int usedCount = default(int), int? availableCountOfSuspend = default(int?), int? availableAssignedCountOfSuspend = default(int?), MachineCatalogUpgradeInfo upgradeInfo = default(MachineCatalogUpgradeInfo), RefResponseModel zone = default(RefResponseModel), RefResponseModel adminFolder = default(RefResponseModel), int numProvisionedMachines = default(int))
        {
            // Every argument defaults to its type's default, so calling the constructor with no
            // arguments gives an empty model. Nothing is checked here, so null names, ids and
            // lists are all accepted as they are. The value-type counts and flags cannot record
            // "not sent": zero and false are both a real reply and a missing one.
            this.Name = name;
            this.FullName = fullName;
            this.Id = id;
            // Uid is marked Obsolete, and assigning it here can raise a compiler warning. It is
            // still set so that a value passed in survives a round trip through JSON.
            this.Uid = uid;
            this.AllocationType = allocationType;
            this.AssignedCount = assignedCount;
            this.AvailableAssignedCount = availableAssignedCount;
            // AvailableCount is a plain int whose member has EmitDefaultValue false. A count of
            // zero is therefore left out of the written JSON, not written as 0. AssignedCount and
            // AvailableUnassignedCount are nullable and emit defaults, so a null one is written as
            // an explicit null.
            this.AvailableCount = availableCount;
            this.AvailableUnassignedCount = availableUnassignedCount;
            this.Description = description;
            this.IsPowerManaged = isPowerManaged;
            this.IsRemotePC = isRemotePC;
            // The lists are stored by reference, with no copy made. Changes the caller makes to
            // the list afterwards show up in this model and in its JSON.
            this.JobsInProgress = jobsInProgress;
            this.MachineType = machineType;
            this.Metadata = metadata;
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            this.HasBeenPromoted = hasBeenPromoted;
            this.HasBeenPromotedFrom = hasBeenPromotedFrom;
            this.CanRollbackVMImage = canRollbackVMImage;
            this.CanRecreateCatalog = canRecreateCatalog;
            this.PersistChanges = persistChanges;
            this.ProvisioningScheme = provisioningScheme;
            this.ProvisioningType = provisioningType;
            this.ProvisioningProgress = provisioningProgress;
            this.PvsAddress = pvsAddress;
            this.PvsDomain = pvsDomain;
            this.RemotePCEnrollmentScopes = remotePCEnrollmentScopes;
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.SessionSupport = sessionSupport;
            this.SharingKind = sharingKind;
            // TotalCount is described as deprecated, but it is an ordinary int with
            // EmitDefaultValue false. Zero is omitted from output, and a missing value reads back
            // as 0.
            this.TotalCount = totalCount;
            this.IsBroken = isBroken;
            this.IsMasterImageAssociated = isMasterImageAssociated;
            this.ImageUpdateStatus = imageUpdateStatus;
            this.Errors = errors;
            this.Warnings = warnings;
            // UnassignedCount and UsedCount are documented as unused. Like the other plain int
            // counts, they drop out of the JSON whenever they are 0.
            this.UnassignedCount = unassignedCount;
            this.UsedCount = usedCount;
            this.AvailableCountOfSuspend = availableCountOfSuspend;
            this.AvailableAssignedCountOfSuspend = availableAssignedCountOfSuspend;
            this.UpgradeInfo = upgradeInfo;
            this.Zone = zone;
            this.AdminFolder = adminFolder;
            // NumProvisionedMachines is a non-nullable int that is not emitted at 0. A catalog
            // with no provisioned machines serializes with no NumProvisionedMachines key at all.
            this.NumProvisionedMachines = numProvisionedMachines;

            // This dictionary is created after all named properties are set, so it always starts
            // empty and never null. JsonExtensionData reads depend on it existing, and ToString
            // and ToJson both include it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Full name
        /// </summary>
        /// <value>Full name</value>
        [DataMember(Name = "FullName", EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Unique identifier
        /// </summary>
        /// <value>Unique identifier</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// This property is deprecated
        /// </summary>
        /// <value>This property is deprecated</value>
        [Obsolete]
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        public int Uid { get; set; }

        /// <summary>
        /// Count of assigned machines
        /// </summary>
        /// <value>Count of assigned machines</value>
        [DataMember(Name = "AssignedCount", EmitDefaultValue = true)]
        public int? AssignedCount { get; set; }

        /// <summary>
        /// Count of assigned machines which are in registered state
        /// </summary>
        /// <value>Count of assigned machines which are in registered state</value>
        [DataMember(Name = "AvailableAssignedCount", EmitDefaultValue = true)]
        public int? AvailableAssignedCount { get; set; }

        /// <summary>
        /// Count of powered on machines which are not in maintenance mode
        /// </summary>
        /// <value>Count of powered on machines which are not in maintenance mode</value>
        [DataMember(Name = "AvailableCount", EmitDefaultValue = false)]
        public int AvailableCount { get; set; }

        /// <summary>
        /// Count of unassigned machines which are in registered state
        /// </summary>
        /// <value>Count of unassigned machines which are in registered state</value>
        [DataMember(Name = "AvailableUnassignedCount", EmitDefaultValue = true)]
        public int? AvailableUnassignedCount { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        /// <value>Description</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// True if is power managed
        /// </summary>
        /// <value>True if is power managed</value>
        [DataMember(Name = "IsPowerManaged", EmitDefaultValue = true)]
        public bool IsPowerManaged { get; set; }

        /// <summary>
        /// IsRemotePC
        /// </summary>
        /// <value>IsRemotePC</value>
        [DataMember(Name = "IsRemotePC", EmitDefaultValue = true)]
        public bool IsRemotePC { get; set; }

        /// <summary>
        /// JobsInProgress
        /// </summary>
        /// <value>JobsInProgress</value>
        [DataMember(Name = "JobsInProgress", EmitDefaultValue = true)]
        public List<RefResponseModel> JobsInProgress { get; set; }

        /// <summary>
        /// Metadata associated with the machine catalog
        /// </summary>
        /// <value>Metadata associated with the machine catalog</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// HasBeenPromoted
        /// </summary>
        /// <value>HasBeenPromoted</value>
        [DataMember(Name = "HasBeenPromoted", EmitDefaultValue = true)]
        public bool HasBeenPromoted { get; set; }

        /// <summary>
        /// True if rollback vm image is enabled
        /// </summary>
        /// <value>True if rollback vm image is enabled</value>
        [DataMember(Name = "CanRollbackVMImage", EmitDefaultValue = true)]
        public bool CanRollbackVMImage { get; set; }

        /// <summary>
        /// True if catalog is recreatable
        /// </summary>
        /// <value>True if catalog is recreatable</value>
        [DataMember(Name = "CanRecreateCatalog", EmitDefaultValue = true)]
        public bool CanRecreateCatalog { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningScheme
        /// </summary>
        [DataMember(Name = "ProvisioningScheme", EmitDefaultValue = false)]
        public ProvisioningSchemeResponseModel ProvisioningScheme { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningProgress
        /// </summary>
        [DataMember(Name = "ProvisioningProgress", EmitDefaultValue = false)]
        public ProvisioningProgressResponseModel ProvisioningProgress { get; set; }

        /// <summary>
        /// Pvs server address
        /// </summary>
        /// <value>Pvs server address</value>
        [DataMember(Name = "PvsAddress", EmitDefaultValue = true)]
        public string PvsAddress { get; set; }

        /// <summary>
        /// Pvs server active directory domain name
        /// </summary>
        /// <value>Pvs server active directory domain name</value>
        [DataMember(Name = "PvsDomain", EmitDefaultValue = true)]
        public string PvsDomain { get; set; }

        /// <summary>
        /// RemotePCEnrollmentScopes
        /// </summary>
        /// <value>RemotePCEnrollmentScopes</value>
        [DataMember(Name = "RemotePCEnrollmentScopes", EmitDefaultValue = true)]
        public List<RemotePCEnrollmentScopeResponseModel> RemotePCEnrollmentScopes { get; set; }

        /// <summary>
        /// Scopes
        /// </summary>
        /// <value>Scopes</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Tenants
        /// </summary>
        /// <value>Tenants</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// This property is deprecated. please use minumump fuctional level and isRemotePC to determine it&#x27;s value.
        /// </summary>
        /// <value>This property is deprecated. please use minumump fuctional level and isRemotePC to determine it&#x27;s value.</value>
        [DataMember(Name = "TotalCount", EmitDefaultValue = false)]
        public int TotalCount { get; set; }

        /// <summary>
        /// True if catalog is broken.
        /// </summary>
        /// <value>True if catalog is broken.</value>
        [DataMember(Name = "IsBroken", EmitDefaultValue = true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// True if master image belong to this machine catalog is associated with another machine catalog
        /// </summary>
        /// <value>True if master image belong to this machine catalog is associated with another machine catalog</value>
        [DataMember(Name = "IsMasterImageAssociated", EmitDefaultValue = true)]
        public bool? IsMasterImageAssociated { get; set; }

        /// <summary>
        /// Catalog errors
        /// </summary>
        /// <value>Catalog errors</value>
        [DataMember(Name = "Errors", EmitDefaultValue = true)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Warnings with respect to the catalog
        /// </summary>
        /// <value>Warnings with respect to the catalog</value>
        [DataMember(Name = "Warnings", EmitDefaultValue = true)]
        public List<MachineCatalogWarningResponseModel> Warnings { get; set; }

        /// <summary>
        /// Unused
        /// </summary>
        /// <value>Unused</value>
        [DataMember(Name = "UnassignedCount", EmitDefaultValue = false)]
        public int UnassignedCount { get; set; }

        /// <summary>
        /// Unused
        /// </summary>
        /// <value>Unused</value>
        [DataMember(Name = "UsedCount", EmitDefaultValue = false)]
        public int UsedCount { get; set; }

        /// <summary>
        /// Gets or Sets AvailableCountOfSuspend
        /// </summary>
        [DataMember(Name = "AvailableCountOfSuspend", EmitDefaultValue = true)]
        public int? AvailableCountOfSuspend { get; set; }

        /// <summary>
        /// Gets or Sets AvailableAssignedCountOfSuspend
        /// </summary>
        [DataMember(Name = "AvailableAssignedCountOfSuspend", EmitDefaultValue = true)]
        public int? AvailableAssignedCountOfSuspend { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeInfo
        /// </summary>
        [DataMember(Name = "UpgradeInfo", EmitDefaultValue = false)]
        public MachineCatalogUpgradeInfo UpgradeInfo { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name = "Zone", EmitDefaultValue = false)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>
        [DataMember(Name = "AdminFolder", EmitDefaultValue = false)]
        public RefResponseModel AdminFolder { get; set; }

        /// <summary>
        /// Number of machines provisioned
        /// </summary>
        /// <value>Number of machines provisioned</value>
        [DataMember(Name = "NumProvisionedMachines", EmitDefaultValue = false)]
        public int NumProvisionedMachines { get; set; }

        /// <summary>
        /// JSON keys that match no DataMember are collected here when reading and written back out
        /// at the top level when serializing. Fields the service adds later therefore survive a
        /// read followed by a write. A key placed here that also matches a property name would be
        /// written twice.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Property order here follows the constructor parameters, and the output is for
            // display only. Lists, nested models and the dictionary are appended through their own
            // ToString. For List and Dictionary that gives the type name, not the contents.
            var sb = new StringBuilder();
            sb.Append("class HypervisorMachineCatalogResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            // Nullable enums and nullable ints that are null append an empty string. A missing
            // value therefore shows as "AllocationType: " followed by nothing, not as a literal
            // null.
            sb.Append("  AllocationType: ").Append(AllocationType).Append("\n");
            sb.Append("  AssignedCount: ").Append(AssignedCount).Append("\n");
            sb.Append("  AvailableAssignedCount: ").Append(AvailableAssignedCount).Append("\n");
            sb.Append("  AvailableCount: ").Append(AvailableCount).Append("\n");
            sb.Append("  AvailableUnassignedCount: ").Append(AvailableUnassignedCount).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // A bool is written using bool.ToString, so it appears as True or False with a capital
            // letter. This differs from the lowercase true and false in the JSON.
            sb.Append("  IsPowerManaged: ").Append(IsPowerManaged).Append("\n");
            sb.Append("  IsRemotePC: ").Append(IsRemotePC).Append("\n");
            sb.Append("  JobsInProgress: ").Append(JobsInProgress).Append("\n");
            sb.Append("  MachineType: ").Append(MachineType).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  HasBeenPromoted: ").Append(HasBeenPromoted).Append("\n");
            sb.Append("  HasBeenPromotedFrom: ").Append(HasBeenPromotedFrom).Append("\n");
            sb.Append("  CanRollbackVMImage: ").Append(CanRollbackVMImage).Append("\n");
            sb.Append("  CanRecreateCatalog: ").Append(CanRecreateCatalog).Append("\n");
            sb.Append("  PersistChanges: ").Append(PersistChanges).Append("\n");
            sb.Append("  ProvisioningScheme: ").Append(ProvisioningScheme).Append("\n");
            sb.Append("  ProvisioningType: ").Append(ProvisioningType).Append("\n");
            sb.Append("  ProvisioningProgress: ").Append(ProvisioningProgress).Append("\n");
            sb.Append("  PvsAddress: ").Append(PvsAddress).Append("\n");
            sb.Append("  PvsDomain: ").Append(PvsDomain).Append("\n");
            sb.Append("  RemotePCEnrollmentScopes: ").Append(RemotePCEnrollmentScopes).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  SessionSupport: ").Append(SessionSupport).Append("\n");
            sb.Append("  SharingKind: ").Append(SharingKind).Append("\n");
            sb.Append("  TotalCount: ").Append(TotalCount).Append("\n");
            sb.Append("  IsBroken: ").Append(IsBroken).Append("\n");
            sb.Append("  IsMasterImageAssociated: ").Append(IsMasterImageAssociated).Append("\n");
            sb.Append("  ImageUpdateStatus: ").Append(ImageUpdateStatus).Append("\n");
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("  Warnings: ").Append(Warnings).Append("\n");
            sb.Append("  UnassignedCount: ").Append(UnassignedCount).Append("\n");
            sb.Append("  UsedCount: ").Append(UsedCount).Append("\n");
            sb.Append("  AvailableCountOfSuspend: ").Append(AvailableCountOfSuspend).Append("\n");
            sb.Append("  AvailableAssignedCountOfSuspend: ").Append(AvailableAssignedCountOfSuspend).Append("\n");
            sb.Append("  UpgradeInfo: ").Append(UpgradeInfo).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            sb.Append("  NumProvisionedMachines: ").Append(NumProvisionedMachines).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honors DataContract and DataMember here. Only marked members are written,
            // under their DataMember names, and default-valued members flagged EmitDefaultValue
            // false are skipped. For example, AvailableCount 0 and TotalCount 0 vanish, while a
            // null Description is written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No validation rules are declared. Validation always succeeds, whatever the counts or
            // lists hold.
            yield break;
        }
    }

}
