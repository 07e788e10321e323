using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Provides access to Application Delivery Group property details, normally configured with Create!ApplicationDeliveryGroup, Update!ApplicationDeliveryGroup or related functions.
    /// </summary>
    [DataContract(Name = "ApplicationDeliveryGroupResponseModel")]
    public class ApplicationDeliveryGroupResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UserManagement
        /// </summary>
        [DataMember(Name = "UserManagement", EmitDefaultValue = false)]
        public UserManagementModel? UserManagement { get; set; }
        /// <summary>
        /// Gets or Sets Delivering
        /// </summary>
        [DataMember(Name = "Delivering", IsRequired = true, EmitDefaultValue = true)]
        public DeliveryKind Delivering { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name = "DeliveryType", IsRequired = true, EmitDefaultValue = true)]
        public DeliveryKind DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets HasBeenPromotedFrom
        /// </summary>
        [DataMember(Name = "HasBeenPromotedFrom", EmitDefaultValue = false)]
        public FunctionalLevel? HasBeenPromotedFrom { get; set; }

        /// <summary>
        /// Gets or Sets MachineLogOnType
        /// </summary>
        [DataMember(Name = "MachineLogOnType", EmitDefaultValue = false)]
        public MachineLogOnType? MachineLogOnType { get; set; }
        /// <summary>
        /// Gets or Sets MinimumFunctionalLevel
        /// </summary>
        [DataMember(Name = "MinimumFunctionalLevel", IsRequired = true, EmitDefaultValue = true)]
        public FunctionalLevel MinimumFunctionalLevel { get; set; }

        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name = "LicenseModel", EmitDefaultValue = false)]
        public LicenseModel? LicenseModel { get; set; }

        /// <summary>
        /// Gets or Sets SessionSupport
        /// </summary>
        [DataMember(Name = "SessionSupport", IsRequired = true, EmitDefaultValue = true)]
        public SessionSupport SessionSupport { get; set; }
        /// <summary>
        /// Gets or Sets SharingKind
        /// </summary>
        [DataMember(Name = "SharingKind", IsRequired = true, EmitDefaultValue = true)]
        public SharingKind SharingKind { get; set; }
        /// <summary>
        /// Gets or Sets ApplicationGroupCompatibility
        /// </summary>
        [DataMember(Name = "ApplicationGroupCompatibility", IsRequired = true, EmitDefaultValue = true)]
        public AppGroupCompatibility ApplicationGroupCompatibility { get; set; }
        /// <summary>
        /// Gets or Sets ApplicationCompatibility
        /// </summary>
        [DataMember(Name = "ApplicationCompatibility", IsRequired = true, EmitDefaultValue = true)]
        public AppOrDesktopCompatibility ApplicationCompatibility { get; set; }
        /// <summary>
        /// Gets or Sets DesktopCompatibility
        /// </summary>
        [DataMember(Name = "DesktopCompatibility", IsRequired = true, EmitDefaultValue = true)]
        public AppOrDesktopCompatibility DesktopCompatibility { get; set; }

        /// <summary>
        /// Gets or Sets RequiredSleepCapability
        /// </summary>
        [DataMember(Name = "RequiredSleepCapability", EmitDefaultValue = false)]
        public RequiredSleepCapability? RequiredSleepCapability { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationDeliveryGroupResponseModel" /> class.
        /// </summary>
        /// <param name="id">Defines the unique id of an object. When an object is created, by default this value is set by the service. However, you can optionally assign a value at creation. (required).</param>
        /// <param name="uid">Defines the unique id of an object. Optional as not used by clients providing the id citizen model..&lt;BR/&gt;This property is deprecated..</param>
        /// <param name="userManagement">userManagement.</param>
        /// <param name="delivering">Defines what is to be delivered for a delivery group. (required).</param>
        /// <param name="deliveryType">Defines how a desktop group can be used. (required).</param>
        /// <param name="description">Provides notes applicable to an object..</param>
        /// <param name="desktopsAvailable">Determines the number of available desktops in a desktop group. Available desktops are in a powered up state and registered. (required).</param>
        /// <param name="desktopsDisconnected">Determines the number of disconnected desktops in a desktop group. Disconnected desktops have running or disconnected sessions. (required).</param>
        /// <param name="desktopsFaulted">Determines the number of faulted desktops in a desktop group. (required).</param>
        /// <param name="desktopsUnregistered">Determines the number of unregistered desktops in a desktop group. Unregistered desktops are in a powered down or powered up state and are not registered. (required).</param>
        /// <param name="enabled">Determines if a delivery group is to be made available for users&#39; access..&lt;BR/&gt; True - the delivery group can be selected to supply resources. False- the delivery group can not be selected to supply resources.&lt;BR/&gt; Also, if changed to enabled and the delivery group has autoscale enabled, it will trigger Obrotro Machine Creation Services to perform a static start, rather than waiting for the next autoscale schedule poll. (required).</param>
        /// <param name="hasBeenPromoted">Indicates whether or not the delivery group has been promoted from a lower functioning level. (required).</param>
        /// <param name="hasBeenPromotedFrom">hasBeenPromotedFrom.</param>
        /// <param name="inMaintenanceMode">Indicates whether a delivery group is in maintenance mode. This disables the delivery group from new incoming new sessions and enables users to install new application versions..&lt;BR/&gt; True - when the sessions running on a delivery group are at zero, no new connection requests will be made. Instead, users will be connected to new applications..&lt;BR/&gt; False - normal operation and user connections are routed. (required).</param>
        /// <param name="isBroken">Indicates whether a delivery group is broken or not..&lt;BR/&gt; True - the delivery group has been left broken after a promotion (currently only occurs with non-Remote PC delivery groups). False - the delivery group is not broken. (required).</param>
        /// <param name="isRemotePC">Determines if a delivery group corresponds to a RemotePC or VDI type..&lt;BR/&gt; True - the delivery group is RemotePC False - the delivery group is not RemotePC. (required).</param>
        /// <param name="machineLogOnType">machineLogOnType.</param>
        /// <param name="metadata">Custom properties used by clients to add metadata to Obrotro Virtual Apps and Desktop objects..</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel (required).</param>
        /// <param name="name">Provides the object name. Where the Display Name option is available, if no display name is specified, this value will be used when displaying the object. (required).</param>
        /// <param name="fullName">Provides the object&#39;s full name; includes the full directory path..&lt;BR/&gt; It is a composite of Name &amp; Path..&lt;BR/&gt; This value may be specified on creation of an object, or it will calculated from the defined name and path..&lt;BR/&gt; Once set, it cannot be updated. This will be enforced by the service when updating..&lt;BR/&gt; It must be unique in a site. When created using the Desktop Studio or Desktop Director, there is no model to assign a full name..&lt;BR/&gt;   Therefore, the name will be used..&lt;BR/&gt; To overcome duplicates, the highest function level specifies the object to update..&lt;BR/&gt; If the function level is equal, the newest object.&lt;BR/&gt; &lt;BR/&gt; Example: Desktops/xxx.&lt;BR/&gt;.</param>
        /// <param name="publishedName">Specefies the published name of a resource to users..&lt;BR/&gt; Can be the same as the object.Name or different..&lt;BR/&gt; If changed from a previously set value and the object provides resources, the&lt;BR/&gt;   new value will be sent to Storefront for use users and will override any manually specified values..&lt;BR/&gt; If set as part of the create/update process, a&lt;BR/&gt;   unique value is enforced by the service dependent on its value and the delivery group type..&lt;BR/&gt; If not set on creation or update, the object&#39;s Name&lt;BR/&gt;   will be used to inform storefront..&lt;BR/&gt; The enforcement of unique values does not occur when this property is set for delivery groups compatible with.&lt;BR/&gt;   Sbc resources and departments (and up), when Storefront itself is configured to disable keyword validation..&lt;BR/&gt; .</param>
        /// <param name="policySetGuid">Associates the delivery group with the Policy Set to be used by one or more users and machines..&lt;BR/&gt;   It also contains the configuration details for more refined policies that can be applied to users or machines..&lt;BR/&gt;   As this property is optional, and a Policy Set is not fundamentally required for a site (CloudXD configuration), &lt;BR/&gt;.</param>
        /// <param name="productCode">Provides a custom value that can be entered by an administrator for their own purposes..&lt;BR/&gt;   For example, to create a productCode that is easily recognized by users.&lt;BR/&gt;   The inventory uses this property in the custom report snap-in..&lt;BR/&gt; .</param>
        /// <param name="licenseModel">licenseModel.</param>
        /// <param name="requireUserHomeZone">Determines if users must be connected to their home zone.&lt;BR/&gt; True - if there are no machines in the user&#39;s home zone, the connection continues, but the user is rejected.&lt;BR/&gt; &lt;BR/&gt; False - a home zone is not a requirement and users are connected anywhere in the Site, without being rejected.&lt;BR/&gt;. (required).</param>
        /// <param name="scopes">Determines which administrative folders or administrators can access a delivery group based on the administrative scopes assigned to them. Scopes apply to administrators rather than personal accounts. Personal accounts are defined as the identity used to access full Obrotro Virtual Apps and Desktop resources..&lt;BR/&gt; These are all the assigned administrative scopes a delivery group association, including those scopes inherited from your administrative folder (for example, the All scope).&lt;BR/&gt; Therefore, the inherited scopes property overrides equivalent assignments.&lt;BR/&gt;. (required).</param>
        /// <param name="tenants">Gets or Sets Tenants.</param>
        /// <param name="sessionCount">Gets or Sets SessionCount (required).</param>
        /// <param name="sessionSupport">sessionSupport.</param>
        /// <param name="sharingKind">sharingKind.</param>
        /// <param name="totalApplications">Gets or Sets TotalApplications (required).</param>
        /// <param name="totalDesktops">Gets or Sets TotalDesktops (required).</param>
        /// <param name="applicationGroupCompatibility">applicationGroupCompatibility (required).</param>
        /// <param name="applicationCompatibility">applicationCompatibility (required).</param>
        /// <param name="desktopCompatibility">desktopCompatibility (required).</param>
        /// <param name="requiredSleepCapability">requiredSleepCapability.</param>
        /// <param name="adminFolder">Gets or Sets AdminFolder.</param>
        /// <param name="isPowerManaged">Determines if a desktop group is to be power managed.&lt;BR/&gt; True - the creation of a power management schedule is possible.&lt;BR/&gt; False - power management is not possible, nor are cancelled schedules re-instated..&lt;BR/&gt; .</param>
        /// <param name="autoscalingEnabled">Determines if a delivery group is to be power managed using schedules created in the Scheduler Api..&lt;BR/&gt; True - autoscaling is enabled. False - autoscaling is disabled.&lt;BR/&gt; &lt;BR/&gt; .</param>
        /// <param name="reuseMachinesWithoutShutdownInOutage">Determines if during an outage, one or more machines are shutdown..&lt;BR/&gt; True - virtual machines are left as they are and are used as required.&lt;BR/&gt; False - virtual machines are shutdown leaving just the base virtual machines running..&lt;BR/&gt; .</param>
        /// <param name="totalDesktopsOfSuspend">Determines the value of a desktop group&#39;s metrics parameter &lt;BR/&gt;which records the number of desktops held by a desktop group which are in a suspended state..&lt;BR/&gt;Suspended state means the desktop has been paused without writing memory to disk. Instead, the memory&lt;BR/&gt;is placed in a vulnerable state so that the desktop can be resumed quickly when requested..&lt;BR/&gt;.</param>
        /// <param name="priority">Determines the priority of a delivery group when load balancing faster and less capable machines when the Obrotro Studio priority setting is enabled..&lt;BR/&gt; This enables faster machines with more suitable capabilities (such as processor or memory) to be found and allocated sooner to a lighter loaded delivery group..&lt;BR/&gt; Priority is set by the Obrotro Studio..&lt;BR/&gt; .</param>
        [JsonConstructorAttribute]
        protected ApplicationDeliveryGroupResponseModel() { 
            // Used by the JSON deserializer, which bypasses the null checks on id, name and scopes
            // in the public constructor.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        public ApplicationDeliveryGroupResponseModel(string id = default(string), int uid = default(int), UserManagementModel? userManagement = default(UserManagementModel?), DeliveryKind delivering = DeliveryKind.Unknown, DeliveryKind deliveryType = DeliveryKind.Unknown, string description = default(string), int desktopsAvailable = default(int), int desktopsDisconnected = default(int), int desktopsFaulted = default(int), int desktopsUnregistered = default(int), bool enabled = default(bool), bool hasBeenPromoted = default(bool), FunctionalLevel? hasBeenPromotedFrom = default(FunctionalLevel?), bool inMaintenanceMode = default(bool), bool isBroken = default(bool), bool isRemotePC = default(bool), MachineLogOnType? machineLogOnType = default(MachineLogOnType?), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), FunctionalLevel minimumFunctionalLevel = FunctionalLevel.Unknown, string name = default(string), string fullName = default(string), string publishedName = default(string), string policySetGuid = default(string), string productCode = default(string), LicenseModel? licenseModel = default(LicenseModel?), bool requireUserHomeZone = default(bool), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), int sessionCount = default(int), SessionSupport sessionSupport = SessionSupport.Unknown, SharingKind sharingKind = SharingKind.Unknown, int totalApplications = default(int), int totalDesktops = default(int), AppGroupCompatibility applicationGroupCompatibility = AppGroupCompatibility.Unknown, AppOrDesktopCompatibility applicationCompatibility = AppOrDesktopCompatibility.Unknown, AppOrDesktopCompatibility desktopCompatibility = AppOrDesktopCompatibility.Unknown, RequiredSleepCapability? requiredSleepCapability = default(RequiredSleepCapability?), RefResponseModel adminFolder = default(RefResponseModel), bool isPowerManaged = default(bool), bool autoscalingEnabled = default(bool), bool reuseMachinesWithoutShutdownInOutage = default(bool), int? totalDesktopsOfSuspend = default(int?), int priority = default(int))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // The check runs before any assignment, so a null id leaves no partially built
                // object behind.
                throw new ArgumentNullException("id is a required property for ApplicationDeliveryGroupResponseModel and cannot be null");
            }
            this.Id = id;
            // Enum arguments default to their Unknown member, not to the numeric zero value, when
            // the caller leaves them out.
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
            // Required value-typed members are always written, even at zero, false or Unknown,
            // because EmitDefaultValue is true.
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // This throws only after the earlier fields are assigned, but the object is still
                // never returned to the caller.
                throw new ArgumentNullException("name is a required property for ApplicationDeliveryGroupResponseModel and cannot be null");
            }
            this.Name = name;
            this.RequireUserHomeZone = requireUserHomeZone;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for ApplicationDeliveryGroupResponseModel and cannot be null");
            }
            // The scopes list is stored by reference and only null is rejected; an empty list
            // passes.
            this.Scopes = scopes;
            this.SessionCount = sessionCount;
            this.SessionSupport = sessionSupport;
            this.SharingKind = sharingKind;
            this.TotalApplications = totalApplications;
            this.TotalDesktops = totalDesktops;
            this.ApplicationGroupCompatibility = applicationGroupCompatibility;
            this.ApplicationCompatibility = applicationCompatibility;
            this.DesktopCompatibility = desktopCompatibility;
            this.Priority = priority;
            // Uid is marked obsolete; assigning it here may raise a compiler warning, and a zero
            // value is left out of the output because EmitDefaultValue is false.
            this.Uid = uid;
            // Optional nullable enums are left out of the output when null.
            this.UserManagement = userManagement;
            this.Description = description;
            this.HasBeenPromotedFrom = hasBeenPromotedFrom;
            this.MachineLogOnType = machineLogOnType;
            // Optional lists are kept as given and are written as null when absent.
            this.Metadata = metadata;
            this.FullName = fullName;
            this.PublishedName = publishedName;
            // PolicySetGuid is left out of the output when null, unlike the other optional
            // strings, which are written as null.
            this.PolicySetGuid = policySetGuid;
            this.ProductCode = productCode;
            this.LicenseModel = licenseModel;
            this.Tenants = tenants;
            this.RequiredSleepCapability = requiredSleepCapability;
            // AdminFolder is left out of the output when null.
            this.AdminFolder = adminFolder;
            this.IsPowerManaged = isPowerManaged;
            this.AutoscalingEnabled = autoscalingEnabled;
            this.ReuseMachinesWithoutShutdownInOutage = reuseMachinesWithoutShutdownInOutage;
            // A null suspend count is still written as an explicit null.
            this.TotalDesktopsOfSuspend = totalDesktopsOfSuspend;
            // Starts empty so that extension data can be added without a null check.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Defines the unique id of an object. When an object is created, by default this value is set by the service. However, you can optionally assign a value at creation.
        /// </summary>
        /// <value>Defines the unique id of an object. When an object is created, by default this value is set by the service. However, you can optionally assign a value at creation.</value>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Defines the unique id of an object. Optional as not used by clients providing the id citizen model..&lt;BR/&gt;This property is deprecated.
        /// </summary>
        /// <value>Defines the unique id of an object. Optional as not used by clients providing the id citizen model..&lt;BR/&gt;This property is deprecated.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = false)]
        [Obsolete]
        public int Uid { get; set; }

        /// <summary>
        /// Provides notes applicable to an object.
        /// </summary>
        /// <value>Provides notes applicable to an object.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Determines the number of available desktops in a desktop group. Available desktops are in a powered up state and registered.
        /// </summary>
        /// <value>Determines the number of available desktops in a desktop group. Available desktops are in a powered up state and registered.</value>
        [DataMember(Name = "DesktopsAvailable", IsRequired = true, EmitDefaultValue = true)]
        public int DesktopsAvailable { get; set; }

        /// <summary>
        /// Determines the number of disconnected desktops in a desktop group. Disconnected desktops have running or disconnected sessions.
        /// </summary>
        /// <value>Determines the number of disconnected desktops in a desktop group. Disconnected desktops have running or disconnected sessions.</value>
        [DataMember(Name = "DesktopsDisconnected", IsRequired = true, EmitDefaultValue = true)]
        public int DesktopsDisconnected { get; set; }

        /// <summary>
        /// Determines the number of faulted desktops in a desktop group.
        /// </summary>
        /// <value>Determines the number of faulted desktops in a desktop group.</value>
        [DataMember(Name = "DesktopsFaulted", IsRequired = true, EmitDefaultValue = true)]
        public int DesktopsFaulted { get; set; }

        /// <summary>
        /// Determines the number of unregistered desktops in a desktop group. Unregistered desktops are in a powered down or powered up state and are not registered.
        /// </summary>
        /// <value>Determines the number of unregistered desktops in a desktop group. Unregistered desktops are in a powered down or powered up state and are not registered.</value>
        [DataMember(Name = "DesktopsUnregistered", IsRequired = true, EmitDefaultValue = true)]
        public int DesktopsUnregistered { get; set; }

        /// <summary>
        /// Determines if a delivery group is to be made available for users&#39; access..&lt;BR/&gt; True - the delivery group can be selected to supply resources. False- the delivery group can not be selected to supply resources.&lt;BR/&gt; Also, if changed to enabled and the delivery group has autoscale enabled, it will trigger Obrotro Machine Creation Services to perform a static start, rather than waiting for the next autoscale schedule poll.
        /// </summary>
        /// <value>Determines if a delivery group is to be made available for users&#39; access..&lt;BR/&gt; True - the delivery group can be selected to supply resources. False- the delivery group can not be selected to supply resources.&lt;BR/&gt; Also, if changed to enabled and the delivery group has autoscale enabled, it will trigger Obrotro Machine Creation Services to perform a static start, rather than waiting for the next autoscale schedule poll.</value>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Indicates whether or not the delivery group has been promoted from a lower functioning level.
        /// </summary>
        /// <value>Indicates whether or not the delivery group has been promoted from a lower functioning level.</value>
        [DataMember(Name = "HasBeenPromoted", IsRequired = true, EmitDefaultValue = true)]
        public bool HasBeenPromoted { get; set; }


        /// <summary>
        /// Indicates whether a delivery group is in maintenance mode. This disables the delivery group from new incoming new sessions and enables users to install new application versions..&lt;BR/&gt; True - when the sessions running on a delivery group are at zero, no new connection requests will be made. Instead, users will be connected to new applications..&lt;BR/&gt; False - normal operation and user connections are routed.
        /// </summary>
        /// <value>Indicates whether a delivery group is in maintenance mode. This disables the delivery group from new incoming new sessions and enables users to install new application versions..&lt;BR/&gt; True - when the sessions running on a delivery group are at zero, no new connection requests will be made. Instead, users will be connected to new applications..&lt;BR/&gt; False - normal operation and user connections are routed.</value>
        [DataMember(Name = "InMaintenanceMode", IsRequired = true, EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Indicates whether a delivery group is broken or not..&lt;BR/&gt; True - the delivery group has been left broken after a promotion (currently only occurs with non-Remote PC delivery groups). False - the delivery group is not broken.
        /// </summary>
        /// <value>Indicates whether a delivery group is broken or not..&lt;BR/&gt; True - the delivery group has been left broken after a promotion (currently only occurs with non-Remote PC delivery groups). False - the delivery group is not broken.</value>
        [DataMember(Name = "IsBroken", IsRequired = true, EmitDefaultValue = true)]
        public bool IsBroken { get; set; }

        /// <summary>
        /// Determines if a delivery group corresponds to a RemotePC or VDI type..&lt;BR/&gt; True - the delivery group is RemotePC False - the delivery group is not RemotePC.
        /// </summary>
        /// <value>Determines if a delivery group corresponds to a RemotePC or VDI type..&lt;BR/&gt; True - the delivery group is RemotePC False - the delivery group is not RemotePC.</value>
        [DataMember(Name = "IsRemotePC", IsRequired = true, EmitDefaultValue = true)]
        public bool IsRemotePC { get; set; }

        /// <summary>
        /// Custom properties used by clients to add metadata to Obrotro Virtual Apps and Desktop objects.
        /// </summary>
        /// <value>Custom properties used by clients to add metadata to Obrotro Virtual Apps and Desktop objects.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Provides the object name. Where the Display Name option is available, if no display name is specified, this value will be used when displaying the object.
        /// </summary>
        /// <value>Provides the object name. Where the Display Name option is available, if no display name is specified, this value will be used when displaying the object.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Provides the object&#39;s full name; includes the full directory path..&lt;BR/&gt; It is a composite of Name &amp; Path..&lt;BR/&gt; This value may be specified on creation of an object, or it will calculated from the defined name and path..&lt;BR/&gt; Once set, it cannot be updated. This will be enforced by the service when updating..&lt;BR/&gt; It must be unique in a site. When created using the Desktop Studio or Desktop Director, there is no model to assign a full name..&lt;BR/&gt;   Therefore, the name will be used..&lt;BR/&gt; To overcome duplicates, the highest function level specifies the object to update..&lt;BR/&gt; If the function level is equal, the newest object.&lt;BR/&gt; &lt;BR/&gt; Example: Desktops/xxx.&lt;BR/&gt;
        /// </summary>
        /// <value>Provides the object&#39;s full name; includes the full directory path..&lt;BR/&gt; It is a composite of Name &amp; Path..&lt;BR/&gt; This value may be specified on creation of an object, or it will calculated from the defined name and path..&lt;BR/&gt; Once set, it cannot be updated. This will be enforced by the service when updating..&lt;BR/&gt; It must be unique in a site. When created using the Desktop Studio or Desktop Director, there is no model to assign a full name..&lt;BR/&gt;   Therefore, the name will be used..&lt;BR/&gt; To overcome duplicates, the highest function level specifies the object to update..&lt;BR/&gt; If the function level is equal, the newest object.&lt;BR/&gt; &lt;BR/&gt; Example: Desktops/xxx.&lt;BR/&gt;</value>
        [DataMember(Name = "FullName", EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Specefies the published name of a resource to users..&lt;BR/&gt; Can be the same as the object.Name or different..&lt;BR/&gt; If changed from a previously set value and the object provides resources, the&lt;BR/&gt;   new value will be sent to Storefront for use users and will override any manually specified values..&lt;BR/&gt; If set as part of the create/update process, a&lt;BR/&gt;   unique value is enforced by the service dependent on its value and the delivery group type..&lt;BR/&gt; If not set on creation or update, the object&#39;s Name&lt;BR/&gt;   will be used to inform storefront..&lt;BR/&gt; The enforcement of unique values does not occur when this property is set for delivery groups compatible with.&lt;BR/&gt;   Sbc resources and departments (and up), when Storefront itself is configured to disable keyword validation..&lt;BR/&gt; 
        /// </summary>
        /// <value>Specefies the published name of a resource to users..&lt;BR/&gt; Can be the same as the object.Name or different..&lt;BR/&gt; If changed from a previously set value and the object provides resources, the&lt;BR/&gt;   new value will be sent to Storefront for use users and will override any manually specified values..&lt;BR/&gt; If set as part of the create/update process, a&lt;BR/&gt;   unique value is enforced by the service dependent on its value and the delivery group type..&lt;BR/&gt; If not set on creation or update, the object&#39;s Name&lt;BR/&gt;   will be used to inform storefront..&lt;BR/&gt; The enforcement of unique values does not occur when this property is set for delivery groups compatible with.&lt;BR/&gt;   Sbc resources and departments (and up), when Storefront itself is configured to disable keyword validation..&lt;BR/&gt; </value>
        [DataMember(Name = "PublishedName", EmitDefaultValue = true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Associates the delivery group with the Policy Set to be used by one or more users and machines..&lt;BR/&gt;   It also contains the configuration details for more refined policies that can be applied to users or machines..&lt;BR/&gt;   As this property is optional, and a Policy Set is not fundamentally required for a site (CloudXD configuration), &lt;BR/&gt;
        /// </summary>
        /// <value>Associates the delivery group with the Policy Set to be used by one or more users and machines..&lt;BR/&gt;   It also contains the configuration details for more refined policies that can be applied to users or machines..&lt;BR/&gt;   As this property is optional, and a Policy Set is not fundamentally required for a site (CloudXD configuration), &lt;BR/&gt;</value>
        [DataMember(Name = "PolicySetGuid", EmitDefaultValue = false)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// Provides a custom value that can be entered by an administrator for their own purposes..&lt;BR/&gt;   For example, to create a productCode that is easily recognized by users.&lt;BR/&gt;   The inventory uses this property in the custom report snap-in..&lt;BR/&gt; 
        /// </summary>
        /// <value>Provides a custom value that can be entered by an administrator for their own purposes..&lt;BR/&gt;   For example, to create a productCode that is easily recognized by users.&lt;BR/&gt;   The inventory uses this property in the custom report snap-in..&lt;BR/&gt; </value>
        [DataMember(Name = "ProductCode", EmitDefaultValue = true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// Determines if users must be connected to their home zone.&lt;BR/&gt; True - if there are no machines in the user&#39;s home zone, the connection continues, but the user is rejected.&lt;BR/&gt; &lt;BR/&gt; False - a home zone is not a requirement and users are connected anywhere in the Site, without being rejected.&lt;BR/&gt;.
        /// </summary>
        /// <value>Determines if users must be connected to their home zone.&lt;BR/&gt; True - if there are no machines in the user&#39;s home zone, the connection continues, but the user is rejected.&lt;BR/&gt; &lt;BR/&gt; False - a home zone is not a requirement and users are connected anywhere in the Site, without being rejected.&lt;BR/&gt;.</value>
        [DataMember(Name = "RequireUserHomeZone", IsRequired = true, EmitDefaultValue = true)]
        public bool RequireUserHomeZone { get; set; }

        /// <summary>
        /// Determines which administrative folders or administrators can access a delivery group based on the administrative scopes assigned to them. Scopes apply to administrators rather than personal accounts. Personal accounts are defined as the identity used to access full Obrotro Virtual Apps and Desktop resources..&lt;BR/&gt; These are all the assigned administrative scopes a delivery group association, including those scopes inherited from your administrative folder (for example, the All scope).&lt;BR/&gt; Therefore, the inherited scopes property overrides equivalent assignments.&lt;BR/&gt;.
        /// </summary>
        /// <value>Determines which administrative folders or administrators can access a delivery group based on the administrative scopes assigned to them. Scopes apply to administrators rather than personal accounts. Personal accounts are defined as the identity used to access full Obrotro Virtual Apps and Desktop resources..&lt;BR/&gt; These are all the assigned administrative scopes a delivery group association, including those scopes inherited from your administrative folder (for example, the All scope).&lt;BR/&gt; Therefore, the inherited scopes property overrides equivalent assignments.&lt;BR/&gt;.</value>
        [DataMember(Name = "Scopes", IsRequired = true, EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets SessionCount
        /// </summary>
        [DataMember(Name = "SessionCount", IsRequired = true, EmitDefaultValue = true)]
        public int SessionCount { get; set; }

        /// <summary>
        /// Gets or Sets TotalApplications
        /// </summary>
        [DataMember(Name = "TotalApplications", IsRequired = true, EmitDefaultValue = true)]
        public int TotalApplications { get; set; }

        /// <summary>
        /// Gets or Sets TotalDesktops
        /// </summary>
        [DataMember(Name = "TotalDesktops", IsRequired = true, EmitDefaultValue = true)]
        public int TotalDesktops { get; set; }

        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>
        [DataMember(Name = "AdminFolder", EmitDefaultValue = false)]
        public RefResponseModel AdminFolder { get; set; }

        /// <summary>
        /// Determines if a desktop group is to be power managed.&lt;BR/&gt; True - the creation of a power management schedule is possible.&lt;BR/&gt; False - power management is not possible, nor are cancelled schedules re-instated..&lt;BR/&gt; 
        /// </summary>
        /// <value>Determines if a desktop group is to be power managed.&lt;BR/&gt; True - the creation of a power management schedule is possible.&lt;BR/&gt; False - power management is not possible, nor are cancelled schedules re-instated..&lt;BR/&gt; </value>
        [DataMember(Name = "IsPowerManaged", EmitDefaultValue = true)]
        public bool IsPowerManaged { get; set; }

        /// <summary>
        /// Determines if a delivery group is to be power managed using schedules created in the Scheduler Api..&lt;BR/&gt; True - autoscaling is enabled. False - autoscaling is disabled.&lt;BR/&gt; &lt;BR/&gt; 
        /// </summary>
        /// <value>Determines if a delivery group is to be power managed using schedules created in the Scheduler Api..&lt;BR/&gt; True - autoscaling is enabled. False - autoscaling is disabled.&lt;BR/&gt; &lt;BR/&gt; </value>
        [DataMember(Name = "AutoscalingEnabled", EmitDefaultValue = true)]
        public bool AutoscalingEnabled { get; set; }

        /// <summary>
        /// Determines if during an outage, one or more machines are shutdown..&lt;BR/&gt; True - virtual machines are left as they are and are used as required.&lt;BR/&gt; False - virtual machines are shutdown leaving just the base virtual machines running..&lt;BR/&gt; 
        /// </summary>
        /// <value>Determines if during an outage, one or more machines are shutdown..&lt;BR/&gt; True - virtual machines are left as they are and are used as required.&lt;BR/&gt; False - virtual machines are shutdown leaving just the base virtual machines running..&lt;BR/&gt; </value>
        [DataMember(Name = "ReuseMachinesWithoutShutdownInOutage", EmitDefaultValue = true)]
        public bool ReuseMachinesWithoutShutdownInOutage { get; set; }

        /// <summary>
        /// Determines the value of a desktop group&#39;s metrics parameter &lt;BR/&gt;which records the number of desktops held by a desktop group which are in a suspended state..&lt;BR/&gt;Suspended state means the desktop has been paused without writing memory to disk. Instead, the memory&lt;BR/&gt;is placed in a vulnerable state so that the desktop can be resumed quickly when requested..&lt;BR/&gt;
        /// </summary>
        /// <value>Determines the value of a desktop group&#39;s metrics parameter &lt;BR/&gt;which records the number of desktops held by a desktop group which are in a suspended state..&lt;BR/&gt;Suspended state means the desktop has been paused without writing memory to disk. Instead, the memory&lt;BR/&gt;is placed in a vulnerable state so that the desktop can be resumed quickly when requested..&lt;BR/&gt;</value>
        [DataMember(Name = "TotalDesktopsOfSuspend", EmitDefaultValue = true)]
        public int? TotalDesktopsOfSuspend { get; set; }

        /// <summary>
        /// Determines the priority of a delivery group when load balancing faster and less capable machines when the Obrotro Studio priority setting is enabled..&lt;BR/&gt; This enables faster machines with more suitable capabilities (such as processor or memory) to be found and allocated sooner to a lighter loaded delivery group..&lt;BR/&gt; Priority is set by the Obrotro Studio..&lt;BR/&gt; 
        /// </summary>
        /// <value>Determines the priority of a delivery group when load balancing faster and less capable machines when the Obrotro Studio priority setting is enabled..&lt;BR/&gt; This enables faster machines with more suitable capabilities (such as processor or memory) to be found and allocated sooner to a lighter loaded delivery group..&lt;BR/&gt; Priority is set by the Obrotro Studio..&lt;BR/&gt; </value>
        [DataMember(Name = "Priority", IsRequired = true, EmitDefaultValue = true)]
        public int Priority { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        public IDictionary<string, object> AdditionalProperties { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested records and lists print through their own ToString, or as a type name for
            // lists and dictionaries.
            var sb = new System.Text.StringBuilder();
            sb.Append("class ApplicationDeliveryGroupResponseModel {\n");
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
            // Extension entries in AdditionalProperties are written as top-level members alongside
            // the declared ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Null values pass; only an empty string fails. The message says "greater than 1", but
            // a length of 1 is accepted.
            if (this.Id != null && this.Id.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }
            // Same rule for Name: null passes here and is rejected only by the public constructor.
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }
    }
}
