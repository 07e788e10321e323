using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.ComponentModel;

namespace RenvaVan.Model {
    /// <summary>
    /// CatalogSearchResponseModel
    /// </summary>
    [DataContract(Name = "CatalogSearchResponseModel")]
    public class CatalogSearchResponseModel : IValidatableObject {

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
        /// Initializes a new instance of the <see cref="CatalogSearchResponseModel" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="fullName">FullName.</param>
        /// <param name="id">ID of the entity.</param>
        /// <param name="uid">Uid.</param>
        /// <param name="allocationType">allocationType.</param>
        /// <param name="assignedCount">assignedCount.</param>
        /// <param name="availableAssignedCount">availableAssignedCount.</param>
        /// <param name="availableCount">availableCount.</param>
        /// <param name="availableUnassignedCount">availableUnassignedCount.</param>
        /// <param name="description">description.</param>
        /// <param name="isPowerManaged">isPowerManaged.</param>
        /// <param name="isRemotePC">isRemotePC.</param>
        /// <param name="jobsInProgress">jobsInProgress.</param>
        /// <param name="machineType">machineType.</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel.</param>
        /// <param name="hasBeenPromoted">hasBeenPromoted.</param>
        /// <param name="hasBeenPromotedFrom">hasBeenPromotedFrom.</param>
        /// <param name="canRollbackVMImage">canRollbackVMImage.</param>
        /// <param name="canRecreateCatalog">canRecreateCatalog.</param>
        /// <param name="persistChanges">persistChanges.</param>
        /// <param name="provisioningScheme">provisioningScheme.</param>
        /// <param name="provisioningType">provisioningType.</param>
        /// <param name="provisioningProgress">provisioningProgress.</param>
        /// <param name="pvsAddress">pvsAddress.</param>
        /// <param name="pvsDomain">pvsDomain.</param>
        /// <param name="remotePCEnrollmentScopes">remotePCEnrollmentScopes.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="sessionSupport">sessionSupport.</param>
        /// <param name="sharingKind">sharingKind.</param>
        /// <param name="totalCount">totalCount.</param>
        /// <param name="isBroken">isBroken.</param>
        /// <param name="isMasterImageAssociated">isMasterImageAssociated.</param>
        /// <param name="imageUpdateStatus">imageUpdateStatus.</param>
        /// <param name="errors">errors.</param>
        /// <param name="warnings">warnings.</param>
        /// <param name="unassignedCount">unassignedCount.</param>
        /// <param name="usedCount">usedCount.</param>
        /// <param name="availableCountOfSuspend">availableCountOfSuspend.</param>
        /// <param name="availableAssignedCountOfSuspend">availableAssignedCountOfSuspend.</param>
        /// <param name="upgradeInfo">upgradeInfo.</param>
        /// <param name="zone">zone.</param>
        /// <param name="adminFolder">adminFolder.</param>
        /// <param name="machinesArePhysical">machinesArePhysical.</param>
        /// <param name="hypervisorPluginResponse">hypervisorPluginResponse.</param>
        /// <param name="hypervisorConnection">hypervisorConnection.</param>
        /// <param name="hypervisorConnectionUid">hypervisorConnectionUid.</param>
        public CatalogSearchResponseModel(string name = default(string), string fullName = default(string), string id = default(string), int uid = default(int), AllocationType? allocationType = default(AllocationType?), int? assignedCount = default(int?), int? availableAssignedCount = default(int?), int availableCount = default(int), int? availableUnassignedCount = default(int?), string description = default(string), bool isPowerManaged = default(bool), bool isRemotePC = default(bool), List<RefResponseModel> jobsInProgress = default(List<RefResponseModel>), MachineType? machineType = default(MachineType?), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), FunctionalLevel? minimumFunctionalLevel = default(FunctionalLevel?), bool hasBeenPromoted = default(bool), FunctionalLevel? hasBeenPromotedFrom = default(FunctionalLevel?), bool canRollbackVMImage = default(bool), bool canRecreateCatalog = default(bool), PersistChanges? persistChanges = default(PersistChanges?), ProvisioningSchemeResponseModel provisioningScheme = default(ProvisioningSchemeResponseModel), ProvisioningType? provisioningType = default(ProvisioningType?), ProvisioningProgressResponseModel provisioningProgress = default(ProvisioningProgressResponseModel), string pvsAddress = default(string), string pvsDomain = default(string), List<RemotePCEnrollmentScopeResponseModel> remotePCEnrollmentScopes = default(List<RemotePCEnrollmentScopeResponseModel>), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), SessionSupport? sessionSupport = default(SessionSupport?), SharingKind? sharingKind = default(SharingKind?), int totalCount = default(int), bool isBroken = default(bool), bool? isMasterImageAssociated = default(bool?), ImageUpdateStatus? imageUpdateStatus = default(ImageUpdateStatus?), List<string> errors = default(List<string>), List<MachineCatalogWarningResponseModel> warnings = default(List<MachineCatalogWarningResponseModel>), int unassignedCount = default(int), int usedCount = default(int), int? availableCountOfSuspend = default(int?), int? availableAssignedCountOfSuspend = default(int?), MachineCatalogUpgradeInfo upgradeInfo = default(MachineCatalogUpgradeInfo), RefResponseModel zone = default(RefResponseModel), RefResponseModel adminFolder = default(RefResponseModel), bool machinesArePhysical = default(bool), HypervisorPluginResponseModel hypervisorPluginResponse = default(HypervisorPluginResponseModel), RefResponseModel hypervisorConnection = default(RefResponseModel), int hypervisorConnectionUid = default(int))
        {
            // Every argument is optional, so an instance built with no arguments has null strings,
            // lists and references, false flags, zero counts and null enums. Nothing here checks
            // that any of them are set.
            this.Name = name;
            this.FullName = fullName;
            this.Id = id;
            // Uid is marked Obsolete, so this assignment draws a compiler warning. It is still
            // stored and printed by ToString.
            this.Uid = uid;
            // AllocationType, MachineType, the two functional levels, PersistChanges,
            // ProvisioningType, SessionSupport, SharingKind and ImageUpdateStatus are declared
            // above the constructor. Their DataMember attributes use EmitDefaultValue = false, so
            // a null enum is left out of the JSON rather than written as null.
            this.AllocationType = allocationType;
            this.AssignedCount = assignedCount;
            this.AvailableAssignedCount = availableAssignedCount;
            // AvailableCount is a plain int with EmitDefaultValue = false, so a value of 0 is
            // dropped from DataContract output. AssignedCount and the other nullable counts use
            // EmitDefaultValue = true, so they are written even when null.
            this.AvailableCount = availableCount;
            this.AvailableUnassignedCount = availableUnassignedCount;
            this.Description = description;
            this.IsPowerManaged = isPowerManaged;
            this.IsRemotePC = isRemotePC;
            // The lists are stored as given, not copied. A caller that later changes its list also
            // changes what this model serializes.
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
            // TotalCount, UnassignedCount, UsedCount and HypervisorConnectionUid follow the same
            // rule as AvailableCount: a zero value is left out of DataContract output.
            this.TotalCount = totalCount;
            this.IsBroken = isBroken;
            // IsMasterImageAssociated is a bool? so it can tell "not reported" (null) apart from
            // false. The other flags are plain bools and default to false.
            this.IsMasterImageAssociated = isMasterImageAssociated;
            this.ImageUpdateStatus = imageUpdateStatus;
            this.Errors = errors;
            this.Warnings = warnings;
            this.UnassignedCount = unassignedCount;
            this.UsedCount = usedCount;
            this.AvailableCountOfSuspend = availableCountOfSuspend;
            this.AvailableAssignedCountOfSuspend = availableAssignedCountOfSuspend;
            this.UpgradeInfo = upgradeInfo;
            this.Zone = zone;
            this.AdminFolder = adminFolder;
            this.MachinesArePhysical = machinesArePhysical;
            this.HypervisorPluginResponse = hypervisorPluginResponse;
            this.HypervisorConnection = hypervisorConnection;
            this.HypervisorConnectionUid = hypervisorConnectionUid;
            // This dictionary starts empty so that fields in the incoming JSON that match no
            // property have somewhere to go. Setting AdditionalProperties to null would drop them.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "FullName", EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// ID of the entity
        /// </summary>
        /// <value>ID of the entity</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [Obsolete]
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        public int Uid { get; set; }

        /// <summary>
        /// Gets or Sets AssignedCount
        /// </summary>
        [DataMember(Name = "AssignedCount", EmitDefaultValue = true)]
        public int? AssignedCount { get; set; }

        /// <summary>
        /// Gets or Sets AvailableAssignedCount
        /// </summary>
        [DataMember(Name = "AvailableAssignedCount", EmitDefaultValue = true)]
        public int? AvailableAssignedCount { get; set; }

        /// <summary>
        /// Gets or Sets AvailableCount
        /// </summary>
        [DataMember(Name = "AvailableCount", EmitDefaultValue = false)]
        public int AvailableCount { get; set; }

        /// <summary>
        /// Gets or Sets AvailableUnassignedCount
        /// </summary>
        [DataMember(Name = "AvailableUnassignedCount", EmitDefaultValue = true)]
        public int? AvailableUnassignedCount { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets IsPowerManaged
        /// </summary>
        [DataMember(Name = "IsPowerManaged", EmitDefaultValue = true)]
        public bool IsPowerManaged { get; set; }

        /// <summary>
        /// Gets or Sets IsRemotePC
        /// </summary>
        [DataMember(Name = "IsRemotePC", EmitDefaultValue = true)]
        public bool IsRemotePC { get; set; }

        /// <summary>
        /// Gets or Sets JobsInProgress
        /// </summary>
        [DataMember(Name = "JobsInProgress", EmitDefaultValue = true)]
        public List<RefResponseModel> JobsInProgress { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets HasBeenPromoted
        /// </summary>
        [DataMember(Name = "HasBeenPromoted", EmitDefaultValue = true)]
        public bool HasBeenPromoted { get; set; }

        /// <summary>
        /// Gets or Sets CanRollbackVMImage
        /// </summary>
        [DataMember(Name = "CanRollbackVMImage", EmitDefaultValue = true)]
        public bool CanRollbackVMImage { get; set; }

        /// <summary>
        /// Gets or Sets CanRecreateCatalog
        /// </summary>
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
        /// Gets or Sets PvsAddress
        /// </summary>
        [DataMember(Name = "PvsAddress", EmitDefaultValue = true)]
        public string PvsAddress { get; set; }

        /// <summary>
        /// Gets or Sets PvsDomain
        /// </summary>
        [DataMember(Name = "PvsDomain", EmitDefaultValue = true)]
        public string PvsDomain { get; set; }

        /// <summary>
        /// Gets or Sets RemotePCEnrollmentScopes
        /// </summary>
        [DataMember(Name = "RemotePCEnrollmentScopes", EmitDefaultValue = true)]
        public List<RemotePCEnrollmentScopeResponseModel> RemotePCEnrollmentScopes { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        [DataMember(Name = "TotalCount", EmitDefaultValue = false)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Gets or Sets IsBroken
        /// </summary>
        [DataMember(Name = "IsBroken", EmitDefaultValue = true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// Gets or Sets IsMasterImageAssociated
        /// </summary>
        [DataMember(Name = "IsMasterImageAssociated", EmitDefaultValue = true)]
        public bool? IsMasterImageAssociated { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "Errors", EmitDefaultValue = true)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "Warnings", EmitDefaultValue = true)]
        public List<MachineCatalogWarningResponseModel> Warnings { get; set; }

        /// <summary>
        /// Gets or Sets UnassignedCount
        /// </summary>
        [DataMember(Name = "UnassignedCount", EmitDefaultValue = false)]
        public int UnassignedCount { get; set; }

        /// <summary>
        /// Gets or Sets UsedCount
        /// </summary>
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
        /// Gets or Sets MachinesArePhysical
        /// </summary>
        [DataMember(Name = "MachinesArePhysical", EmitDefaultValue = true)]
        public bool MachinesArePhysical { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorPluginResponse
        /// </summary>
        [DataMember(Name = "HypervisorPluginResponse", EmitDefaultValue = false)]
        public HypervisorPluginResponseModel HypervisorPluginResponse { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name = "HypervisorConnection", EmitDefaultValue = false)]
        public RefResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnectionUid
        /// </summary>
        [DataMember(Name = "HypervisorConnectionUid", EmitDefaultValue = false)]
        public int HypervisorConnectionUid { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no property into this dictionary and
        /// writes them back out when serializing. Unknown fields therefore survive a read and
        /// re-write.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List and reference members are appended with their own ToString. A List prints its
            // type name rather than its items, and a null member prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class CatalogSearchResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  AllocationType: ").Append(AllocationType).Append("\n");
            sb.Append("  AssignedCount: ").Append(AssignedCount).Append("\n");
            sb.Append("  AvailableAssignedCount: ").Append(AvailableAssignedCount).Append("\n");
            sb.Append("  AvailableCount: ").Append(AvailableCount).Append("\n");
            sb.Append("  AvailableUnassignedCount: ").Append(AvailableUnassignedCount).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
            sb.Append("  MachinesArePhysical: ").Append(MachinesArePhysical).Append("\n");
            sb.Append("  HypervisorPluginResponse: ").Append(HypervisorPluginResponse).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  HypervisorConnectionUid: ").Append(HypervisorConnectionUid).Append("\n");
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
            // JsonConvert is used here rather than the DataContract serializer. How the
            // EmitDefaultValue flags apply depends on Newtonsoft.Json's handling of DataMember,
            // and the extension data is merged into the same object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation errors are ever reported, whatever values the properties hold.
            yield break;
        }
    }
}
