using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Remarks: This model defines the object returned by the REST API when there is a request for a DeliveryGroup entity or a list of matching DeliveryGroup entities. When requesting a list of matching DeliveryGroups, the call returns a DeliveryGroupCollectionResponseModel object which contains a collection of DeliveryGroupResponseModel objects. The DeliveryGroup entity has persistent user configuration information and is a collection of servers, desktops, and their associated applications that you publish to your users.
    /// </summary>
    [DataContract(Name = "DeliveryGroupResponseModel")]
    public class DeliveryGroupResponseModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UserManagement
        /// </summary>
        [DataMember(Name="UserManagement", EmitDefaultValue=false)]
        public UserManagementModel? UserManagement { get; set; }
        /// <summary>
        /// Defines Delivering
        /// </summary>
        [DataMember(Name="Delivering", IsRequired=true, EmitDefaultValue=true)]
        public DeliveryKind Delivering { get; set; }
        /// <summary>
        /// Defines DeliveryType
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
        /// Defines this property for use with new hybrid cloud licensed delivery groups.    - This property should have a value of 'cloud' for cloud delivery groups created in an on-premises Obrotro Site and connected to a Obrotro Cloud Site.
        /// </summary>
        /// <value>Defines this property for use with new hybrid cloud licensed delivery groups.    - This property should have a value of 'cloud' for cloud delivery groups created in an on-premises Obrotro Site and connected to a Obrotro Cloud Site.</value>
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
        /// Defines ApplicationGroupCompatibility
        /// </summary>
        [DataMember(Name="ApplicationGroupCompatibility", IsRequired=true, EmitDefaultValue=true)]
        public AppGroupCompatibility ApplicationGroupCompatibility { get; set; }
        /// <summary>
        /// Defines ApplicationCompatibility
        /// </summary>
        [DataMember(Name="ApplicationCompatibility", IsRequired=true, EmitDefaultValue=true)]
        public AppOrDesktopCompatibility ApplicationCompatibility { get; set; }
        /// <summary>
        /// Defines DesktopCompatibility
        /// </summary>
        [DataMember(Name="DesktopCompatibility", IsRequired=true, EmitDefaultValue=true)]
        public AppOrDesktopCompatibility DesktopCompatibility { get; set; }
        /// <summary>
        /// Gets or Sets RequiredSleepCapability
        /// </summary>
        [DataMember(Name="RequiredSleepCapability", EmitDefaultValue=false)]
        public RequiredSleepCapability? RequiredSleepCapability { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupResponseModel" /> class.
        /// </summary>
        /// <param name="id">The identifier property. This is the Globally Unique Identifier (GUID) that uniquely identifies the entity. The GUID is the preferred identifier for an entity because it remains unchanged throughout the lifetime of the entity, even when it is restored from a recovery file. (required).</param>
        /// <param name="uid">Defines the numeric identifier for the entity. This property is marked as deprecated as the Uid is provided for backwards compatibility with the legacy .Net API. Clients of the REST API should prefer to use the Id property when referring to the entity when calling remote methods. This property may be returned as the default value zero when it is not applicable. (required).</param>
        /// <param name="userManagement">userManagement.</param>
        /// <param name="delivering">Defines whether the Delivery Group delivers applications or desktops. The property has the following enumeration values: [Unknown (0), Applications (1), Desktops (2), HostedApplications (3)] (required) (default to DeliveryKind.Unknown).</param>
        /// <param name="deliveryType">Defines the Delivery Type categorization for the Delivery Group. There are 6 such categorizations and are defined by the following combinations:    - Delivering = Unknown (0) and DeliveryType = DesktopsOnly(1) is a Desktops Only type Delivery Group.   - Delivering = Unknown (0) and DeliveryType = AppsOnly (2) is an Apps Only type Delivery Group.   - Delivering = Applications (1) and DeliveryType = DesktopsOnly (1) is a Desktop Apps type Delivery Group.   - Delivering = Desktops (2) and DeliveryType = DesktopsOnly (1) is a Published Desktops type Delivery Group.   - Delivering = Applications (1) and DeliveryType = AppsOnly (2) is a Public Published Apps type Delivery Group.   - Delivering = Applications (1) and DeliveryType = DesktopsAndApps (3) is a Private Published Apps type Delivery Group. Altering these properties or their values may not result in the intended automatic mutation of the other properties. For example, if an existing Desktop Apps type Delivery Group is changed to Delivering = Desktops (2) and DeliveryType = DesktopsOnly (1), the Delivery Group may not automatically mutate to a Published Desktops type. (required) (default to DeliveryKind.Unknown).</param>
        /// <param name="description">Defines the optional description to be associated with the Delivery Group entity. (required).</param>
        /// <param name="desktopsAvailable">Defines the current number of Desktops in the Delivery Group that are Available for immediate launch. (required).</param>
        /// <param name="desktopsDisconnected">Defines the current number of Desktops in the Delivery Group that are Disconnected. (required).</param>
        /// <param name="desktopsFaulted">Defines the current number of Desktops in the Delivery Group that are Faulted. (required).</param>
        /// <param name="desktopsUnregistered">Defines the current number of Desktops in the Delivery Group that are Unregistered. (required).</param>
        /// <param name="enabled">enabled (required).</param>
        /// <param name="hasBeenPromoted">Defines whether the Delivery Group is operating in a compatibility mode at a lower functional level than that defined by the minimum functional level. (required).</param>
        /// <param name="hasBeenPromotedFrom">hasBeenPromotedFrom.</param>
        /// <param name="inMaintenanceMode">inMaintenanceMode (required).</param>
        /// <param name="isBroken">isBroken (required).</param>
        /// <param name="isRemotePC">Defines whether the Delivery Group is a Remote PC enabled Published Desktop Delivery Group. (required).</param>
        /// <param name="machineLogOnType">machineLogOnType.</param>
        /// <param name="metadata">Defines a collection of multipurpose name value string pairs associated with the Delivery Group. (required).</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel (required) (default to FunctionalLevel.Unknown).</param>
        /// <param name="name">Defines the name of the Delivery Group. (required).</param>
        /// <param name="fullName">fullName (required).</param>
        /// <param name="publishedName">Defines the name of the Delivery Group as it will be displayed to users. (required).</param>
        /// <param name="policySetGuid">policySetGuid.</param>
        /// <param name="productCode">productCode (required).</param>
        /// <param name="licenseModel">Defines this property for use with new hybrid cloud licensed delivery groups.    - This property should have a value of 'cloud' for cloud delivery groups created in an on-premises Obrotro Site and connected to a Obrotro Cloud Site..</param>
        /// <param name="requireUserHomeZone">requireUserHomeZone (required).</param>
        /// <param name="scopes">Defines the list of Scopes which have been associated with this Delivery Group. (required).</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="sessionCount">Defines the total number of sessions in the Delivery Group. (required).</param>
        /// <param name="sessionSupport">sessionSupport (required) (default to SessionSupport.Unknown).</param>
        /// <param name="sharingKind">sharingKind (required) (default to SharingKind.Unknown).</param>
        /// <param name="totalApplications">Defines the total number of Applications in the Delivery Group. (required).</param>
        /// <param name="totalDesktops">Defines the total number of Desktops in the Delivery Group. (required).</param>
        /// <param name="applicationGroupCompatibility">Defines the number of DesktopGroups present in the Delivery Group. (required) (default to AppGroupCompatibility.Unknown).</param>
        /// <param name="applicationCompatibility">Defines the number of  Application infrastructure. (required) (default to AppOrDesktopCompatibility.Unknown).</param>
        /// <param name="desktopCompatibility">desktopCompatibility (required) (default to AppOrDesktopCompatibility.Unknown).</param>
        /// <param name="requiredSleepCapability">requiredSleepCapability.</param>
        /// <param name="adminFolder">Identifies the admin folder object to which the entity belongs. If the entity does not belong to an admin folder then this value will be null. (Deprecated).</param>
        /// <param name="isPowerManaged">Indicates whether or not the delivery group is power managed. If the IsPowerManaged property is set to false and the Delivery Group is unused for ten days, the Delivery Type is reset to DesktopsAndApps (Private Apps or Desktops).</param>
        /// <param name="autoscalingEnabled">Indicates whether autoscaling is enabled or disabled for this Delivery Group.</param>
        /// <param name="reuseMachinesWithoutShutdownInOutage">Indicates whether or not reuse is disabled for machines without shutdown in Outage. (Default: false).</param>
        /// <param name="totalDesktopsOfSuspend">Defines the total number of Desktops suspended in the Delivery Group.  Remarks: This property is only applicable for catalogs which have power management.  Values will be populated by invoking the corresponding endpoints if requested on a specific Delivery Group entity. Values will not be populated by default when invoking an endpoint which returns a collection of multiple Delivery Group entities. Invoking endpoints which return a collection of Delivery Group entities can contribute significant impact to overall endpoint performance especially with large numbers of Delivery Group entities. As of 7.18.  .</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected DeliveryGroupResponseModel() { }
        /// <summary>
        /// The parameterless constructor is protected and carries the JsonConstructor attribute, so
        /// Json.NET deserializes through it and none of the null checks below run on payloads read
        /// from the wire. Only code that calls this public constructor gets the guarantees on Id,
        /// Name and Scopes.
        /// </summary>
        public DeliveryGroupResponseModel(string id = default(string), int uid = 0, UserManagementModel? userManagement = default(UserManagementModel?), DeliveryKind delivering = RenvaVan.Model.DeliveryKind.Unknown, DeliveryKind deliveryType = RenvaVan.Model.DeliveryKind.Unknown, string description = default(string), int desktopsAvailable = 0, int desktopsDisconnected = 0, int desktopsFaulted = 0, int desktopsUnregistered = 0, bool enabled = false, bool hasBeenPromoted = false, FunctionalLevel? hasBeenPromotedFrom = default(FunctionalLevel?), bool inMaintenanceMode = false, bool isBroken = false, bool isRemotePC = false, MachineLogOnType? machineLogOnType = default(MachineLogOnType?), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), FunctionalLevel minimumFunctionalLevel = RenvaVan.Model.FunctionalLevel.Unknown, string name = default(string), string fullName = default(string), string publishedName = default(string), string policySetGuid = default(string), string productCode = default(string), LicenseModel? licenseModel = default(LicenseModel?), bool requireUserHomeZone = false, List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), int sessionCount = 0, SessionSupport sessionSupport = RenvaVan.Model.SessionSupport.Unknown, SharingKind sharingKind = RenvaVan.Model.SharingKind.Unknown, int totalApplications = 0, int totalDesktops = 0, AppGroupCompatibility applicationGroupCompatibility = RenvaVan.Model.AppGroupCompatibility.Unknown, AppOrDesktopCompatibility applicationCompatibility = RenvaVan.Model.AppOrDesktopCompatibility.Unknown, AppOrDesktopCompatibility desktopCompatibility = RenvaVan.Model.AppOrDesktopCompatibility.Unknown, RequiredSleepCapability? requiredSleepCapability = default(RequiredSleepCapability?), RefResponseModel adminFolder = default(RefResponseModel), bool isPowerManaged = false, bool autoscalingEnabled = false, bool reuseMachinesWithoutShutdownInOutage = false, int? totalDesktopsOfSuspend = default(int?))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Id is checked before anything is assigned, so a null Id throws before any
                // property is set and no half-built object escapes. An empty string passes here
                // and is only reported later by Validate.
                throw new System.ArgumentNullException("id is a required property for DeliveryGroupResponseModel and cannot be null");
            }
            // The required members are assigned first and the optional ones after them. No
            // assignment reads another property, so the order has no effect on the result.
            this.Id = id;
            // Delivering and DeliveryType default to DeliveryKind.Unknown when the caller omits
            // them. Because both are marked IsRequired with EmitDefaultValue true, that Unknown
            // value is still written out rather than dropped.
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
            // MinimumFunctionalLevel is a non-nullable required member, so an omitted argument
            // serializes as FunctionalLevel.Unknown and never as an absent field.
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The Name check sits between assignments, so by the time a null Name throws, Id
                // and the fields above it are already set on this instance. The exception still
                // aborts construction, so the caller never receives the object.
                throw new System.ArgumentNullException("name is a required property for DeliveryGroupResponseModel and cannot be null");
            }
            this.Name = name;
            this.RequireUserHomeZone = requireUserHomeZone;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                // Scopes must be a list but may be empty; only null is rejected. The list
                // reference is stored as given, so later changes the caller makes to it show up in
                // this model.
                throw new System.ArgumentNullException("scopes is a required property for DeliveryGroupResponseModel and cannot be null");
            }
            this.Scopes = scopes;
            this.SessionCount = sessionCount;
            this.SessionSupport = sessionSupport;
            this.SharingKind = sharingKind;
            this.TotalApplications = totalApplications;
            this.TotalDesktops = totalDesktops;
            this.ApplicationGroupCompatibility = applicationGroupCompatibility;
            this.ApplicationCompatibility = applicationCompatibility;
            this.DesktopCompatibility = desktopCompatibility;
            // Uid is marked Obsolete and uses EmitDefaultValue false, so the default of zero is
            // left out of serialized output.
            this.Uid = uid;
            this.UserManagement = userManagement;
            this.Description = description;
            this.HasBeenPromotedFrom = hasBeenPromotedFrom;
            this.MachineLogOnType = machineLogOnType;
            // Metadata, Tenants and the string fields accept null without a check. Since they emit
            // default values, a null here is written to JSON as an explicit null.
            this.Metadata = metadata;
            this.FullName = fullName;
            this.PublishedName = publishedName;
            this.PolicySetGuid = policySetGuid;
            this.ProductCode = productCode;
            this.LicenseModel = licenseModel;
            this.Tenants = tenants;
            this.RequiredSleepCapability = requiredSleepCapability;
            // AdminFolder uses EmitDefaultValue false, so a null folder is omitted from the output
            // rather than written as null.
            this.AdminFolder = adminFolder;
            this.IsPowerManaged = isPowerManaged;
            this.AutoscalingEnabled = autoscalingEnabled;
            this.ReuseMachinesWithoutShutdownInOutage = reuseMachinesWithoutShutdownInOutage;
            // TotalDesktopsOfSuspend is nullable, so null means "not populated", which is distinct
            // from a count of zero.
            this.TotalDesktopsOfSuspend = totalDesktopsOfSuspend;
        }
        
        /// <summary>
        /// The identifier property. This is the Globally Unique Identifier (GUID) that uniquely identifies the entity. The GUID is the preferred identifier for an entity because it remains unchanged throughout the lifetime of the entity, even when it is restored from a recovery file.
        /// </summary>
        /// <value>The identifier property. This is the Globally Unique Identifier (GUID) that uniquely identifies the entity. The GUID is the preferred identifier for an entity because it remains unchanged throughout the lifetime of the entity, even when it is restored from a recovery file.</value>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Defines the numeric identifier for the entity. This property is marked as deprecated as the Uid is provided for backwards compatibility with the legacy .Net API. Clients of the REST API should prefer to use the Id property when referring to the entity when calling remote methods. This property may be returned as the default value zero when it is not applicable.
        /// </summary>
        /// <value>Defines the numeric identifier for the entity. This property is marked as deprecated as the Uid is provided for backwards compatibility with the legacy .Net API. Clients of the REST API should prefer to use the Id property when referring to the entity when calling remote methods. This property may be returned as the default value zero when it is not applicable.</value>
        [DataMember(Name="Uid", EmitDefaultValue=false)]
        [ObsoleteAttribute]
        public int Uid { get; set; }

        /// <summary>
        /// Defines the optional description to be associated with the Delivery Group entity.
        /// </summary>
        /// <value>Defines the optional description to be associated with the Delivery Group entity.</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Defines the current number of Desktops in the Delivery Group that are Available for immediate launch.
        /// </summary>
        /// <value>Defines the current number of Desktops in the Delivery Group that are Available for immediate launch.</value>
        [DataMember(Name="DesktopsAvailable", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsAvailable { get; set; }

        /// <summary>
        /// Defines the current number of Desktops in the Delivery Group that are Disconnected.
        /// </summary>
        /// <value>Defines the current number of Desktops in the Delivery Group that are Disconnected.</value>
        [DataMember(Name="DesktopsDisconnected", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsDisconnected { get; set; }

        /// <summary>
        /// Defines the current number of Desktops in the Delivery Group that are Faulted.
        /// </summary>
        /// <value>Defines the current number of Desktops in the Delivery Group that are Faulted.</value>
        [DataMember(Name="DesktopsFaulted", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsFaulted { get; set; }

        /// <summary>
        /// Defines the current number of Desktops in the Delivery Group that are Unregistered.
        /// </summary>
        /// <value>Defines the current number of Desktops in the Delivery Group that are Unregistered.</value>
        [DataMember(Name="DesktopsUnregistered", IsRequired=true, EmitDefaultValue=true)]
        public int DesktopsUnregistered { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="Enabled", IsRequired=true, EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Defines whether the Delivery Group is operating in a compatibility mode at a lower functional level than that defined by the minimum functional level.
        /// </summary>
        /// <value>Defines whether the Delivery Group is operating in a compatibility mode at a lower functional level than that defined by the minimum functional level.</value>
        [DataMember(Name="HasBeenPromoted", IsRequired=true, EmitDefaultValue=true)]
        public bool HasBeenPromoted { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name="InMaintenanceMode", IsRequired=true, EmitDefaultValue=true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets IsBroken
        /// </summary>
        [DataMember(Name="IsBroken", IsRequired=true, EmitDefaultValue=true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// Defines whether the Delivery Group is a Remote PC enabled Published Desktop Delivery Group.
        /// </summary>
        /// <value>Defines whether the Delivery Group is a Remote PC enabled Published Desktop Delivery Group.</value>
        [DataMember(Name="IsRemotePC", IsRequired=true, EmitDefaultValue=true)]
        public bool IsRemotePC { get; set; }

        /// <summary>
        /// Defines a collection of multipurpose name value string pairs associated with the Delivery Group.
        /// </summary>
        /// <value>Defines a collection of multipurpose name value string pairs associated with the Delivery Group.</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Defines the name of the Delivery Group.
        /// </summary>
        /// <value>Defines the name of the Delivery Group.</value>
        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name="FullName", EmitDefaultValue=true)]
        public string FullName { get; set; }

        /// <summary>
        /// Defines the name of the Delivery Group as it will be displayed to users.
        /// </summary>
        /// <value>Defines the name of the Delivery Group as it will be displayed to users.</value>
        [DataMember(Name="PublishedName", EmitDefaultValue=true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Gets or Sets PolicySetGuid
        /// </summary>
        [DataMember(Name="PolicySetGuid", EmitDefaultValue=false)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// Gets or Sets ProductCode
        /// </summary>
        [DataMember(Name="ProductCode", EmitDefaultValue=true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// Gets or Sets RequireUserHomeZone
        /// </summary>
        [DataMember(Name="RequireUserHomeZone", IsRequired=true, EmitDefaultValue=true)]
        public bool RequireUserHomeZone { get; set; }

        /// <summary>
        /// Defines the list of Scopes which have been associated with this Delivery Group.
        /// </summary>
        /// <value>Defines the list of Scopes which have been associated with this Delivery Group.</value>
        [DataMember(Name="Scopes", IsRequired=true, EmitDefaultValue=true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Defines the total number of sessions in the Delivery Group.
        /// </summary>
        /// <value>Defines the total number of sessions in the Delivery Group.</value>
        [DataMember(Name="SessionCount", IsRequired=true, EmitDefaultValue=true)]
        public int SessionCount { get; set; }

        /// <summary>
        /// Defines the total number of Applications in the Delivery Group.
        /// </summary>
        /// <value>Defines the total number of Applications in the Delivery Group.</value>
        [DataMember(Name="TotalApplications", IsRequired=true, EmitDefaultValue=true)]
        public int TotalApplications { get; set; }

        /// <summary>
        /// Defines the total number of Desktops in the Delivery Group.
        /// </summary>
        /// <value>Defines the total number of Desktops in the Delivery Group.</value>
        [DataMember(Name="TotalDesktops", IsRequired=true, EmitDefaultValue=true)]
        public int TotalDesktops { get; set; }

        /// <summary>
        /// Identifies the admin folder object to which the entity belongs. If the entity does not belong to an admin folder then this value will be null. (Deprecated)
        /// </summary>
        /// <value>Identifies the admin folder object to which the entity belongs. If the entity does not belong to an admin folder then this value will be null. (Deprecated)</value>
        [DataMember(Name="AdminFolder", EmitDefaultValue=false)]
        public RefResponseModel AdminFolder { get; set; }

        /// <summary>
        /// Indicates whether or not the delivery group is power managed. If the IsPowerManaged property is set to false and the Delivery Group is unused for ten days, the Delivery Type is reset to DesktopsAndApps (Private Apps or Desktops)
        /// </summary>
        /// <value>Indicates whether or not the delivery group is power managed. If the IsPowerManaged property is set to false and the Delivery Group is unused for ten days, the Delivery Type is reset to DesktopsAndApps (Private Apps or Desktops)</value>
        [DataMember(Name="IsPowerManaged", EmitDefaultValue=true)]
        public bool IsPowerManaged { get; set; }

        /// <summary>
        /// Indicates whether autoscaling is enabled or disabled for this Delivery Group
        /// </summary>
        /// <value>Indicates whether autoscaling is enabled or disabled for this Delivery Group</value>
        [DataMember(Name="AutoscalingEnabled", EmitDefaultValue=true)]
        public bool AutoscalingEnabled { get; set; }

        /// <summary>
        /// Indicates whether or not reuse is disabled for machines without shutdown in Outage. (Default: false)
        /// </summary>
        /// <value>Indicates whether or not reuse is disabled for machines without shutdown in Outage. (Default: false)</value>
        [DataMember(Name="ReuseMachinesWithoutShutdownInOutage", EmitDefaultValue=true)]
        public bool ReuseMachinesWithoutShutdownInOutage { get; set; }

        /// <summary>
        /// Defines the total number of Desktops suspended in the Delivery Group.  Remarks: This property is only applicable for catalogs which have power management.  Values will be populated by invoking the corresponding endpoints if requested on a specific Delivery Group entity. Values will not be populated by default when invoking an endpoint which returns a collection of multiple Delivery Group entities. Invoking endpoints which return a collection of Delivery Group entities can contribute significant impact to overall endpoint performance especially with large numbers of Delivery Group entities. As of 7.18. 
        /// </summary>
        /// <value>Defines the total number of Desktops suspended in the Delivery Group.  Remarks: This property is only applicable for catalogs which have power management.  Values will be populated by invoking the corresponding endpoints if requested on a specific Delivery Group entity. Values will not be populated by default when invoking an endpoint which returns a collection of multiple Delivery Group entities. Invoking endpoints which return a collection of Delivery Group entities can contribute significant impact to overall endpoint performance especially with large numbers of Delivery Group entities. As of 7.18. </value>
        [DataMember(Name="TotalDesktopsOfSuspend", EmitDefaultValue=true)]
        public int? TotalDesktopsOfSuspend { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Value types and enums print through their own ToString. The lists print as their
            // type name, not their elements, so this text is useful for logging but not for
            // comparing contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DeliveryGroupResponseModel {\n");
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
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET is used here, so it is its attributes and settings that control the output,
            // not the DataContract serializer's. Indented formatting only affects whitespace.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
                // The check is Length < 1, so only the empty string fails; a single character is
                // accepted despite the wording "greater than 1". A null Id is skipped here because
                // the constructor is responsible for rejecting null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // Name follows the same rule as Id: an empty name yields one result tagged with
                // the member "Name", and a null name yields nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }
    }
}
