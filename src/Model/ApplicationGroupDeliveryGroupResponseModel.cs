using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Provides information about a delivery group.
    /// </summary>
    [DataContract(Name = "ApplicationGroupDeliveryGroupResponseModel")]
    public class ApplicationGroupDeliveryGroupResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UserManagement
        /// </summary>
        [DataMember(Name="UserManagement", EmitDefaultValue=false)]
        public UserManagementModel? UserManagement { get; set; }

        /// <summary>
        /// Gets or Sets Delivering
        /// </summary>
        [DataMember(Name="Delivering", IsRequired=true, EmitDefaultValue=true)]
        public DeliveryKind Delivering { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name="DeliveryType", IsRequired=true, EmitDefaultValue=true)]
        public DeliveryKind DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets HasBeenPromotedFrom
        /// </summary>
        [DataMember(Name="HasBeenPromotedFrom", EmitDefaultValue=false)]
        public FunctionalLevel? HasBeenPromotedFrom { get; set; }

        /// <summary>
        /// Gets or Sets MachineLogOnType
        /// </summary>
        [DataMember(Name="MachineLogOnType", EmitDefaultValue=false)]
        public MachineLogOnType? MachineLogOnType { get; set; }

        /// <summary>
        /// Gets or Sets MinimumFunctionalLevel
        /// </summary>
        [DataMember(Name="MinimumFunctionalLevel", IsRequired=true, EmitDefaultValue=true)]
        public FunctionalLevel MinimumFunctionalLevel { get; set; }

        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name="LicenseModel", EmitDefaultValue=false)]
        public LicenseModel? LicenseModel { get; set; }

        /// <summary>
        /// Gets or Sets SessionSupport
        /// </summary>
        [DataMember(Name="SessionSupport", IsRequired=true, EmitDefaultValue=true)]
        public SessionSupport SessionSupport { get; set; }

        /// <summary>
        /// Gets or Sets SharingKind
        /// </summary>
        [DataMember(Name="SharingKind", IsRequired=true, EmitDefaultValue=true)]
        public SharingKind SharingKind { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationGroupCompatibility
        /// </summary>
        [DataMember(Name="ApplicationGroupCompatibility", IsRequired=true, EmitDefaultValue=true)]
        public AppGroupCompatibility ApplicationGroupCompatibility { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationCompatibility
        /// </summary>
        [DataMember(Name="ApplicationCompatibility", IsRequired=true, EmitDefaultValue=true)]
        public AppOrDesktopCompatibility ApplicationCompatibility { get; set; }

        /// <summary>
        /// Gets or Sets DesktopCompatibility
        /// </summary>
        [DataMember(Name="DesktopCompatibility", IsRequired=true, EmitDefaultValue=true)]
        public AppOrDesktopCompatibility DesktopCompatibility { get; set; }

        /// <summary>
        /// A flag indicating whether only machines which support sleep-mode should be activated, or if
        /// machines not supporting the capability should be powered-on in case no eligible machine were
        /// available.
        /// 
        /// &#39;true&#39; if only machines which support sleep-mode should be activated; otherwise,
        ///  &#39;false&#39; to allow non-eligible machines to be powered on.
        /// </summary>
        /// <value>A flag indicating whether only machines which support sleep-mode should be activated, or if
        /// machines not supporting the capability should be powered-on in case no eligible machine were
        /// available.
        /// 
        /// &#39;true&#39; if only machines which support sleep-mode should be activated; otherwise,
        ///  &#39;false&#39; to allow non-eligible machines to be powered on.</value>
        [DataMember(Name="RequiredSleepCapability", EmitDefaultValue=false)]
        public RequiredSleepCapability? RequiredSleepCapability { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupDeliveryGroupResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ApplicationGroupDeliveryGroupResponseModel() { 
            // Newtonsoft.Json uses this parameterless constructor, so the null checks in the
            // public constructor do not run while reading a response. Id, Name and Scopes can
            // therefore come back null if the service leaves them out. Only the extension
            // dictionary is set up here.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupDeliveryGroupResponseModel" /> class.
        /// </summary>
        /// <param name="id">The Id of the delivery group. (required).</param>
        /// <param name="uid">The Uid of the delivery group. (deprecated).</param>
        /// <param name="userManagement">userManagement.</param>
        /// <param name="delivering">delivering (required).</param>
        /// <param name="deliveryType">deliveryType (required).</param>
        /// <param name="description">The delivery group&#x27;s description. The description is empty if not specified..</param>
        /// <param name="desktopsAvailable">The number of desktops that are available for use by new sessions. (required).</param>
        /// <param name="desktopsDisconnected">The number of desktops that are available which are disconnected. (required).</param>
        /// <param name="desktopsFaulted">The number of desktops that are unavailable for use due to a fault. (required).</param>
        /// <param name="desktopsUnregistered">The number of desktops that are unavailable due to a malfunction with the desktop itself. (required).</param>
        /// <param name="enabled">The flag indicating whether the delivery group&#x27;s desktops are currently available for use. (required).</param>
        /// <param name="hasBeenPromoted">\&quot;true\&quot; if the delivery group contains desktops that have been promoted to a newer version; otherwise, \&quot;false\&quot; if there are no such desktops. (required).</param>
        /// <param name="hasBeenPromotedFrom">hasBeenPromotedFrom.</param>
        /// <param name="inMaintenanceMode">The flag indicating whether the delivery group&#x27;s desktops are currently in maintenance mode. (required).</param>
        /// <param name="isBroken">The flag indicating whether queries about the delivery group returned information. (required).</param>
        /// <param name="isRemotePC">The flag indicating whether we desire the delivery group&#x27;s desktops to be available both when connected to the LAN and when not connected to the LAN. (required).</param>
        /// <param name="machineLogOnType">machineLogOnType.</param>
        /// <param name="metadata">An array of 0 or more metadata Name/Value pairs..</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel (required).</param>
        /// <param name="name">The delivery group&#x27;s name. For a desktop group, this name displays in Studio in the Deliveries tab, in the Delivery Type column.
        ///  This name displays on the Desktop Viewer as well. (required).</param>
        /// <param name="fullName">The delivery group&#x27;s full name. Includes the name of the folder that contains the delivery group. If in the root directory, this value will be the same as Name. .</param>
        /// <param name="publishedName">The name displayed to the user in the Desktop Viewer..</param>
        /// <param name="policySetGuid">The Group Policy object filter for delivery group settings..</param>
        /// <param name="productCode">The product code of the corresponding SDK delivery group object.</param>
        /// <param name="licenseModel">licenseModel.</param>
        /// <param name="requireUserHomeZone">\&quot;true\&quot; if the delivery group&#x27;s desktops are only available when connected to the LAN, and \&quot;false\&quot; if the various desktops are available both when connected and disconnected from the LAN. (required).</param>
        /// <param name="scopes">An array of 0 or more refs to scopes within which the delivery group belongs (required).</param>
        /// <param name="tenants">An array of 0 or more refs to tenants within which the delivery group belongs..</param>
        /// <param name="sessionCount">The number of sessions currently in use by users connected to the group&#x27;s delivery group. Sessions using any desktop are included in this total. (required).</param>
        /// <param name="sessionSupport">sessionSupport (required).</param>
        /// <param name="sharingKind">sharingKind (required).</param>
        /// <param name="totalApplications">The total number of applications available to users. If there are multiple instances of an application in different application groups in the same delivery group, each instance is counted. (required).</param>
        /// <param name="totalDesktops">The total number of desktops in the delivery group. (required).</param>
        /// <param name="applicationGroupCompatibility">applicationGroupCompatibility (required).</param>
        /// <param name="applicationCompatibility">applicationCompatibility (required).</param>
        /// <param name="desktopCompatibility">desktopCompatibility (required).</param>
        /// <param name="requiredSleepCapability">A flag indicating whether only machines which support sleep-mode should be activated, or if
        /// machines not supporting the capability should be powered-on in case no eligible machine were
        /// available.
        /// 
        /// &#39;true&#39; if only machines which support sleep-mode should be activated; otherwise,
        ///  &#39;false&#39; to allow non-eligible machines to be powered on..</param>
        /// <param name="adminFolder">adminFolder.</param>
        /// <param name="isPowerManaged">The flag indicating whether power management is turned on..</param>
        /// <param name="autoscalingEnabled">The flag indicating wehter the autoscale feature is turned on..</param>
        /// <param name="reuseMachinesWithoutShutdownInOutage">The flag indicating if power should be turned off for some desktops of a power shedded delivery group during an outage..</param>
        /// <param name="totalDesktopsOfSuspend">The number of desktops in suspended state. (required).</param>
        /// <param name="priority">The priority for delivery group order. (required).</param>
        /// <param name="numMachines">The number of machines in delivery group. (required).</param>
        public ApplicationGroupDeliveryGroupResponseModel(string id = null, int uid = default(int), UserManagementModel? userManagement = null, DeliveryKind delivering = default(DeliveryKind), DeliveryKind deliveryType = default(DeliveryKind), string description = null, int desktopsAvailable = default(int), int desktopsDisconnected = default(int), int desktopsFaulted = default(int), int desktopsUnregistered = default(int), bool enabled = default(bool), bool hasBeenPromoted = default(bool), FunctionalLevel? hasBeenPromotedFrom = null, bool inMaintenanceMode = default(bool), bool isBroken = default(bool), bool isRemotePC = default(bool), MachineLogOnType? machineLogOnType = null, List<NameValueStringPairModel> metadata = null, FunctionalLevel minimumFunctionalLevel = default(FunctionalLevel), string name = null, string fullName = null, string publishedName = null, string policySetGuid = null, string productCode = null, LicenseModel? licenseModel = null, bool requireUserHomeZone = default(bool), List<ScopeResponseModel> scopes = null, List<RefResponseModel> tenants = null, int sessionCount = default(int), SessionSupport sessionSupport = default(SessionSupport), SharingKind sharingKind = default(SharingKind), int totalApplications = default(int), int totalDesktops = default(int), AppGroupCompatibility applicationGroupCompatibility = default(AppGroupCompatibility), AppOrDesktopCompatibility applicationCompatibility = default(AppOrDesktopCompatibility), AppOrDesktopCompatibility desktopCompatibility = default(AppOrDesktopCompatibility), RequiredSleepCapability? requiredSleepCapability = null, RefResponseModel adminFolder = null, bool isPowerManaged = default(bool), bool autoscalingEnabled = default(bool), bool reuseMachinesWithoutShutdownInOutage = default(bool), int? totalDesktopsOfSuspend = null, int priority = default(int), int numMachines = default(int))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Id must not be null, but an empty string is accepted here; only Validate rejects
                // it.
                throw new ArgumentNullException("id is a required property for ApplicationGroupDeliveryGroupResponseModel and cannot be null");
            }
            else
            {
                this.Id = id;
            }
            // Enum, bool and int arguments that default to their zero value cannot be told apart
            // from values that were really passed. A model built with no arguments for them keeps
            // the first enum member, false and 0, even for members marked as required.
            this.Delivering = delivering;
            this.DeliveryType = deliveryType;
            this.DesktopsAvailable = desktopsAvailable;
            this.DesktopsDisconnected = desktopsDisconnected;
            this.DesktopsFaulted = desktopsFaulted;
            this.DesktopsUnregistered = desktopsUnregistered;
            this.Enabled = enabled;
            this.HasBeenPromoted = hasBeenPromoted;
            this.InMaintenanceMode = inMaintenanceMode;
            this.IsBroken = isBroken;
            this.IsRemotePC = isRemotePC;
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name follows the same rule as Id: null throws at once and an empty string is
                // left for Validate.
                throw new ArgumentNullException("name is a required property for ApplicationGroupDeliveryGroupResponseModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            this.RequireUserHomeZone = requireUserHomeZone;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                // Scopes may be an empty list, which means the group belongs to no scope, but it
                // may not be null. The list is stored as given, so later changes by the caller
                // show through this object.
                throw new ArgumentNullException("scopes is a required property for ApplicationGroupDeliveryGroupResponseModel and cannot be null");
            }
            else
            {
                this.Scopes = scopes;
            }
            // The assignments from here on take no checks, so negative or inconsistent counts, for
            // example DesktopsAvailable greater than TotalDesktops, are stored unchanged.
            this.SessionCount = sessionCount;
            this.SessionSupport = sessionSupport;
            this.SharingKind = sharingKind;
            this.TotalApplications = totalApplications;
            this.TotalDesktops = totalDesktops;
            this.ApplicationGroupCompatibility = applicationGroupCompatibility;
            this.ApplicationCompatibility = applicationCompatibility;
            this.DesktopCompatibility = desktopCompatibility;
            this.Priority = priority;
            this.NumMachines = numMachines;
            // Uid is marked Obsolete and has EmitDefaultValue=false, so a Uid of 0 is left out of
            // the JSON output.
            this.Uid = uid;
            this.UserManagement = userManagement;
            this.Description = description;
            this.HasBeenPromotedFrom = hasBeenPromotedFrom;
            this.MachineLogOnType = machineLogOnType;
            // Metadata and Tenants may be null as well as empty. Code that reads them must check
            // for null, because the constructor does not swap in an empty list.
            this.Metadata = metadata;
            this.FullName = fullName;
            this.PublishedName = publishedName;
            this.PolicySetGuid = policySetGuid;
            this.ProductCode = productCode;
            this.LicenseModel = licenseModel;
            this.Tenants = tenants;
            this.RequiredSleepCapability = requiredSleepCapability;
            this.AdminFolder = adminFolder;
            this.IsPowerManaged = isPowerManaged;
            this.AutoscalingEnabled = autoscalingEnabled;
            this.ReuseMachinesWithoutShutdownInOutage = reuseMachinesWithoutShutdownInOutage;
            // TotalDesktopsOfSuspend stays null when the service sends no value. It is emitted as
            // null in JSON, so a missing count stays distinct from a count of zero.
            this.TotalDesktopsOfSuspend = totalDesktopsOfSuspend;
            // Unknown JSON members land in this dictionary, and ToJson writes them out again, so
            // they survive a read and write round trip.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The Id of the delivery group.
        /// </summary>
        /// <value>The Id of the delivery group.</value>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The Uid of the delivery group.
        /// </summary>
        /// <value>The Uid of the delivery group.</value>
        [Obsolete]
        [DataMember(Name="Uid", EmitDefaultValue=false)]
        public int Uid { get; set; }

        /// <summary>
        /// The delivery group&#39;s description. The description is empty if not specified.
        /// </summary>
        /// <value>The delivery group&#39;s description. The description is empty if not specified.</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// The number of desktops that are available for use by new sessions.
        /// </summary>
        /// <value>The number of desktops that are available for use by new sessions.</value>
        [DataMember(Name="DesktopsAvailable", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsAvailable { get; set; }

        /// <summary>
        /// The number of desktops that are available which are disconnected.
        /// </summary>
        /// <value>The number of desktops that are available which are disconnected.</value>
        [DataMember(Name="DesktopsDisconnected", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsDisconnected { get; set; }

        /// <summary>
        /// The number of desktops that are unavailable for use due to a fault.
        /// </summary>
        /// <value>The number of desktops that are unavailable for use due to a fault.</value>
        [DataMember(Name="DesktopsFaulted", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsFaulted { get; set; }

        /// <summary>
        /// The number of desktops that are unavailable due to a malfunction with the desktop itself.
        /// </summary>
        /// <value>The number of desktops that are unavailable due to a malfunction with the desktop itself.</value>
        [DataMember(Name="DesktopsUnregistered", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsUnregistered { get; set; }

        /// <summary>
        /// The flag indicating whether the delivery group&#39;s desktops are currently available for use.
        /// </summary>
        /// <value>The flag indicating whether the delivery group&#39;s desktops are currently available for use.</value>
        [DataMember(Name="Enabled", IsRequired=true, EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// \&quot;true\&quot; if the delivery group contains desktops that have been promoted to a newer version; otherwise, \&quot;false\&quot; if there are no such desktops.
        /// </summary>
        /// <value>\&quot;true\&quot; if the delivery group contains desktops that have been promoted to a newer version; otherwise, \&quot;false\&quot; if there are no such desktops.</value>
        [DataMember(Name="HasBeenPromoted", IsRequired=true, EmitDefaultValue=true)]
        public bool HasBeenPromoted { get; set; }

        /// <summary>
        /// The flag indicating whether the delivery group&#39;s desktops are currently in maintenance mode.
        /// </summary>
        /// <value>The flag indicating whether the delivery group&#39;s desktops are currently in maintenance mode.</value>
        [DataMember(Name="InMaintenanceMode", IsRequired=true, EmitDefaultValue=true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// The flag indicating whether queries about the delivery group returned information.
        /// </summary>
        /// <value>The flag indicating whether queries about the delivery group returned information.</value>
        [DataMember(Name="IsBroken", IsRequired=true, EmitDefaultValue=true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// The flag indicating whether we desire the delivery group&#39;s desktops to be available both when connected to the LAN and when not connected to the LAN.
        /// </summary>
        /// <value>The flag indicating whether we desire the delivery group&#39;s desktops to be available both when connected to the LAN and when not connected to the LAN.</value>
        [DataMember(Name="IsRemotePC", IsRequired=true, EmitDefaultValue=true)]
        public bool IsRemotePC { get; set; }

        /// <summary>
        /// An array of 0 or more metadata Name/Value pairs.
        /// </summary>
        /// <value>An array of 0 or more metadata Name/Value pairs.</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// The delivery group&#39;s name. For a desktop group, this name displays in Studio in the Deliveries tab, in the Delivery Type column.
        ///  This name displays on the Desktop Viewer as well.
        /// </summary>
        /// <value>The delivery group&#39;s name. For a desktop group, this name displays in Studio in the Deliveries tab, in the Delivery Type column.
        ///  This name displays on the Desktop Viewer as well.</value>
        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The delivery group&#39;s full name. Includes the name of the folder that contains the delivery group. If in the root directory, this value will be the same as Name. 
        /// </summary>
        /// <value>The delivery group&#39;s full name. Includes the name of the folder that contains the delivery group. If in the root directory, this value will be the same as Name. </value>
        [DataMember(Name="FullName", EmitDefaultValue=true)]
        public string FullName { get; set; }

        /// <summary>
        /// The name displayed to the user in the Desktop Viewer.
        /// </summary>
        /// <value>The name displayed to the user in the Desktop Viewer.</value>
        [DataMember(Name="PublishedName", EmitDefaultValue=true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// The Group Policy object filter for delivery group settings.
        /// </summary>
        /// <value>The Group Policy object filter for delivery group settings.</value>
        [DataMember(Name="PolicySetGuid", EmitDefaultValue=false)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// The product code of the corresponding SDK delivery group object
        /// </summary>
        /// <value>The product code of the corresponding SDK delivery group object</value>
        [DataMember(Name="ProductCode", EmitDefaultValue=true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// \&quot;true\&quot; if the delivery group&#39;s desktops are only available when connected to the LAN, and \&quot;false\&quot; if the various desktops are available both when connected and disconnected from the LAN.
        /// </summary>
        /// <value>\&quot;true\&quot; if the delivery group&#39;s desktops are only available when connected to the LAN, and \&quot;false\&quot; if the various desktops are available both when connected and disconnected from the LAN.</value>
        [DataMember(Name="RequireUserHomeZone", IsRequired=true, EmitDefaultValue=true)]
        public bool RequireUserHomeZone { get; set; }

        /// <summary>
        /// An array of 0 or more refs to scopes within which the delivery group belongs
        /// </summary>
        /// <value>An array of 0 or more refs to scopes within which the delivery group belongs</value>
        [DataMember(Name="Scopes", IsRequired=true, EmitDefaultValue=true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// An array of 0 or more refs to tenants within which the delivery group belongs.
        /// </summary>
        /// <value>An array of 0 or more refs to tenants within which the delivery group belongs.</value>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// The number of sessions currently in use by users connected to the group&#39;s delivery group. Sessions using any desktop are included in this total.
        /// </summary>
        /// <value>The number of sessions currently in use by users connected to the group&#39;s delivery group. Sessions using any desktop are included in this total.</value>
        [DataMember(Name="SessionCount", IsRequired=true, EmitDefaultValue=true)]
        public int SessionCount { get; set; }

        /// <summary>
        /// The total number of applications available to users. If there are multiple instances of an application in different application groups in the same delivery group, each instance is counted.
        /// </summary>
        /// <value>The total number of applications available to users. If there are multiple instances of an application in different application groups in the same delivery group, each instance is counted.</value>
        [DataMember(Name="TotalApplications", IsRequired=true, EmitDefaultValue=true)]
        public int TotalApplications { get; set; }

        /// <summary>
        /// The total number of desktops in the delivery group.
        /// </summary>
        /// <value>The total number of desktops in the delivery group.</value>
        [DataMember(Name="TotalDesktops", IsRequired=true, EmitDefaultValue=true)]
        public int TotalDesktops { get; set; }

        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>
        [DataMember(Name="AdminFolder", EmitDefaultValue=false)]
        public RefResponseModel AdminFolder { get; set; }

        /// <summary>
        /// The flag indicating whether power management is turned on.
        /// </summary>
        /// <value>The flag indicating whether power management is turned on.</value>
        [DataMember(Name="IsPowerManaged", EmitDefaultValue=true)]
        public bool IsPowerManaged { get; set; }

        /// <summary>
        /// The flag indicating wehter the autoscale feature is turned on.
        /// </summary>
        /// <value>The flag indicating wehter the autoscale feature is turned on.</value>
        [DataMember(Name="AutoscalingEnabled", EmitDefaultValue=true)]
        public bool AutoscalingEnabled { get; set; }

        /// <summary>
        /// The flag indicating if power should be turned off for some desktops of a power shedded delivery group during an outage.
        /// </summary>
        /// <value>The flag indicating if power should be turned off for some desktops of a power shedded delivery group during an outage.</value>
        [DataMember(Name="ReuseMachinesWithoutShutdownInOutage", EmitDefaultValue=true)]
        public bool ReuseMachinesWithoutShutdownInOutage { get; set; }

        /// <summary>
        /// The number of desktops in suspended state.
        /// </summary>
        /// <value>The number of desktops in suspended state.</value>
        [DataMember(Name="TotalDesktopsOfSuspend", EmitDefaultValue=true)]
        public int? TotalDesktopsOfSuspend { get; set; }

        /// <summary>
        /// The priority for delivery group order.
        /// </summary>
        /// <value>The priority for delivery group order.</value>
        [DataMember(Name="Priority", IsRequired=true, EmitDefaultValue=true)]
        public int Priority { get; set; }

        /// <summary>
        /// The number of machines in delivery group.
        /// </summary>
        /// <value>The number of machines in delivery group.</value>
        [DataMember(Name="NumMachines", IsRequired=true, EmitDefaultValue=true)]
        public int NumMachines { get; set; }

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
            // Each value is appended as it stands. Enums print their member names, and lists and
            // nested models print whatever their own ToString returns. For the lists, that is only
            // the type name.
            var sb = new StringBuilder();
            sb.Append("class ApplicationGroupDeliveryGroupResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  UserManagement: ").Append(UserManagement).Append("\n");
            sb.Append("  Delivering: ").Append(Delivering).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  DesktopsAvailable: ").Append(DesktopsAvailable).Append("\n");
            sb.Append("  DesktopsDisconnected: ").Append(DesktopsDisconnected).Append("\n");
            sb.Append("  DesktopsFaulted: ").Append(DesktopsFaulted).Append("\n");
            sb.Append("  DesktopsUnregistered: ").Append(DesktopsUnregistered).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  HasBeenPromoted: ").Append(HasBeenPromoted).Append("\n");
            sb.Append("  HasBeenPromotedFrom: ").Append(HasBeenPromotedFrom).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  IsBroken: ").Append(IsBroken).Append("\n");
            sb.Append("  IsRemotePC: ").Append(IsRemotePC).Append("\n");
            sb.Append("  MachineLogOnType: ").Append(MachineLogOnType).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  PolicySetGuid: ").Append(PolicySetGuid).Append("\n");
            sb.Append("  ProductCode: ").Append(ProductCode).Append("\n");
            sb.Append("  LicenseModel: ").Append(LicenseModel).Append("\n");
            sb.Append("  RequireUserHomeZone: ").Append(RequireUserHomeZone).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  SessionCount: ").Append(SessionCount).Append("\n");
            sb.Append("  SessionSupport: ").Append(SessionSupport).Append("\n");
            sb.Append("  SharingKind: ").Append(SharingKind).Append("\n");
            sb.Append("  TotalApplications: ").Append(TotalApplications).Append("\n");
            sb.Append("  TotalDesktops: ").Append(TotalDesktops).Append("\n");
            sb.Append("  ApplicationGroupCompatibility: ").Append(ApplicationGroupCompatibility).Append("\n");
            sb.Append("  ApplicationCompatibility: ").Append(ApplicationCompatibility).Append("\n");
            sb.Append("  DesktopCompatibility: ").Append(DesktopCompatibility).Append("\n");
            sb.Append("  RequiredSleepCapability: ").Append(RequiredSleepCapability).Append("\n");
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            sb.Append("  IsPowerManaged: ").Append(IsPowerManaged).Append("\n");
            sb.Append("  AutoscalingEnabled: ").Append(AutoscalingEnabled).Append("\n");
            sb.Append("  ReuseMachinesWithoutShutdownInOutage: ").Append(ReuseMachinesWithoutShutdownInOutage).Append("\n");
            sb.Append("  TotalDesktopsOfSuspend: ").Append(TotalDesktopsOfSuspend).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  NumMachines: ").Append(NumMachines).Append("\n");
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
            // Output follows the DataMember settings. Optional enums and AdminFolder are left out
            // when null, while the other members are written even when null or zero.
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
            if (this.Id != null && this.Id.Length < 1)
            {
                // The check is Length < 1, so it only rejects the empty string; a single character
                // passes, despite the message. A null Id is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // As for Id, only an empty Name fails and null passes. Validate also leaves Scopes
                // and every count unchecked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Any number of results from zero to two may be returned; the caller decides whether
            // any of them blocks use of the object.
            yield break;
        }
    }

}
