using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// MachineCatalogResponseModel
    /// </summary>
    [DataContract(Name = "MachineCatalogResponseModel")]
    public class MachineCatalogResponseModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="MachineCatalogResponseModel" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="fullName">fullName.</param>
        /// <param name="id">id.</param>
        /// <param name="uid">Gets or Sets Uid.</param>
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
        public MachineCatalogResponseModel(string name = default(string), string fullName = default(string), string id = default(string), int uid = default(int), AllocationType? allocationType = default(AllocationType?), int? assignedCount = default(int?), int? availableAssignedCount = default(int?), int availableCount = default(int), int? availableUnassignedCount = default(int?), string description = default(string), bool isPowerManaged = default(bool), bool isRemotePC = default(bool), List<RefResponseModel> jobsInProgress = default(List<RefResponseModel>), MachineType? machineType = default(MachineType?), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), FunctionalLevel? minimumFunctionalLevel = default(FunctionalLevel?), bool hasBeenPromoted = default(bool), FunctionalLevel? hasBeenPromotedFrom = default(FunctionalLevel?), bool canRollbackVMImage = default(bool), bool canRecreateCatalog = default(bool), PersistChanges? persistChanges = default(PersistChanges?), ProvisioningSchemeResponseModel provisioningScheme = default(ProvisioningSchemeResponseModel), ProvisioningType? provisioningType = default(ProvisioningType?), ProvisioningProgressResponseModel provisioningProgress = default(ProvisioningProgressResponseModel), string pvsAddress = default(string), string pvsDomain = default(string), List<RemotePCEnrollmentScopeResponseModel> remotePCEnrollmentScopes = default(List<RemotePCEnrollmentScopeResponseModel>), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), SessionSupport? sessionSupport = default(SessionSupport?), SharingKind? sharingKind = default(SharingKind?), int totalCount = default(int), bool isBroken = default(bool), bool? isMasterImageAssociated = default(bool?), ImageUpdateStatus? imageUpdateStatus = default(ImageUpdateStatus?), List<string> errors = default(List<string>), List<MachineCatalogWarningResponseModel> warnings = default(List<MachineCatalogWarningResponseModel>), int unassignedCount = default(int), int usedCount = default(int), int? availableCountOfSuspend = default(int?), int? availableAssignedCountOfSuspend = default(int?), MachineCatalogUpgradeInfo upgradeInfo = default(MachineCatalogUpgradeInfo), RefResponseModel zone = default(RefResponseModel), RefResponseModel adminFolder = default(RefResponseModel))
        {
            // Every parameter is optional, so a catalog can be built with no arguments at all;
            // nothing here checks that any field is present or that the counts agree with each
            // other.
            this.Name = name;
            this.FullName = fullName;
            this.Id = id;
            // Uid is marked Obsolete and has EmitDefaultValue false, so a zero Uid is dropped from
            // the serialized form; assigning it here still compiles with only an obsolete warning.
            this.Uid = uid;
            this.AllocationType = allocationType;
            // AssignedCount, AvailableAssignedCount and AvailableUnassignedCount are nullable with
            // EmitDefaultValue true, so a null here is written out explicitly, unlike the
            // non-nullable counts next to them.
            this.AssignedCount = assignedCount;
            this.AvailableAssignedCount = availableAssignedCount;
            // AvailableCount, TotalCount, UnassignedCount and UsedCount are plain ints with
            // EmitDefaultValue false, so a value of 0 is left out of the serialized output and
            // cannot be told apart from "not sent".
            this.AvailableCount = availableCount;
            this.AvailableUnassignedCount = availableUnassignedCount;
            this.Description = description;
            this.IsPowerManaged = isPowerManaged;
            this.IsRemotePC = isRemotePC;
            // The lists are stored as the very references passed in, so later changes to the
            // caller's list show up in this model and the other way round.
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
            this.TotalCount = totalCount;
            this.IsBroken = isBroken;
            // IsMasterImageAssociated is a nullable bool, so it has three states: true, false, and
            // unknown when null. The other flags here are plain bools that default to false.
            this.IsMasterImageAssociated = isMasterImageAssociated;
            this.ImageUpdateStatus = imageUpdateStatus;
            this.Errors = errors;
            this.Warnings = warnings;
            this.UnassignedCount = unassignedCount;
            this.UsedCount = usedCount;
            this.AvailableCountOfSuspend = availableCountOfSuspend;
            this.AvailableAssignedCountOfSuspend = availableAssignedCountOfSuspend;
            // UpgradeInfo, Zone and AdminFolder have EmitDefaultValue false, so a null value is
            // omitted from the output rather than written as null.
            this.UpgradeInfo = upgradeInfo;
            this.Zone = zone;
            this.AdminFolder = adminFolder;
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
        /// Gets or Sets Id
        /// </summary>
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lines are built in a fixed order with "\n" endings. Lists and nested models are
            // appended through their own ToString, so a List prints its type name and not its
            // items, and null prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineCatalogResponseModel {\n");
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
            // JobsInProgress is a List, so this prints the list type name rather than each job.
            sb.Append("  JobsInProgress: ").Append(JobsInProgress).Append("\n");
            sb.Append("  MachineType: ").Append(MachineType).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  HasBeenPromoted: ").Append(HasBeenPromoted).Append("\n");
            sb.Append("  HasBeenPromotedFrom: ").Append(HasBeenPromotedFrom).Append("\n");
            sb.Append("  CanRollbackVMImage: ").Append(CanRollbackVMImage).Append("\n");
            sb.Append("  CanRecreateCatalog: ").Append(CanRecreateCatalog).Append("\n");
            sb.Append("  PersistChanges: ").Append(PersistChanges).Append("\n");
            // For nested models, StringBuilder.Append(object) calls their overridden ToString,
            // which puts a multi-line block inside this one.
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
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonConvert honours the DataContract and DataMember names and the EmitDefaultValue
            // settings, so the JSON output can leave out zero counts and null references that
            // ToString still shows.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property-level rules exist, so validation always succeeds with an empty result.
            yield break;
        }
    }
}
