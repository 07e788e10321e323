using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents a DTO for transferring catalog data between the controller and the client.
    /// </summary>
    [DataContract(Name = "MachineCatalogDetailResponseModel")]
    public class MachineCatalogDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// The allocation types supported in Obrotro Virtual Apps and Desktops.
        /// </summary>
        /// <value>The allocation types supported in Obrotro Virtual Apps and Desktops.</value>
        [DataMember(Name = "AllocationType", EmitDefaultValue = false)]
        public AllocationType? AllocationType { get; set; }

        /// <summary>
        /// The machine types supported in Obrotro Virtual Apps and Desktops. More information in &#39;Sizing Guidance for Catalogs&#39;, https://docs.obrotro.com/en-us/obrotro-virtual-apps-desktops/manage-deployment/assign-resources.html#sizing-guidance-for-catalogs
        /// </summary>
        /// <value>The machine types supported in Obrotro Virtual Apps and Desktops. More information in &#39;Sizing Guidance for Catalogs&#39;, https://docs.obrotro.com/en-us/obrotro-virtual-apps-desktops/manage-deployment/assign-resources.html#sizing-guidance-for-catalogs</value>
        [DataMember(Name = "MachineType", EmitDefaultValue = false)]
        public MachineType? MachineType { get; set; }

        /// <summary>
        /// The functional levels supported in Obrotro Virtual Desktops.
        /// </summary>
        /// <value>The functional levels supported in Obrotro Virtual Desktops.</value>
        [DataMember(Name = "MinimumFunctionalLevel", EmitDefaultValue = false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }

        /// <summary>
        /// The functional levels supported in Obrotro Virtual Desktops.
        /// </summary>
        /// <value>The functional levels supported in Obrotro Virtual Desktops.</value>
        [DataMember(Name = "HasBeenPromotedFrom", EmitDefaultValue = false)]
        public FunctionalLevel? HasBeenPromotedFrom { get; set; }

        /// <summary>
        /// User changes to attached Active Directory computer accounts,
///
        /// Default: Discard
        /// </summary>
        /// <value>User changes to attached Active Directory computer accounts,
///
        /// Default: Discard</value>
        [DataMember(Name = "PersistChanges", EmitDefaultValue = false)]
        public PersistChanges? PersistChanges { get; set; }

        /// <summary>
        /// The types of provisioning supported in Obrotro Virtual Desktops.
/// MAG is specific to Obrotro Provisioning (formerly Provisioning Services), which allows you to create machine.
/// catalogs using Provisioning; that is, without using a hypervisor
        /// </summary>
        /// <value>The types of provisioning supported in Obrotro Virtual Desktops.
/// MAG is specific to Obrotro Provisioning (formerly Provisioning Services), which allows you to create machine.
/// catalogs using Provisioning; that is, without using a hypervisor</value>
        /// <example>MCS</example>
        [DataMember(Name = "ProvisioningType", EmitDefaultValue = false)]
        public ProvisioningType? ProvisioningType { get; set; }

        /// <summary>
        /// Desktop&#39;s hosting environment,
///
        /// Default: SingleSession
        /// </summary>
        /// <value>Desktop&#39;s hosting environment,
///
        /// Default: SingleSession</value>
        [DataMember(Name = "SessionSupport", EmitDefaultValue = false)]
        public SessionSupport? SessionSupport { get; set; }

        /// <summary>
        /// The types of sharing supported in Obrotro Virtual Desktops. Describes that the catalog is dedicated or shared.
        /// </summary>
        /// <value>The types of sharing supported in Obrotro Virtual Desktops. Describes that the catalog is dedicated or shared.</value>
        [DataMember(Name = "SharingKind", EmitDefaultValue = false)]
        public SharingKind? SharingKind { get; set; }

        /// <summary>
        /// Whether the master VM of the machine catalog is up to date, NotSupported is returned if image update is not supported for the catalog, Updating is returned when the image is updating, and LastUpdateFailed is returned when the image update failed the last time.
        /// </summary>
        /// <value>Whether the master VM of the machine catalog is up to date, NotSupported is returned if image update is not supported for the catalog, Updating is returned when the image is updating, and LastUpdateFailed is returned when the image update failed the last time.</value>
        [DataMember(Name = "ImageUpdateStatus", EmitDefaultValue = false)]
        public ImageUpdateStatus? ImageUpdateStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineCatalogDetailResponseModel()
        {
            // Json.NET builds instances through this constructor because of the JsonConstructor
            // attribute. The dictionary must exist before reading starts so that JSON members with
            // no matching property have a place to go through JsonExtensionData. The
            // DeliveryGroups null check in the public constructor does not run here, so a payload
            // without DeliveryGroups leaves that property null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogDetailResponseModel" /> class.
        /// </summary>
        /// <param name="name">Machine catalog name.</param>
        /// <param name="fullName">Machine catalog name prepended with the name of the administrative folder in which the machine catalog resides.</param>
        /// <param name="id">ID that contains catalog&#39;s name.</param>
        /// <param name="uid">Unique identifier for a machine catalog.</param>
        /// <param name="allocationType">AllocationType.</param>
        /// <param name="assignedCount">Number of assigned machines.</param>
        /// <param name="availableAssignedCount">Available and assigned machines.</param>
        /// <param name="availableCount">Number of available machines to be assigned or unassigned(default to 0).</param>
        /// <param name="availableUnassignedCount">Available and unassigned machines.</param>
        /// <param name="description">Description of catalog.</param>
        /// <param name="isPowerManaged">Catalog is power-managed(default to false).</param>
        /// <param name="isRemotePC">Indicates whether the item represents Remote PC API object.</param>
        /// <param name="jobsInProgress">Job(s) in progress.</param>
        /// <param name="machineType">MachineType.</param>
        /// <param name="metadata">Collection on name/value pair(s) used to represent machine metadata.</param>
        /// <param name="minimumFunctionalLevel">MinimumFunctionalLevel.</param>
        /// <param name="hasBeenPromoted">hasBeenPromoted.</param>
        /// <param name="hasBeenPromotedFrom">HasBeenPromotedFrom.</param>
        /// <param name="canRollbackVMImage">Whether the Machine Catalog supports rollback image(default to false).</param>
        /// <param name="canRecreateCatalog">Whether the Machine Catalog supports recreate catalog(default to false).</param>
        /// <param name="persistChanges">PersistChanges.</param>
        /// <param name="provisioningScheme">ProvisioningScheme.</param>
        /// <param name="provisioningType">ProvisioningType.</param>
        /// <param name="provisioningProgress">ProvisioningProgress.</param>
        /// <param name="pvsAddress">IP address of the PVS server.</param>
        /// <param name="pvsDomain">Domain of the PVS server.</param>
        /// <param name="remotePCEnrollmentScopes">Collection of RemotePC enrollment scopes.</param>
        /// <param name="scopes">Collection of scope IDs.</param>
        /// <param name="tenants">Collection of tenant IDs.</param>
        /// <param name="sessionSupport">SessionSupport.</param>
        /// <param name="sharingKind">SharingKind.</param>
        /// <param name="totalCount">Total number of desktops(assigned and unassigned) managed by this machine catalog.</param>
        /// <param name="isBroken">Selected functional level provides machine catalog with control within the Delivery Group(default to false).</param>
        /// <param name="isMasterImageAssociated">Indicates whether Master Image related to current published machine catalog needs update.</param>
        /// <param name="imageUpdateStatus">ImageUpdateStatus.</param>
        /// <param name="errors">Errors.</param>
        /// <param name="warnings">Warnings.</param>
        /// <param name="unassignedCount">Number of unassigned machines.</param>
        /// <param name="usedCount">Number of machines in running or suspended state(default to 0).</param>
        /// <param name="availableCountOfSuspend">Available machines in suspend state.</param>
        /// <param name="availableAssignedCountOfSuspend">Available assigned machines in suspend state.</param>
        /// <param name="upgradeInfo">UpgradeInfo.</param>
        /// <param name="zone">Zone.</param>
        /// <param name="adminFolder">AdminFolder.</param>
        /// <param name="agentVersion">Agent Version.</param>
        /// <param name="hypervisorConnection">Hypervisor Connection.</param>
        /// <param name="oSType">OS Type.</param>
        /// <param name="oSVersion">OS Version.</param>
        /// <param name="deliveryGroups">Delivery Group Ref information.</param>
        /// <param name="upgradeDetail">UpgradeDetail.</param>
        public MachineCatalogDetailResponseModel(string name = null, string fullName = null, string id = null, int uid = 0, AllocationType? allocationType = null, int? assignedCount = null, int? availableAssignedCount = null, int availableCount = 0, int? availableUnassignedCount = null, string description = null, bool isPowerManaged = false, bool isRemotePC = false, List<RefResponseModel> jobsInProgress = null, MachineType? machineType = null, List<NameValueStringPairModel> metadata = null, FunctionalLevel? minimumFunctionalLevel = null, bool hasBeenPromoted = false, FunctionalLevel? hasBeenPromotedFrom = null, bool canRollbackVMImage = false, bool canRecreateCatalog = false, PersistChanges? persistChanges = null, ProvisioningSchemeResponseModel provisioningScheme = null, ProvisioningType? provisioningType = null, ProvisioningProgressResponseModel provisioningProgress = null, string pvsAddress = null, string pvsDomain = null, List<RemotePCEnrollmentScopeResponseModel> remotePCEnrollmentScopes = null, List<ScopeResponseModel> scopes = null, List<RefResponseModel> tenants = null, SessionSupport? sessionSupport = null, SharingKind? sharingKind = null, int totalCount = 0, bool isBroken = false, bool? isMasterImageAssociated = null, ImageUpdateStatus? imageUpdateStatus = null, List<string> errors = null, List<MachineCatalogWarningResponseModel> warnings = null, int unassignedCount = 0, int usedCount = 0, int? availableCountOfSuspend = null, int? availableAssignedCountOfSuspend = null, MachineCatalogUpgradeInfo upgradeInfo = null, RefResponseModel zone = null, RefResponseModel adminFolder = null, string agentVersion = null, RefResponseModel hypervisorConnection = null, string oSType = null, string oSVersion = null, List<MachineCatalogDeliveryGroupRefResponseModel> deliveryGroups = null, MachineCatalogUpgradeDetail upgradeDetail = null)
        {
            // to ensure "deliveryGroups" is required (not null)
            if (deliveryGroups == null)
            {
                // The throw comes before any property is assigned, so a caller never gets a
                // half-filled object back from this constructor.
                throw new ArgumentNullException("deliveryGroups is a required property for MachineCatalogDetailResponseModel and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied. Adding to or removing from
                // that list later also changes this object's DeliveryGroups.
                this.DeliveryGroups = deliveryGroups;
            }
            // These plain assignments could run in any order because no assignment reads another
            // property. No link between the counts is checked either. For example, AssignedCount
            // 3, UnassignedCount 2 and TotalCount 9 are all accepted as given.
            this.Name = name;
            this.FullName = fullName;
            this.Id = id;
            // Uid is marked Obsolete, and this assignment exists only to carry the value through.
            // Because EmitDefaultValue is false, a Uid of 0 is left out of the JSON, and reading
            // it back gives 0 again.
            this.Uid = uid;
            this.AllocationType = allocationType;
            // Nullable counts keep null apart from 0. Because EmitDefaultValue is true, a null
            // count is written as an explicit JSON null rather than dropped.
            this.AssignedCount = assignedCount;
            this.AvailableAssignedCount = availableAssignedCount;
            // AvailableCount is a plain int with EmitDefaultValue false, so the value 0 is omitted
            // when written. On read it comes back as 0, so absent and zero cannot be told apart.
            this.AvailableCount = availableCount;
            this.AvailableUnassignedCount = availableUnassignedCount;
            this.Description = description;
            this.IsPowerManaged = isPowerManaged;
            this.IsRemotePC = isRemotePC;
            // This and the other list arguments are stored by reference. They are also left null
            // when not supplied, so readers of JobsInProgress, Metadata, Scopes, Tenants, Errors
            // and Warnings must allow for null as well as empty.
            this.JobsInProgress = jobsInProgress;
            this.MachineType = machineType;
            this.Metadata = metadata;
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            this.HasBeenPromoted = hasBeenPromoted;
            this.HasBeenPromotedFrom = hasBeenPromotedFrom;
            this.CanRollbackVMImage = canRollbackVMImage;
            this.CanRecreateCatalog = canRecreateCatalog;
            this.PersistChanges = persistChanges;
            // Nested objects such as ProvisioningScheme are stored by reference. They are written
            // only when non-null, because their DataMember sets EmitDefaultValue to false.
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
            // TotalCount, like UnassignedCount and UsedCount, is a non-nullable int that is left
            // out of the JSON when it is 0.
            this.TotalCount = totalCount;
            this.IsBroken = isBroken;
            // IsMasterImageAssociated is nullable, so null means the value is unknown rather than
            // false.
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
            this.AgentVersion = agentVersion;
            this.HypervisorConnection = hypervisorConnection;
            this.OSType = oSType;
            this.OSVersion = oSVersion;
            this.UpgradeDetail = upgradeDetail;
            // Every instance gets its own empty dictionary. This means extra JSON members read
            // into one object never show up in another.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Machine catalog name.
        /// </summary>
        /// <value>Machine catalog name.</value>
        /// <example>microsoft_win7-AUTOTEST01</example>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Machine catalog name prepended with the name of the administrative folder in which the machine catalog resides
        /// </summary>
        /// <value>Machine catalog name prepended with the name of the administrative folder in which the machine catalog resides</value>
        /// <example>Root\\microsoft_win7-AUTOTEST01</example>
        [DataMember(Name = "FullName", EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// ID that contains catalog&#39;s name
        /// </summary>
        /// <value>ID that contains catalog&#39;s name</value>
        /// <example>7387f337-1965-498f-8df8-022bf82240fe</example>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Unique identifier for a machine catalog. This is deprecated and is not intended for use.
        /// </summary>
        /// <value>Unique identifier for a machine catalog. This is deprecated and is not intended for use.</value>
        /// <example>1</example>
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        [Obsolete]
        public int Uid { get; set; }

        /// <summary>
        /// Number of assigned machines
        /// </summary>
        /// <value>Number of assigned machines</value>
        /// <example>0</example>
        [DataMember(Name = "AssignedCount", EmitDefaultValue = true)]
        public int? AssignedCount { get; set; }

        /// <summary>
        /// Available and assigned machines
        /// </summary>
        /// <value>Available and assigned machines</value>
        /// <example>0</example>
        [DataMember(Name = "AvailableAssignedCount", EmitDefaultValue = true)]
        public int? AvailableAssignedCount { get; set; }

        /// <summary>
        /// Number of available machines to be assigned or unassigned
        /// </summary>
        /// <value>Number of available machines to be assigned or unassigned</value>
        /// <example>0</example>
        [DataMember(Name = "AvailableCount", EmitDefaultValue = false)]
        public int AvailableCount { get; set; }

        /// <summary>
        /// Available and unassigned machines
        /// </summary>
        /// <value>Available and unassigned machines</value>
        /// <example>0</example>
        [DataMember(Name = "AvailableUnassignedCount", EmitDefaultValue = true)]
        public int? AvailableUnassignedCount { get; set; }

        /// <summary>
        /// Description of catalog
        /// </summary>
        /// <value>Description of catalog</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Catalog is power-managed
        /// </summary>
        /// <value>Catalog is power-managed</value>
        /// <example>false</example>
        [DataMember(Name = "IsPowerManaged", EmitDefaultValue = true)]
        public bool IsPowerManaged { get; set; }

        /// <summary>
        /// Indicates whether the item represents Remote PC API object.
        /// </summary>
        /// <value>Indicates whether the item represents Remote PC API object.</value>
        /// <example>false</example>
        [DataMember(Name = "IsRemotePC", EmitDefaultValue = true)]
        public bool IsRemotePC { get; set; }

        /// <summary>
        /// Job(s) in progress
        /// </summary>
        /// <value>Job(s) in progress</value>
        [DataMember(Name = "JobsInProgress", EmitDefaultValue = true)]
        public List<RefResponseModel> JobsInProgress { get; set; }

        /// <summary>
        /// Collection on name/value pair(s) used to represent machine metadata
        /// </summary>
        /// <value>Collection on name/value pair(s) used to represent machine metadata</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets HasBeenPromoted
        /// </summary>
        /// <example>false</example>
        [DataMember(Name = "HasBeenPromoted", EmitDefaultValue = true)]
        public bool HasBeenPromoted { get; set; }

        /// <summary>
        /// Whether the Machine Catalog supports rollback image
        /// </summary>
        /// <value>Whether the Machine Catalog supports rollback image</value>
        /// <example>false</example>
        [DataMember(Name = "CanRollbackVMImage", EmitDefaultValue = true)]
        public bool CanRollbackVMImage { get; set; }

        /// <summary>
        /// Whether the Machine Catalog supports recreate catalog
        /// </summary>
        /// <value>Whether the Machine Catalog supports recreate catalog</value>
        /// <example>false</example>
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
        /// IP address of the PVS server
        /// </summary>
        /// <value>IP address of the PVS server</value>
        [DataMember(Name = "PvsAddress", EmitDefaultValue = true)]
        public string PvsAddress { get; set; }

        /// <summary>
        /// Domain of the PVS server
        /// </summary>
        /// <value>Domain of the PVS server</value>
        [DataMember(Name = "PvsDomain", EmitDefaultValue = true)]
        public string PvsDomain { get; set; }

        /// <summary>
        /// Collection of RemotePC enrollment scopes
        /// </summary>
        /// <value>Collection of RemotePC enrollment scopes</value>
        /// <example>[&quot;NON_DOMAIN_JOINED&quot;]</example>
        [DataMember(Name = "RemotePCEnrollmentScopes", EmitDefaultValue = true)]
        public List<RemotePCEnrollmentScopeResponseModel> RemotePCEnrollmentScopes { get; set; }

        /// <summary>
        /// Collection of scope IDs
        /// </summary>
        /// <value>Collection of scope IDs</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Collection of tenant IDs
        /// </summary>
        /// <value>Collection of tenant IDs</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Total number of desktops(assigned and unassigned) managed by this machine catalog
        /// </summary>
        /// <value>Total number of desktops(assigned and unassigned) managed by this machine catalog</value>
        /// <example>5</example>
        [DataMember(Name = "TotalCount", EmitDefaultValue = false)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Selected functional level provides machine catalog with control within the Delivery Group
        /// </summary>
        /// <value>Selected functional level provides machine catalog with control within the Delivery Group</value>
        /// <example>false</example>
        [DataMember(Name = "IsBroken", EmitDefaultValue = true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// Indicates whether Master Image related to current published machine catalog needs update
        /// </summary>
        /// <value>Indicates whether Master Image related to current published machine catalog needs update</value>
        [DataMember(Name = "IsMasterImageAssociated", EmitDefaultValue = true)]
        public bool? IsMasterImageAssociated { get; set; }

        /// <summary>
        /// Errors
        /// </summary>
        /// <value>Errors</value>
        [DataMember(Name = "Errors", EmitDefaultValue = true)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Warnings
        /// </summary>
        /// <value>Warnings</value>
        [DataMember(Name = "Warnings", EmitDefaultValue = true)]
        public List<MachineCatalogWarningResponseModel> Warnings { get; set; }

        /// <summary>
        /// Number of unassigned machines
        /// </summary>
        /// <value>Number of unassigned machines</value>
        /// <example>5</example>
        [DataMember(Name = "UnassignedCount", EmitDefaultValue = false)]
        public int UnassignedCount { get; set; }

        /// <summary>
        /// Number of machines in running or suspended state
        /// </summary>
        /// <value>Number of machines in running or suspended state</value>
        /// <example>0</example>
        [DataMember(Name = "UsedCount", EmitDefaultValue = false)]
        public int UsedCount { get; set; }

        /// <summary>
        /// Available machines in suspend state
        /// </summary>
        /// <value>Available machines in suspend state</value>
        /// <example>0</example>
        [DataMember(Name = "AvailableCountOfSuspend", EmitDefaultValue = true)]
        public int? AvailableCountOfSuspend { get; set; }

        /// <summary>
        /// Available assigned machines in suspend state
        /// </summary>
        /// <value>Available assigned machines in suspend state</value>
        /// <example>0</example>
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
        /// Agent Version
        /// </summary>
        /// <value>Agent Version</value>
        [DataMember(Name = "AgentVersion", EmitDefaultValue = true)]
        public string AgentVersion { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name = "HypervisorConnection", EmitDefaultValue = false)]
        public RefResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// OS Type
        /// </summary>
        /// <value>OS Type</value>
        [DataMember(Name = "OSType", EmitDefaultValue = true)]
        public string OSType { get; set; }

        /// <summary>
        /// OS Version
        /// </summary>
        /// <value>OS Version</value>
        [DataMember(Name = "OSVersion", EmitDefaultValue = true)]
        public string OSVersion { get; set; }

        /// <summary>
        /// Delivery Group Ref information
        /// </summary>
        /// <value>Delivery Group Ref information</value>
        [DataMember(Name = "DeliveryGroups", IsRequired = true, EmitDefaultValue = true)]
        public List<MachineCatalogDeliveryGroupRefResponseModel> DeliveryGroups { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeDetail
        /// </summary>
        [DataMember(Name = "UpgradeDetail", EmitDefaultValue = false)]
        public MachineCatalogUpgradeDetail UpgradeDetail { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nulls append nothing, so a missing value prints as an empty field after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineCatalogDetailResponseModel {\n");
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
            // StringBuilder.Append(object) calls the list's ToString, which gives the list's type
            // name rather than its items. The same applies to every list and dictionary printed
            // below.
            sb.Append("  JobsInProgress: ").Append(JobsInProgress).Append("\n");
            sb.Append("  MachineType: ").Append(MachineType).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  HasBeenPromoted: ").Append(HasBeenPromoted).Append("\n");
            sb.Append("  HasBeenPromotedFrom: ").Append(HasBeenPromotedFrom).Append("\n");
            sb.Append("  CanRollbackVMImage: ").Append(CanRollbackVMImage).Append("\n");
            sb.Append("  CanRecreateCatalog: ").Append(CanRecreateCatalog).Append("\n");
            sb.Append("  PersistChanges: ").Append(PersistChanges).Append("\n");
            // Nested models are printed through their own ToString, so their output is placed
            // inline here without extra indentation.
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
            sb.Append("  AgentVersion: ").Append(AgentVersion).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  OSType: ").Append(OSType).Append("\n");
            sb.Append("  OSVersion: ").Append(OSVersion).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("  UpgradeDetail: ").Append(UpgradeDetail).Append("\n");
            // Only the dictionary's type name is printed here, not the extra JSON members it
            // holds.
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
            // The object is written with indentation. Members whose DataMember sets
            // EmitDefaultValue to false are omitted when null or zero, and the rest are written
            // even when null. Entries in AdditionalProperties are written back out as top-level
            // members. The method is virtual so that a derived model can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here, so validation always passes. This holds even when
            // DeliveryGroups is null after deserialization or the counts are negative or
            // inconsistent.
            yield break;
        }
    }

}
