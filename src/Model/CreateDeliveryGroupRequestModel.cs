using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// Contains the data needed to create a delivery group in the site.
    /// </summary>
    [DataContract(Name = "CreateDeliveryGroupRequestModel")]
    public class CreateDeliveryGroupRequestModel : IValidatableObject
    {
        
        /// <summary>
        /// Defines UserManagement
        /// </summary>
        [DataMember(Name = "UserManagement", EmitDefaultValue = false)]
        public UserManagementModel? UserManagement { get; set; }
        
        /// <summary>
        /// Defines DeliveryType
        /// </summary>
        [DataMember(Name = "DeliveryType", EmitDefaultValue = false)]
        public DeliveryKind? DeliveryType { get; set; }
        
        /// <summary>
        /// Defines SessionSupport
        /// </summary>
        [DataMember(Name = "SessionSupport", EmitDefaultValue = false)]
        public SessionSupport? SessionSupport { get; set; }
        
        /// <summary>
        /// Defines SharingKind
        /// </summary>
        [DataMember(Name = "SharingKind", EmitDefaultValue = false)]
        public SharingKind? SharingKind { get; set; }
        
        /// <summary>
        /// Defines MinimumFunctionalLevel
        /// </summary>
        [DataMember(Name = "MinimumFunctionalLevel", EmitDefaultValue = false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }
        
        /// <summary>
        /// Defines ColorDepth
        /// </summary>
        [DataMember(Name = "ColorDepth", EmitDefaultValue = false)]
        public ColorDepth? ColorDepth { get; set; }
        
        /// <summary>
        /// Defines OffPeakDisconnectAction
        /// </summary>
        [DataMember(Name = "OffPeakDisconnectAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? OffPeakDisconnectAction { get; set; }
        
        /// <summary>
        /// Defines OffPeakExtendedDisconnectAction
        /// </summary>
        [DataMember(Name = "OffPeakExtendedDisconnectAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? OffPeakExtendedDisconnectAction { get; set; }
        
        /// <summary>
        /// Defines OffPeakLogOffAction
        /// </summary>
        [DataMember(Name = "OffPeakLogOffAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? OffPeakLogOffAction { get; set; }
        
        /// <summary>
        /// Defines LoadBalanceType
        /// </summary>
        [DataMember(Name = "LoadBalanceType", EmitDefaultValue = false)]
        public LoadBalanceType? LoadBalanceType { get; set; }
        
        /// <summary>
        /// Defines PeakAutoscaleAssignedPowerOnIdleAction
        /// </summary>
        [DataMember(Name = "PeakAutoscaleAssignedPowerOnIdleAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? PeakAutoscaleAssignedPowerOnIdleAction { get; set; }
        
        /// <summary>
        /// Defines PeakDisconnectAction
        /// </summary>
        [DataMember(Name = "PeakDisconnectAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? PeakDisconnectAction { get; set; }
        
        /// <summary>
        /// Defines PeakExtendedDisconnectAction
        /// </summary>
        [DataMember(Name = "PeakExtendedDisconnectAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? PeakExtendedDisconnectAction { get; set; }
        
        /// <summary>
        /// Defines PeakLogOffAction
        /// </summary>
        [DataMember(Name = "PeakLogOffAction", EmitDefaultValue = false)]
        public SessionChangeHostingAction? PeakLogOffAction { get; set; }
        
        /// <summary>
        /// Defines MachineLogOnType
        /// </summary>
        [DataMember(Name = "MachineLogOnType", EmitDefaultValue = false)]
        public MachineLogOnType? MachineLogOnType { get; set; }
        
        /// <summary>
        /// Defines LicenseModel
        /// </summary>
        [DataMember(Name = "LicenseModel", EmitDefaultValue = false)]
        public LicenseModel? LicenseModel { get; set; }
        
        /// <summary>
        /// Defines RequiredSleepCapability
        /// </summary>
        [DataMember(Name = "RequiredSleepCapability", EmitDefaultValue = false)]
        public RequiredSleepCapability? RequiredSleepCapability { get; set; }
        
        // Json constructor - not public on purpose - reduce or avoid any warnings
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected CreateDeliveryGroupRequestModel() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateDeliveryGroupRequestModel" /> class.
        /// </summary>
                /// <param name="adminFolder"></param>
                /// <param name="applications"></param>
                /// <param name="userManagement"></param>
                /// <param name="deliveryType"></param>
                /// <param name="description">The description of the delivery group (optional).</param>
                /// <param name="desktops"></param>
                /// <param name="enabled">If set to false, the delivery group is created in a disabled state. Disabled delivery groups won&#39;t deliver any applications or desktops as long as they are disabled. (optional, default to true).</param>
                /// <param name="inMaintenanceMode">If set to true, the delivery group is put in maintenance mode. While a delivery group is in maintenance mode, applications delivered from the group can&#39;t be launched anymore. However, applications that are running on machines in this delivery group stay running. Note that only hosted applications can be delivered; shared desktops are never put in maintenance mode. (optional, default to false).</param>
                /// <param name="machineCatalogs"></param>
                /// <param name="sessionSupport"></param>
                /// <param name="sharingKind"></param>
                /// <param name="isRemotePC">When the session support type of the delivery group is set to &#39;Multi&#39; i.e. SharingKind is Pooled, set this option to true to use it as RemotePC (optional).</param>
                /// <param name="minimumFunctionalLevel"></param>
                /// <param name="name">The name of the delivery group to create. (required).</param>
                /// <param name="requireUserHomeZone">This property is deprecated since version 7.16. For versions lesser than 7.16, define zone preferences instead. When set to true, the host resource used for the session launch will be in the same zone as the user&#39;s home zone. Requires 1:n zone mapping. (optional, default to false).</param>
                /// <param name="scopes">The GUIDs of the scopes to add the delivery group to (optional).</param>
                /// <param name="tenants">The GUIDs of the tenants to add the delivery group to (optional).</param>
                /// <param name="appProtectionKeyLoggingRequired">Indicates whether or not the KeyLogging flag is set for the Application Protection for bad actors feature for this delivery group (optional).</param>
                /// <param name="appProtectionScreenCaptureRequired">Indicates whether or not the ScreenCapture flag is set for the Application Protection capability for this delivery group (optional).</param>
                /// <param name="appAccessPolicy"></param>
                /// <param name="automaticPowerOnForAssigned">AutomaticPowerOnForAssigned (optional).</param>
                /// <param name="automaticPowerOnForAssignedDuringPeak">AutomaticPowerOnForAssignedDuringPeak (optional).</param>
                /// <param name="autoScaleEnabled">Applies only in MCS environments. Specifies whether power management is to be used for this delivery group (optional).</param>
                /// <param name="restrictAutoscaleTag">Restricts Autoscale to sessions with specified Tag. If empty, all sessions are included in Autoscale calculation. (optional).</param>
                /// <param name="colorDepth"></param>
                /// <param name="defaultDesktopIcon">DefaultDesktopIcon (optional).</param>
                /// <param name="defaultDesktopPublishedName">The published name for the default desktop. (optional).</param>
                /// <param name="hdxSslEnabled">Specifies whether SSL is enabled for the delivery group. SSL enhances security by encrypting ICA session data. (optional, default to false).</param>
                /// <param name="lingerSettings"></param>
                /// <param name="offPeakBufferSizePercent">OffPeakBufferSizePercent (optional, default to 0).</param>
                /// <param name="offPeakDisconnectAction"></param>
                /// <param name="offPeakDisconnectTimeoutMinutes">OffPeakDisconnectTimeoutMinutes (optional, default to 0).</param>
                /// <param name="offPeakExtendedDisconnectAction"></param>
                /// <param name="offPeakExtendedDisconnectTimeoutMinutes">OffPeakExtendedDisconnectTimeoutMinutes (optional, default to 0).</param>
                /// <param name="offPeakLogOffAction"></param>
                /// <param name="offPeakLogOffTimeoutMinutes">OffPeakLogOffTimeoutMinutes (optional, default to 0).</param>
                /// <param name="limitSecondsToForceLogOffUserDuringPeak">Limits the logoff session warning seconds during peak (optional, default to 0).</param>
                /// <param name="limitSecondsToForceLogOffUserDuringOffPeak">Limits the logoff session warning seconds during off-peak (optional, default to 0).</param>
                /// <param name="logOffWarningMessage">Message displayed to user, once their logoff is detected as required (optional).</param>
                /// <param name="logOffWarningTitle">Title shown in the notification window to the user, when their logoff is detected as required (optional).</param>
                /// <param name="loadBalanceType"></param>
                /// <param name="restrictAutoscaleMinIdleUntaggedPercentDuringPeak">This property limits the number of sessions that are evacuated when a machine is selected for power off by Autoscale. (optional, default to -1).</param>
                /// <param name="restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak">This property limits the number of sessions that are evacuated when a machine is selected for power off by Autoscale. (optional, default to -1).</param>
                /// <param name="autoscaleLogOffReminderEnabled">Defines that Autoscale evacuated sessions will reminded to log off. (optional, default to false).</param>
                /// <param name="autoscaleLogOffReminderIntervalSecondsOffPeak">Defines the time, in seconds, between log off reminder messages, in off peak. (optional, default to 0).</param>
                /// <param name="autoscaleLogOffReminderIntervalSecondsPeak">Defines the time, in seconds, between log off reminder messages, in peak. (optional, default to 0).</param>
                /// <param name="peakAutoscaleAssignedPowerOnIdleTimeoutMinutes">PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes (optional).</param>
                /// <param name="peakAutoscaleAssignedPowerOnIdleAction"></param>
                /// <param name="autoscaleLogOffReminderMessage">Defines log off reminder message, displayed to evacuated sessions (optional).</param>
                /// <param name="autoscaleLogOffReminderTitle">Defines log off reminder title, displayed to evacuated sessions (optional).</param>
                /// <param name="peakBufferSizePercent">PeakBufferSizePercent (optional, default to 0).</param>
                /// <param name="peakDisconnectAction"></param>
                /// <param name="peakDisconnectTimeoutMinutes">PeakDisconnectTimeoutMinutes (optional, default to 0).</param>
                /// <param name="peakExtendedDisconnectAction"></param>
                /// <param name="peakExtendedDisconnectTimeoutMinutes">PeakExtendedDisconnectTimeoutMinutes (optional, default to 0).</param>
                /// <param name="peakLogOffAction"></param>
                /// <param name="peakLogOffTimeoutMinutes">PeakLogOffTimeoutMinutes (optional, default to 0).</param>
                /// <param name="disconnectPeakIdleSessionAfterSeconds">Defines the length of time (seconds) an idle session is allowed to continue, before the hosting provider disconnects it, in peak. (optional, default to 0).</param>
                /// <param name="disconnectOffPeakIdleSessionAfterSeconds">Defines the length of time (seconds) an idle session is allowed to continue, before the hosting provider disconnects it, in off peak. (optional, default to 0).</param>
                /// <param name="logoffPeakDisconnectedSessionAfterSeconds">Defines the length of time (seconds) a disconnected session is allowed to continue, before the hosting provider logs it off, in peak.  (optional, default to 0).</param>
                /// <param name="logoffOffPeakDisconnectedSessionAfterSeconds">Defines the length of time (seconds) a disconnected session is allowed to continue, before the hosting provider logs it off, in off peak. (optional, default to 0).</param>
                /// <param name="prelaunchSettings"></param>
                /// <param name="powerTimeSchemes"></param>
                /// <param name="powerOffDelayMinutes">Time duration a virtual machine should reside without session on a host before it is selected by the IBM Cloud Services controller for power cycle. (optional, default to 30).</param>
                /// <param name="machineCost">The approximate cost in hardware expenditure for running this delivery group for 24 hours (optional).</param>
                /// <param name="machineLogOnType"></param>
                /// <param name="productCode">Licence product code (optional).</param>
                /// <param name="reuseMachinesWithoutShutdownInOutage">Machines will be powered off if they are unregistered at the start of an outage (shutdown) this can be disabled by setting this parameter to True(optional).</param>
                /// <param name="licenseModel"></param>
                /// <param name="protocolPriority">List of preferred protocols to be used for streaming.</param>
                /// <param name="rebootSchedules"></param>
                /// <param name="secureIcaRequired">Specifies whether this delivery group requires all connections to use SecureICA. If true, only connections that use this encryption method will be accepted. (optional).</param>
                /// <param name="settlementPeriodBeforeAutoShutdownSeconds">During this settlement period (seconds) all VDAs provisioned with Manual power management and Microsoft Azure hosting environment are blocked from the automatic shut down (SCALE). (optional, default to 0).</param>
                /// <param name="settlementPeriodBeforeUseSeconds">Specifies settlement period (seconds) before use of desktops provisioned with Manual power management. (optional, default to 0).</param>
                /// <param name="shutdownDesktopsAfterUse">ShutdownDesktopsAfterUse (optional, default to false).</param>
                /// <param name="simpleAccessPolicy"></param>
                /// <param name="storeFrontServersForHostedReceiver"></param>
                /// <param name="varTimeZone">Name of the time zone. Example: &#39;Central Standard Time&#39; for GMT-6:00 (optional).</param>
                /// <param name="turnOnAddedMachines">Specifies whether machines that are added to an outage is turned on before he outage is ended. (optional).</param>
                /// <param name="zonePreferences"></param>
                /// <param name="metadata"></param>
                /// <param name="policySetGuid">PolicySetGuid (optional).</param>
                /// <param name="requiredSleepCapability"></param>
        public CreateDeliveryGroupRequestModel(string adminFolder = default(string), DeliveryGroupAddApplicationsRequestModel applications = default(DeliveryGroupAddApplicationsRequestModel), UserManagementModel? userManagement = default(UserManagementModel?), DeliveryKind? deliveryType = default(DeliveryKind?), string description = default(string), List<DesktopRequestModel> desktops = default(List<DesktopRequestModel>), bool? enabled = true, bool? inMaintenanceMode = false, List<DeliveryGroupAddMachinesRequestModel> machineCatalogs = default(List<DeliveryGroupAddMachinesRequestModel>), SessionSupport? sessionSupport = default(SessionSupport?), SharingKind? sharingKind = default(SharingKind?), bool? isRemotePC = default(bool?), FunctionalLevel? minimumFunctionalLevel = default(FunctionalLevel?), string name = default(string), bool? requireUserHomeZone = false, List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), bool? appProtectionKeyLoggingRequired = default(bool?), bool? appProtectionScreenCaptureRequired = default(bool?), AppAccessPolicyRequestModel appAccessPolicy = default(AppAccessPolicyRequestModel), bool? automaticPowerOnForAssigned = default(bool?), bool? automaticPowerOnForAssignedDuringPeak = default(bool?), bool? autoScaleEnabled = default(bool?), string restrictAutoscaleTag = default(string), ColorDepth? colorDepth = default(ColorDepth?), string defaultDesktopIcon = default(string), string defaultDesktopPublishedName = default(string), bool? hdxSslEnabled = false, FastApplicationSettingsRequestModel lingerSettings = default(FastApplicationSettingsRequestModel), int? offPeakBufferSizePercent = 0, SessionChangeHostingAction? offPeakDisconnectAction = default(SessionChangeHostingAction?), int? offPeakDisconnectTimeoutMinutes = 0, SessionChangeHostingAction? offPeakExtendedDisconnectAction = default(SessionChangeHostingAction?), int? offPeakExtendedDisconnectTimeoutMinutes = 0, SessionChangeHostingAction? offPeakLogOffAction = default(SessionChangeHostingAction?), int? offPeakLogOffTimeoutMinutes = 0, int? limitSecondsToForceLogOffUserDuringPeak = 0, int? limitSecondsToForceLogOffUserDuringOffPeak = 0, string logOffWarningMessage = default(string), string logOffWarningTitle = default(string), LoadBalanceType? loadBalanceType = default(LoadBalanceType?), int? restrictAutoscaleMinIdleUntaggedPercentDuringPeak = -1, int? restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak = -1, bool? autoscaleLogOffReminderEnabled = false, int? autoscaleLogOffReminderIntervalSecondsOffPeak = 0, int? autoscaleLogOffReminderIntervalSecondsPeak = 0, int? peakAutoscaleAssignedPowerOnIdleTimeoutMinutes = default(int?), SessionChangeHostingAction? peakAutoscaleAssignedPowerOnIdleAction = default(SessionChangeHostingAction?), string autoscaleLogOffReminderMessage = default(string), string autoscaleLogOffReminderTitle = default(string), int? peakBufferSizePercent = 0, SessionChangeHostingAction? peakDisconnectAction = default(SessionChangeHostingAction?), int? peakDisconnectTimeoutMinutes = 0, SessionChangeHostingAction? peakExtendedDisconnectAction = default(SessionChangeHostingAction?), int? peakExtendedDisconnectTimeoutMinutes = 0, SessionChangeHostingAction? peakLogOffAction = default(SessionChangeHostingAction?), int? peakLogOffTimeoutMinutes = 0, int? disconnectPeakIdleSessionAfterSeconds = 0, int? disconnectOffPeakIdleSessionAfterSeconds = 0, int? logoffPeakDisconnectedSessionAfterSeconds = 0, int? logoffOffPeakDisconnectedSessionAfterSeconds = 0, FastApplicationSettingsRequestModel prelaunchSettings = default(FastApplicationSettingsRequestModel), List<PowerTimeSchemeRequestModel> powerTimeSchemes = default(List<PowerTimeSchemeRequestModel>), int? powerOffDelayMinutes = 30, double? machineCost = default(double?), MachineLogOnType? machineLogOnType = default(MachineLogOnType?), string productCode = default(string), bool? reuseMachinesWithoutShutdownInOutage = default(bool?), LicenseModel? licenseModel = default(LicenseModel?), List<ProtocolType> protocolPriority = default(List<ProtocolType>), List<RebootScheduleRequestModel> rebootSchedules = default(List<RebootScheduleRequestModel>), bool? secureIcaRequired = default(bool?), int? settlementPeriodBeforeAutoShutdownSeconds = 0, int? settlementPeriodBeforeUseSeconds = 0, bool? shutdownDesktopsAfterUse = false, SimplifiedAccessPolicyRequestModel simpleAccessPolicy = default(SimplifiedAccessPolicyRequestModel), List<StoreFrontServerRequestModel> storeFrontServersForHostedReceiver = default(List<StoreFrontServerRequestModel>), string varTimeZone = default(string), bool? turnOnAddedMachines = default(bool?), List<ZonePreference> zonePreferences = default(List<ZonePreference>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string policySetGuid = default(string), RequiredSleepCapability? requiredSleepCapability = default(RequiredSleepCapability?))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The null check runs before any other assignment, so a missing name stops
                // construction before anything is stored. The protected JSON constructor skips
                // this check, so a deserialized instance can still carry a null Name.
                throw new ArgumentNullException("name is a required property for CreateDeliveryGroupRequestModel and cannot be null");
            }
            else
            {
                // Name is assigned only in the non-null branch, so the constructor never leaves it
                // null.
                this.Name = name;
            }
            // Constructor arguments without a ?? fallback are stored as given and stay null when
            // omitted. The ones with a fallback always get a value, even when null is passed
            // explicitly, e.g. powerOffDelayMinutes: null still yields 30.
            this.AdminFolder = adminFolder;
            this.Applications = applications;
            // The enum-typed members above are declared with EmitDefaultValue = false, so they are
            // left out of the JSON when null.
            this.UserManagement = userManagement;
            this.DeliveryType = deliveryType;
            this.Description = description;
            this.Desktops = desktops;
            // use default value if no "enabled" provided
            this.Enabled = enabled ?? true;
            // use default value if no "inMaintenanceMode" provided
            this.InMaintenanceMode = inMaintenanceMode ?? false;
            this.MachineCatalogs = machineCatalogs;
            this.SessionSupport = sessionSupport;
            this.SharingKind = sharingKind;
            this.IsRemotePC = isRemotePC;
            this.MinimumFunctionalLevel = minimumFunctionalLevel;
            // use default value if no "requireUserHomeZone" provided
            this.RequireUserHomeZone = requireUserHomeZone ?? false;
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.AppProtectionKeyLoggingRequired = appProtectionKeyLoggingRequired;
            this.AppProtectionScreenCaptureRequired = appProtectionScreenCaptureRequired;
            this.AppAccessPolicy = appAccessPolicy;
            this.AutomaticPowerOnForAssigned = automaticPowerOnForAssigned;
            this.AutomaticPowerOnForAssignedDuringPeak = automaticPowerOnForAssignedDuringPeak;
            this.AutoScaleEnabled = autoScaleEnabled;
            this.RestrictAutoscaleTag = restrictAutoscaleTag;
            this.ColorDepth = colorDepth;
            this.DefaultDesktopIcon = defaultDesktopIcon;
            this.DefaultDesktopPublishedName = defaultDesktopPublishedName;
            // use default value if no "hdxSslEnabled" provided
            this.HdxSslEnabled = hdxSslEnabled ?? false;
            this.LingerSettings = lingerSettings;
            // use default value if no "offPeakBufferSizePercent" provided
            this.OffPeakBufferSizePercent = offPeakBufferSizePercent ?? 0;
            this.OffPeakDisconnectAction = offPeakDisconnectAction;
            // use default value if no "offPeakDisconnectTimeoutMinutes" provided
            this.OffPeakDisconnectTimeoutMinutes = offPeakDisconnectTimeoutMinutes ?? 0;
            this.OffPeakExtendedDisconnectAction = offPeakExtendedDisconnectAction;
            // use default value if no "offPeakExtendedDisconnectTimeoutMinutes" provided
            this.OffPeakExtendedDisconnectTimeoutMinutes = offPeakExtendedDisconnectTimeoutMinutes ?? 0;
            this.OffPeakLogOffAction = offPeakLogOffAction;
            // use default value if no "offPeakLogOffTimeoutMinutes" provided
            this.OffPeakLogOffTimeoutMinutes = offPeakLogOffTimeoutMinutes ?? 0;
            // use default value if no "limitSecondsToForceLogOffUserDuringPeak" provided
            this.LimitSecondsToForceLogOffUserDuringPeak = limitSecondsToForceLogOffUserDuringPeak ?? 0;
            // use default value if no "limitSecondsToForceLogOffUserDuringOffPeak" provided
            this.LimitSecondsToForceLogOffUserDuringOffPeak = limitSecondsToForceLogOffUserDuringOffPeak ?? 0;
            this.LogOffWarningMessage = logOffWarningMessage;
            this.LogOffWarningTitle = logOffWarningTitle;
            this.LoadBalanceType = loadBalanceType;
            // use default value if no "restrictAutoscaleMinIdleUntaggedPercentDuringPeak" provided
            this.RestrictAutoscaleMinIdleUntaggedPercentDuringPeak = restrictAutoscaleMinIdleUntaggedPercentDuringPeak ?? -1;
            // use default value if no "restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak" provided
            this.RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak = restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak ?? -1;
            // use default value if no "autoscaleLogOffReminderEnabled" provided
            this.AutoscaleLogOffReminderEnabled = autoscaleLogOffReminderEnabled ?? false;
            // use default value if no "autoscaleLogOffReminderIntervalSecondsOffPeak" provided
            this.AutoscaleLogOffReminderIntervalSecondsOffPeak = autoscaleLogOffReminderIntervalSecondsOffPeak ?? 0;
            // use default value if no "autoscaleLogOffReminderIntervalSecondsPeak" provided
            this.AutoscaleLogOffReminderIntervalSecondsPeak = autoscaleLogOffReminderIntervalSecondsPeak ?? 0;
            this.PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes = peakAutoscaleAssignedPowerOnIdleTimeoutMinutes;
            this.PeakAutoscaleAssignedPowerOnIdleAction = peakAutoscaleAssignedPowerOnIdleAction;
            this.AutoscaleLogOffReminderMessage = autoscaleLogOffReminderMessage;
            this.AutoscaleLogOffReminderTitle = autoscaleLogOffReminderTitle;
            // use default value if no "peakBufferSizePercent" provided
            this.PeakBufferSizePercent = peakBufferSizePercent ?? 0;
            this.PeakDisconnectAction = peakDisconnectAction;
            // use default value if no "peakDisconnectTimeoutMinutes" provided
            this.PeakDisconnectTimeoutMinutes = peakDisconnectTimeoutMinutes ?? 0;
            this.PeakExtendedDisconnectAction = peakExtendedDisconnectAction;
            // use default value if no "peakExtendedDisconnectTimeoutMinutes" provided
            this.PeakExtendedDisconnectTimeoutMinutes = peakExtendedDisconnectTimeoutMinutes ?? 0;
            this.PeakLogOffAction = peakLogOffAction;
            // use default value if no "peakLogOffTimeoutMinutes" provided
            this.PeakLogOffTimeoutMinutes = peakLogOffTimeoutMinutes ?? 0;
            // use default value if no "disconnectPeakIdleSessionAfterSeconds" provided
            this.DisconnectPeakIdleSessionAfterSeconds = disconnectPeakIdleSessionAfterSeconds ?? 0;
            // use default value if no "disconnectOffPeakIdleSessionAfterSeconds" provided
            this.DisconnectOffPeakIdleSessionAfterSeconds = disconnectOffPeakIdleSessionAfterSeconds ?? 0;
            // use default value if no "logoffPeakDisconnectedSessionAfterSeconds" provided
            this.LogoffPeakDisconnectedSessionAfterSeconds = logoffPeakDisconnectedSessionAfterSeconds ?? 0;
            // use default value if no "logoffOffPeakDisconnectedSessionAfterSeconds" provided
            this.LogoffOffPeakDisconnectedSessionAfterSeconds = logoffOffPeakDisconnectedSessionAfterSeconds ?? 0;
            this.PrelaunchSettings = prelaunchSettings;
            this.PowerTimeSchemes = powerTimeSchemes;
            // use default value if no "powerOffDelayMinutes" provided
            this.PowerOffDelayMinutes = powerOffDelayMinutes ?? 30;
            this.MachineCost = machineCost;
            this.MachineLogOnType = machineLogOnType;
            this.ProductCode = productCode;
            this.ReuseMachinesWithoutShutdownInOutage = reuseMachinesWithoutShutdownInOutage;
            this.LicenseModel = licenseModel;
            // The caller's list is stored by reference. Later changes to that list show up in this
            // request, including in the order of the preferred protocols.
            this.ProtocolPriority = protocolPriority;
            this.RebootSchedules = rebootSchedules;
            this.SecureIcaRequired = secureIcaRequired;
            // use default value if no "settlementPeriodBeforeAutoShutdownSeconds" provided
            this.SettlementPeriodBeforeAutoShutdownSeconds = settlementPeriodBeforeAutoShutdownSeconds ?? 0;
            // use default value if no "settlementPeriodBeforeUseSeconds" provided
            this.SettlementPeriodBeforeUseSeconds = settlementPeriodBeforeUseSeconds ?? 0;
            // use default value if no "shutdownDesktopsAfterUse" provided
            this.ShutdownDesktopsAfterUse = shutdownDesktopsAfterUse ?? false;
            this.SimpleAccessPolicy = simpleAccessPolicy;
            this.StoreFrontServersForHostedReceiver = storeFrontServersForHostedReceiver;
            this.VarTimeZone = varTimeZone;
            this.TurnOnAddedMachines = turnOnAddedMachines;
            this.ZonePreferences = zonePreferences;
            this.Metadata = metadata;
            this.PolicySetGuid = policySetGuid;
            this.RequiredSleepCapability = requiredSleepCapability;
        }
        
        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>
        [DataMember(Name = "AdminFolder", EmitDefaultValue = true)]
        public string AdminFolder { get; set; }

        /// <summary>
        /// Gets or Sets Applications
        /// </summary>
        [DataMember(Name = "Applications", EmitDefaultValue = false)]
        public DeliveryGroupAddApplicationsRequestModel Applications { get; set; }

        /// <summary>
        /// The description of the delivery group
        /// </summary>
        /// <value>The description of the delivery group</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Desktops
        /// </summary>
        [DataMember(Name = "Desktops", EmitDefaultValue = true)]
        public List<DesktopRequestModel> Desktops { get; set; }

        /// <summary>
        /// If set to false, the delivery group is created in a disabled state. Disabled delivery groups won&#39;t deliver any applications or desktops as long as they are disabled.
        /// </summary>
        /// <value>If set to false, the delivery group is created in a disabled state. Disabled delivery groups won&#39;t deliver any applications or desktops as long as they are disabled.</value>
        [DataMember(Name = "Enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// If set to true, the delivery group is put in maintenance mode. While a delivery group is in maintenance mode, applications delivered from the group can&#39;t be launched anymore. However, applications that are running on machines in this delivery group stay running. Note that only hosted applications can be delivered; shared desktops are never put in maintenance mode.
        /// </summary>
        /// <value>If set to true, the delivery group is put in maintenance mode. While a delivery group is in maintenance mode, applications delivered from the group can&#39;t be launched anymore. However, applications that are running on machines in this delivery group stay running. Note that only hosted applications can be delivered; shared desktops are never put in maintenance mode.</value>
        [DataMember(Name = "InMaintenanceMode", EmitDefaultValue = true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets MachineCatalogs
        /// </summary>
        [DataMember(Name = "MachineCatalogs", EmitDefaultValue = true)]
        public List<DeliveryGroupAddMachinesRequestModel> MachineCatalogs { get; set; }

        /// <summary>
        /// When the session support type of the delivery group is set to &#39;Multi&#39; i.e. SharingKind is Pooled, set this option to true to use it as RemotePC
        /// </summary>
        /// <value>When the session support type of the delivery group is set to &#39;Multi&#39; i.e. SharingKind is Pooled, set this option to true to use it as RemotePC</value>
        [DataMember(Name = "IsRemotePC", EmitDefaultValue = true)]
        public bool? IsRemotePC { get; set; }

        /// <summary>
        /// The name of the delivery group to create.
        /// </summary>
        /// <value>The name of the delivery group to create.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// This property is deprecated since version 7.16. For versions lesser than 7.16, define zone preferences instead. When set to true, the host resource used for the session launch will be in the same zone as the user&#39;s home zone. Requires 1:n zone mapping.
        /// </summary>
        /// <value>This property is deprecated since version 7.16. For versions lesser than 7.16, define zone preferences instead. When set to true, the host resource used for the session launch will be in the same zone as the user&#39;s home zone. Requires 1:n zone mapping.</value>
        [DataMember(Name = "RequireUserHomeZone", EmitDefaultValue = true)]
        public bool? RequireUserHomeZone { get; set; }

        /// <summary>
        /// The GUIDs of the scopes to add the delivery group to.
        /// </summary>
        /// <value>The GUIDs of the scopes to add the delivery group to.</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// The GUIDs of the tenants to add the delivery group to.
        /// </summary>
        /// <value>The GUIDs of the tenants to add the delivery group to.</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// Indicates whether or not the KeyLogging flag is set for the Application Protection for bad actors feature for this delivery group
        /// </summary>
        /// <value>Indicates whether or not the KeyLogging flag is set for the Application Protection for bad actors feature for this delivery group</value>
        [DataMember(Name = "AppProtectionKeyLoggingRequired", EmitDefaultValue = true)]
        public bool? AppProtectionKeyLoggingRequired { get; set; }

        /// <summary>
        /// Indicates whether or not the ScreenCapture flag is set for the Application Protection capability for this delivery group
        /// </summary>
        /// <value>Indicates whether or not the ScreenCapture flag is set for the Application Protection capability for this delivery group</value>
        [DataMember(Name = "AppProtectionScreenCaptureRequired", EmitDefaultValue = true)]
        public bool? AppProtectionScreenCaptureRequired { get; set; }

        /// <summary>
        /// Gets or Sets AppAccessPolicy
        /// </summary>
        [DataMember(Name = "AppAccessPolicy", EmitDefaultValue = false)]
        public AppAccessPolicyRequestModel AppAccessPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticPowerOnForAssigned
        /// </summary>
        [DataMember(Name = "AutomaticPowerOnForAssigned", EmitDefaultValue = true)]
        public bool? AutomaticPowerOnForAssigned { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticPowerOnForAssignedDuringPeak
        /// </summary>
        [DataMember(Name = "AutomaticPowerOnForAssignedDuringPeak", EmitDefaultValue = true)]
        public bool? AutomaticPowerOnForAssignedDuringPeak { get; set; }

        /// <summary>
        /// Applies only in MCS environments. Specifies whether power management is to be used for this delivery group
        /// </summary>
        /// <value>Applies only in MCS environments. Specifies whether power management is to be used for this delivery group</value>
        [DataMember(Name = "AutoScaleEnabled", EmitDefaultValue = true)]
        public bool? AutoScaleEnabled { get; set; }

        /// <summary>
        /// Restricts Autoscale to sessions with specified Tag. If empty, all sessions are included in Autoscale calculation.
        /// </summary>
        /// <value>Restricts Autoscale to sessions with specified Tag. If empty, all sessions are included in Autoscale calculation.</value>
        [DataMember(Name = "RestrictAutoscaleTag", EmitDefaultValue = true)]
        public string RestrictAutoscaleTag { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDesktopIcon
        /// </summary>
        [DataMember(Name = "DefaultDesktopIcon", EmitDefaultValue = true)]
        public string DefaultDesktopIcon { get; set; }

        /// <summary>
        /// The published name for the default desktop.
        /// </summary>
        /// <value>The published name for the default desktop.</value>
        [DataMember(Name = "DefaultDesktopPublishedName", EmitDefaultValue = true)]
        public string DefaultDesktopPublishedName { get; set; }

        /// <summary>
        /// Specifies whether SSL is enabled for the delivery group. SSL enhances security by encrypting ICA session data.
        /// </summary>
        /// <value>Specifies whether SSL is enabled for the delivery group. SSL enhances security by encrypting ICA session data.</value>
        [DataMember(Name = "HdxSslEnabled", EmitDefaultValue = true)]
        public bool? HdxSslEnabled { get; set; }

        /// <summary>
        /// Gets or Sets LingerSettings
        /// </summary>
        [DataMember(Name = "LingerSettings", EmitDefaultValue = false)]
        public FastApplicationSettingsRequestModel LingerSettings { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakBufferSizePercent
        /// </summary>
        [DataMember(Name = "OffPeakBufferSizePercent", EmitDefaultValue = true)]
        public int? OffPeakBufferSizePercent { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name = "OffPeakDisconnectTimeoutMinutes", EmitDefaultValue = true)]
        public int? OffPeakDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakExtendedDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name = "OffPeakExtendedDisconnectTimeoutMinutes", EmitDefaultValue = true)]
        public int? OffPeakExtendedDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakLogOffTimeoutMinutes
        /// </summary>
        [DataMember(Name = "OffPeakLogOffTimeoutMinutes", EmitDefaultValue = true)]
        public int? OffPeakLogOffTimeoutMinutes { get; set; }

        /// <summary>
        /// Limits the logoff session warning seconds during peak
        /// </summary>
        /// <value>Limits the logoff session warning seconds during peak</value>
        [DataMember(Name = "LimitSecondsToForceLogOffUserDuringPeak", EmitDefaultValue = true)]
        public int? LimitSecondsToForceLogOffUserDuringPeak { get; set; }

        /// <summary>
        /// Limits the logoff session warning seconds during off-peak
        /// </summary>
        /// <value>Limits the logoff session warning seconds during off-peak</value>
        [DataMember(Name = "LimitSecondsToForceLogOffUserDuringOffPeak", EmitDefaultValue = true)]
        public int? LimitSecondsToForceLogOffUserDuringOffPeak { get; set; }

        /// <summary>
        /// Message displayed to user, once their logoff is detected as required
        /// </summary>
        /// <value>Message displayed to user, once their logoff is detected as required</value>
        [DataMember(Name = "LogOffWarningMessage", EmitDefaultValue = true)]
        public string LogOffWarningMessage { get; set; }

        /// <summary>
        /// Title shown in the notification window to the user, when their logoff is detected as required
        /// </summary>
        /// <value>Title shown in the notification window to the user, when their logoff is detected as required</value>
        [DataMember(Name = "LogOffWarningTitle", EmitDefaultValue = true)]
        public string LogOffWarningTitle { get; set; }

        /// <summary>
        /// This property limits the number of sessions that are evacuated when a machine is selected for power off by Autoscale.
        /// </summary>
        /// <value>This property limits the number of sessions that are evacuated when a machine is selected for power off by Autoscale.</value>
        [DataMember(Name = "RestrictAutoscaleMinIdleUntaggedPercentDuringPeak", EmitDefaultValue = true)]
        public int? RestrictAutoscaleMinIdleUntaggedPercentDuringPeak { get; set; }

        /// <summary>
        /// This property limits the number of sessions that are evacuated when a machine is selected for power off by Autoscale.
        /// </summary>
        /// <value>This property limits the number of sessions that are evacuated when a machine is selected for power off by Autoscale.</value>
        [DataMember(Name = "RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak", EmitDefaultValue = true)]
        public int? RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak { get; set; }

        /// <summary>
        /// Defines that Autoscale evacuated sessions will reminded to log off.
        /// </summary>
        /// <value>Defines that Autoscale evacuated sessions will reminded to log off.</value>
        [DataMember(Name = "AutoscaleLogOffReminderEnabled", EmitDefaultValue = true)]
        public bool? AutoscaleLogOffReminderEnabled { get; set; }

        /// <summary>
        /// Defines the time, in seconds, between log off reminder messages, in off peak.
        /// </summary>
        /// <value>Defines the time, in seconds, between log off reminder messages, in off peak.</value>
        [DataMember(Name = "AutoscaleLogOffReminderIntervalSecondsOffPeak", EmitDefaultValue = true)]
        public int? AutoscaleLogOffReminderIntervalSecondsOffPeak { get; set; }

        /// <summary>
        /// Defines the time, in seconds, between log off reminder messages, in peak.
        /// </summary>
        /// <value>Defines the time, in seconds, between log off reminder messages, in peak.</value>
        [DataMember(Name = "AutoscaleLogOffReminderIntervalSecondsPeak", EmitDefaultValue = true)]
        public int? AutoscaleLogOffReminderIntervalSecondsPeak { get; set; }

        /// <summary>
        /// Gets or Sets PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes
        /// </summary>
        [DataMember(Name = "PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes", EmitDefaultValue = true)]
        public int? PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes { get; set; }

        /// <summary>
        /// Defines log off reminder message, displayed to evacuated sessions
        /// </summary>
        /// <value>Defines log off reminder message, displayed to evacuated sessions</value>
        [DataMember(Name = "AutoscaleLogOffReminderMessage", EmitDefaultValue = true)]
        public string AutoscaleLogOffReminderMessage { get; set; }

        /// <summary>
        /// Defines log off reminder title, displayed to evacuated sessions
        /// </summary>
        /// <value>Defines log off reminder title, displayed to evacuated sessions</value>
        [DataMember(Name = "AutoscaleLogOffReminderTitle", EmitDefaultValue = true)]
        public string AutoscaleLogOffReminderTitle { get; set; }

        /// <summary>
        /// Gets or Sets PeakBufferSizePercent
        /// </summary>
        [DataMember(Name = "PeakBufferSizePercent", EmitDefaultValue = true)]
        public int? PeakBufferSizePercent { get; set; }

        /// <summary>
        /// Gets or Sets PeakDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name = "PeakDisconnectTimeoutMinutes", EmitDefaultValue = true)]
        public int? PeakDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PeakExtendedDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name = "PeakExtendedDisconnectTimeoutMinutes", EmitDefaultValue = true)]
        public int? PeakExtendedDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PeakLogOffTimeoutMinutes
        /// </summary>
        [DataMember(Name = "PeakLogOffTimeoutMinutes", EmitDefaultValue = true)]
        public int? PeakLogOffTimeoutMinutes { get; set; }

        /// <summary>
        /// Defines the length of time (seconds) an idle session is allowed to continue, before the hosting provider disconnects it, in peak.
        /// </summary>
        /// <value>Defines the length of time (seconds) an idle session is allowed to continue, before the hosting provider disconnects it, in peak.</value>
        [DataMember(Name = "DisconnectPeakIdleSessionAfterSeconds", EmitDefaultValue = true)]
        public int? DisconnectPeakIdleSessionAfterSeconds { get; set; }

        /// <summary>
        /// Defines the length of time (seconds) an idle session is allowed to continue, before the hosting provider disconnects it, in off peak.
        /// </summary>
        /// <value>Defines the length of time (seconds) an idle session is allowed to continue, before the hosting provider disconnects it, in off peak.</value>
        [DataMember(Name = "DisconnectOffPeakIdleSessionAfterSeconds", EmitDefaultValue = true)]
        public int? DisconnectOffPeakIdleSessionAfterSeconds { get; set; }

        /// <summary>
        /// Defines the length of time (seconds) a disconnected session is allowed to continue, before the hosting provider logs it off, in peak. 
        /// </summary>
        /// <value>Defines the length of time (seconds) a disconnected session is allowed to continue, before the hosting provider logs it off, in peak. </value>
        [DataMember(Name = "LogoffPeakDisconnectedSessionAfterSeconds", EmitDefaultValue = true)]
        public int? LogoffPeakDisconnectedSessionAfterSeconds { get; set; }

        /// <summary>
        /// Defines the length of time (seconds) a disconnected session is allowed to continue, before the hosting provider logs it off, in off peak.
        /// </summary>
        /// <value>Defines the length of time (seconds) a disconnected session is allowed to continue, before the hosting provider logs it off, in off peak.</value>
        [DataMember(Name = "LogoffOffPeakDisconnectedSessionAfterSeconds", EmitDefaultValue = true)]
        public int? LogoffOffPeakDisconnectedSessionAfterSeconds { get; set; }

        /// <summary>
        /// Gets or Sets PrelaunchSettings
        /// </summary>
        [DataMember(Name = "PrelaunchSettings", EmitDefaultValue = false)]
        public FastApplicationSettingsRequestModel PrelaunchSettings { get; set; }

        /// <summary>
        /// Gets or Sets PowerTimeSchemes
        /// </summary>
        [DataMember(Name = "PowerTimeSchemes", EmitDefaultValue = true)]
        public List<PowerTimeSchemeRequestModel> PowerTimeSchemes { get; set; }

        /// <summary>
        /// Time duration a virtual machine should reside without session on a host before it is selected by the IBM Cloud Services controller for power cycle.
        /// </summary>
        /// <value>Time duration a virtual machine should reside without session on a host before it is selected by the IBM Cloud Services controller for power cycle.</value>
        [DataMember(Name = "PowerOffDelayMinutes", EmitDefaultValue = true)]
        public int? PowerOffDelayMinutes { get; set; }

        /// <summary>
        /// The approximate cost in hardware expenditure for running this delivery group for 24 hours
        /// </summary>
        /// <value>The approximate cost in hardware expenditure for running this delivery group for 24 hours</value>
        [DataMember(Name = "MachineCost", EmitDefaultValue = true)]
        public double? MachineCost { get; set; }

        /// <summary>
        /// Licence product code
        /// </summary>
        /// <value>Licence product code</value>
        [DataMember(Name = "ProductCode", EmitDefaultValue = true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// Machines will be powered off if they are unregistered at the start of an outage (shutdown) this can be disabled by setting this parameter to True
        /// </summary>
        /// <value>Machines will be powered off if they are unregistered at the start of an outage (shutdown) this can be disabled by setting this parameter to True</value>
        [DataMember(Name = "ReuseMachinesWithoutShutdownInOutage", EmitDefaultValue = true)]
        public bool? ReuseMachinesWithoutShutdownInOutage { get; set; }

        /// <summary>
        /// List of preferred protocols to be used for streaming
        /// </summary>
        /// <value>List of preferred protocols to be used for streaming</value>
        [DataMember(Name = "ProtocolPriority", EmitDefaultValue = true)]
        public List<ProtocolType> ProtocolPriority { get; set; }

        /// <summary>
        /// Gets or Sets RebootSchedules
        /// </summary>
        [DataMember(Name = "RebootSchedules", EmitDefaultValue = true)]
        public List<RebootScheduleRequestModel> RebootSchedules { get; set; }

        /// <summary>
        /// Specifies whether this delivery group requires all connections to use SecureICA. If true, only connections that use this encryption method will be accepted.
        /// </summary>
        /// <value>Specifies whether this delivery group requires all connections to use SecureICA. If true, only connections that use this encryption method will be accepted.</value>
        [DataMember(Name = "SecureIcaRequired", EmitDefaultValue = true)]
        public bool? SecureIcaRequired { get; set; }

        /// <summary>
        /// During this settlement period (seconds) all VDAs provisioned with Manual power management and Microsoft Azure hosting environment are blocked from the automatic shut down (SCALE).
        /// </summary>
        /// <value>During this settlement period (seconds) all VDAs provisioned with Manual power management and Microsoft Azure hosting environment are blocked from the automatic shut down (SCALE).</value>
        [DataMember(Name = "SettlementPeriodBeforeAutoShutdownSeconds", EmitDefaultValue = true)]
        public int? SettlementPeriodBeforeAutoShutdownSeconds { get; set; }

        /// <summary>
        /// Specifies settlement period (seconds) before use of desktops provisioned with Manual power management.
        /// </summary>
        /// <value>Specifies settlement period (seconds) before use of desktops provisioned with Manual power management.</value>
        [DataMember(Name = "SettlementPeriodBeforeUseSeconds", EmitDefaultValue = true)]
        public int? SettlementPeriodBeforeUseSeconds { get; set; }

        /// <summary>
        /// Gets or Sets ShutdownDesktopsAfterUse
        /// </summary>
        [DataMember(Name = "ShutdownDesktopsAfterUse", EmitDefaultValue = true)]
        public bool? ShutdownDesktopsAfterUse { get; set; }

        /// <summary>
        /// Gets or Sets SimpleAccessPolicy
        /// </summary>
        [DataMember(Name = "SimpleAccessPolicy", EmitDefaultValue = false)]
        public SimplifiedAccessPolicyRequestModel SimpleAccessPolicy { get; set; }

        /// <summary>
        /// Gets or Sets StoreFrontServersForHostedReceiver
        /// </summary>
        [DataMember(Name = "StoreFrontServersForHostedReceiver", EmitDefaultValue = true)]
        public List<StoreFrontServerRequestModel> StoreFrontServersForHostedReceiver { get; set; }

        /// <summary>
        /// Name of the time zone. Example: &#39;Central Standard Time&#39; for GMT-6:00
        /// </summary>
        /// <value>Name of the time zone. Example: &#39;Central Standard Time&#39; for GMT-6:00</value>
        [DataMember(Name = "TimeZone", EmitDefaultValue = true)]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Specifies whether machines that are added to an outage is turned on before he outage is ended.
        /// </summary>
        /// <value>Specifies whether machines that are added to an outage is turned on before he outage is ended.</value>
        [DataMember(Name = "TurnOnAddedMachines", EmitDefaultValue = true)]
        public bool? TurnOnAddedMachines { get; set; }

        /// <summary>
        /// Gets or Sets ZonePreferences
        /// </summary>
        [DataMember(Name = "ZonePreferences", EmitDefaultValue = true)]
        public List<ZonePreference> ZonePreferences { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets PolicySetGuid
        /// </summary>
        [DataMember(Name = "PolicySetGuid", EmitDefaultValue = false)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value is appended through its own ToString. A null value leaves nothing after
            // the colon. List members print their type name rather than their items.
            var sb = new StringBuilder();
            sb.Append("class CreateDeliveryGroupRequestModel {\n");
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            sb.Append("  Applications: ").Append(Applications).Append("\n");
            sb.Append("  UserManagement: ").Append(UserManagement).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Desktops: ").Append(Desktops).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  MachineCatalogs: ").Append(MachineCatalogs).Append("\n");
            sb.Append("  SessionSupport: ").Append(SessionSupport).Append("\n");
            sb.Append("  SharingKind: ").Append(SharingKind).Append("\n");
            sb.Append("  IsRemotePC: ").Append(IsRemotePC).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  RequireUserHomeZone: ").Append(RequireUserHomeZone).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  AppProtectionKeyLoggingRequired: ").Append(AppProtectionKeyLoggingRequired).Append("\n");
            sb.Append("  AppProtectionScreenCaptureRequired: ").Append(AppProtectionScreenCaptureRequired).Append("\n");
            sb.Append("  AppAccessPolicy: ").Append(AppAccessPolicy).Append("\n");
            sb.Append("  AutomaticPowerOnForAssigned: ").Append(AutomaticPowerOnForAssigned).Append("\n");
            sb.Append("  AutomaticPowerOnForAssignedDuringPeak: ").Append(AutomaticPowerOnForAssignedDuringPeak).Append("\n");
            sb.Append("  AutoScaleEnabled: ").Append(AutoScaleEnabled).Append("\n");
            sb.Append("  RestrictAutoscaleTag: ").Append(RestrictAutoscaleTag).Append("\n");
            sb.Append("  ColorDepth: ").Append(ColorDepth).Append("\n");
            sb.Append("  DefaultDesktopIcon: ").Append(DefaultDesktopIcon).Append("\n");
            sb.Append("  DefaultDesktopPublishedName: ").Append(DefaultDesktopPublishedName).Append("\n");
            sb.Append("  HdxSslEnabled: ").Append(HdxSslEnabled).Append("\n");
            sb.Append("  LingerSettings: ").Append(LingerSettings).Append("\n");
            sb.Append("  OffPeakBufferSizePercent: ").Append(OffPeakBufferSizePercent).Append("\n");
            sb.Append("  OffPeakDisconnectAction: ").Append(OffPeakDisconnectAction).Append("\n");
            sb.Append("  OffPeakDisconnectTimeoutMinutes: ").Append(OffPeakDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  OffPeakExtendedDisconnectAction: ").Append(OffPeakExtendedDisconnectAction).Append("\n");
            sb.Append("  OffPeakExtendedDisconnectTimeoutMinutes: ").Append(OffPeakExtendedDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  OffPeakLogOffAction: ").Append(OffPeakLogOffAction).Append("\n");
            sb.Append("  OffPeakLogOffTimeoutMinutes: ").Append(OffPeakLogOffTimeoutMinutes).Append("\n");
            sb.Append("  LimitSecondsToForceLogOffUserDuringPeak: ").Append(LimitSecondsToForceLogOffUserDuringPeak).Append("\n");
            sb.Append("  LimitSecondsToForceLogOffUserDuringOffPeak: ").Append(LimitSecondsToForceLogOffUserDuringOffPeak).Append("\n");
            sb.Append("  LogOffWarningMessage: ").Append(LogOffWarningMessage).Append("\n");
            sb.Append("  LogOffWarningTitle: ").Append(LogOffWarningTitle).Append("\n");
            sb.Append("  LoadBalanceType: ").Append(LoadBalanceType).Append("\n");
            sb.Append("  RestrictAutoscaleMinIdleUntaggedPercentDuringPeak: ").Append(RestrictAutoscaleMinIdleUntaggedPercentDuringPeak).Append("\n");
            sb.Append("  RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak: ").Append(RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak).Append("\n");
            sb.Append("  AutoscaleLogOffReminderEnabled: ").Append(AutoscaleLogOffReminderEnabled).Append("\n");
            sb.Append("  AutoscaleLogOffReminderIntervalSecondsOffPeak: ").Append(AutoscaleLogOffReminderIntervalSecondsOffPeak).Append("\n");
            sb.Append("  AutoscaleLogOffReminderIntervalSecondsPeak: ").Append(AutoscaleLogOffReminderIntervalSecondsPeak).Append("\n");
            sb.Append("  PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes: ").Append(PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes).Append("\n");
            sb.Append("  PeakAutoscaleAssignedPowerOnIdleAction: ").Append(PeakAutoscaleAssignedPowerOnIdleAction).Append("\n");
            sb.Append("  AutoscaleLogOffReminderMessage: ").Append(AutoscaleLogOffReminderMessage).Append("\n");
            sb.Append("  AutoscaleLogOffReminderTitle: ").Append(AutoscaleLogOffReminderTitle).Append("\n");
            sb.Append("  PeakBufferSizePercent: ").Append(PeakBufferSizePercent).Append("\n");
            sb.Append("  PeakDisconnectAction: ").Append(PeakDisconnectAction).Append("\n");
            sb.Append("  PeakDisconnectTimeoutMinutes: ").Append(PeakDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  PeakExtendedDisconnectAction: ").Append(PeakExtendedDisconnectAction).Append("\n");
            sb.Append("  PeakExtendedDisconnectTimeoutMinutes: ").Append(PeakExtendedDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  PeakLogOffAction: ").Append(PeakLogOffAction).Append("\n");
            sb.Append("  PeakLogOffTimeoutMinutes: ").Append(PeakLogOffTimeoutMinutes).Append("\n");
            sb.Append("  DisconnectPeakIdleSessionAfterSeconds: ").Append(DisconnectPeakIdleSessionAfterSeconds).Append("\n");
            sb.Append("  DisconnectOffPeakIdleSessionAfterSeconds: ").Append(DisconnectOffPeakIdleSessionAfterSeconds).Append("\n");
            sb.Append("  LogoffPeakDisconnectedSessionAfterSeconds: ").Append(LogoffPeakDisconnectedSessionAfterSeconds).Append("\n");
            sb.Append("  LogoffOffPeakDisconnectedSessionAfterSeconds: ").Append(LogoffOffPeakDisconnectedSessionAfterSeconds).Append("\n");
            sb.Append("  PrelaunchSettings: ").Append(PrelaunchSettings).Append("\n");
            sb.Append("  PowerTimeSchemes: ").Append(PowerTimeSchemes).Append("\n");
            sb.Append("  PowerOffDelayMinutes: ").Append(PowerOffDelayMinutes).Append("\n");
            sb.Append("  MachineCost: ").Append(MachineCost).Append("\n");
            sb.Append("  MachineLogOnType: ").Append(MachineLogOnType).Append("\n");
            sb.Append("  ProductCode: ").Append(ProductCode).Append("\n");
            sb.Append("  ReuseMachinesWithoutShutdownInOutage: ").Append(ReuseMachinesWithoutShutdownInOutage).Append("\n");
            sb.Append("  LicenseModel: ").Append(LicenseModel).Append("\n");
            sb.Append("  ProtocolPriority: ").Append(ProtocolPriority).Append("\n");
            sb.Append("  RebootSchedules: ").Append(RebootSchedules).Append("\n");
            sb.Append("  SecureIcaRequired: ").Append(SecureIcaRequired).Append("\n");
            sb.Append("  SettlementPeriodBeforeAutoShutdownSeconds: ").Append(SettlementPeriodBeforeAutoShutdownSeconds).Append("\n");
            sb.Append("  SettlementPeriodBeforeUseSeconds: ").Append(SettlementPeriodBeforeUseSeconds).Append("\n");
            sb.Append("  ShutdownDesktopsAfterUse: ").Append(ShutdownDesktopsAfterUse).Append("\n");
            sb.Append("  SimpleAccessPolicy: ").Append(SimpleAccessPolicy).Append("\n");
            sb.Append("  StoreFrontServersForHostedReceiver: ").Append(StoreFrontServersForHostedReceiver).Append("\n");
            // The label here is the property name, VarTimeZone, while the JSON key for the same
            // value is "TimeZone".
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  TurnOnAddedMachines: ").Append(TurnOnAddedMachines).Append("\n");
            sb.Append("  ZonePreferences: ").Append(ZonePreferences).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  PolicySetGuid: ").Append(PolicySetGuid).Append("\n");
            sb.Append("  RequiredSleepCapability: ").Append(RequiredSleepCapability).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON keys come from the DataMember names, e.g. VarTimeZone is written as "TimeZone".
            // Members marked EmitDefaultValue = false are dropped when null, while the others are
            // written out as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 512)
            {
                // The test is Length > 512, so a description of exactly 512 characters is still
                // accepted.
                yield return new ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }
            // Description (string) pattern
            if(this.Description != null)
            {
            // The regex is built again on every Validate call. It accepts any free text,
            // including spaces, digits, punctuation, line breaks and the empty string.
            Regex regexDescription = new Regex(@"^[\s\S]*$", RegexOptions.CultureInvariant);
            if (false == regexDescription.Match(this.Description).Success)
            {
                yield return new ValidationResult("Invalid value for Description, must match a pattern of " + regexDescription, new [] { "Description" });
            }
            }
            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // Only an empty string trips this check, because the test is Length < 1. A null
                // Name yields no result here.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
            // DefaultDesktopIcon (string) maxLength
            if(this.DefaultDesktopIcon != null && this.DefaultDesktopIcon.Length > 1000000)
            {
                // The test is Length > 1000000, so an icon string of exactly 1000000 characters is
                // still accepted.
                yield return new ValidationResult("Invalid value for DefaultDesktopIcon, length must be less than 1000000.", new [] { "DefaultDesktopIcon" });
            }
            // DefaultDesktopIcon (string) pattern
            if(this.DefaultDesktopIcon != null)
            {
            Regex regexDefaultDesktopIcon = new Regex(@"UNKNOWN", RegexOptions.CultureInvariant);
            if (false == regexDefaultDesktopIcon.Match(this.DefaultDesktopIcon).Success)
            {
                yield return new ValidationResult("Invalid value for DefaultDesktopIcon, must match a pattern of " + regexDefaultDesktopIcon, new [] { "DefaultDesktopIcon" });
            }
            }
            // OffPeakBufferSizePercent (int?) maximum
            if(this.OffPeakBufferSizePercent > (int?)100)
            {
                // Lifted comparisons on int? return false when the value is null, so an unset
                // percentage produces no result from either bound. Accepted range is 0..100
                // inclusive.
                yield return new ValidationResult("Invalid value for OffPeakBufferSizePercent, must be a value less than or equal to 100.", new [] { "OffPeakBufferSizePercent" });
            }
            // OffPeakBufferSizePercent (int?) minimum
            if(this.OffPeakBufferSizePercent < (int?)0)
            {
                yield return new ValidationResult("Invalid value for OffPeakBufferSizePercent, must be a value greater than or equal to 0.", new [] { "OffPeakBufferSizePercent" });
            }
            // OffPeakDisconnectTimeoutMinutes (int?) maximum
            if(this.OffPeakDisconnectTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for OffPeakDisconnectTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "OffPeakDisconnectTimeoutMinutes" });
            }
            // OffPeakDisconnectTimeoutMinutes (int?) minimum
            if(this.OffPeakDisconnectTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for OffPeakDisconnectTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "OffPeakDisconnectTimeoutMinutes" });
            }
            // OffPeakExtendedDisconnectTimeoutMinutes (int?) maximum
            if(this.OffPeakExtendedDisconnectTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for OffPeakExtendedDisconnectTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "OffPeakExtendedDisconnectTimeoutMinutes" });
            }
            // OffPeakExtendedDisconnectTimeoutMinutes (int?) minimum
            if(this.OffPeakExtendedDisconnectTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for OffPeakExtendedDisconnectTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "OffPeakExtendedDisconnectTimeoutMinutes" });
            }
            // OffPeakLogOffTimeoutMinutes (int?) maximum
            if(this.OffPeakLogOffTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for OffPeakLogOffTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "OffPeakLogOffTimeoutMinutes" });
            }
            // OffPeakLogOffTimeoutMinutes (int?) minimum
            if(this.OffPeakLogOffTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for OffPeakLogOffTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "OffPeakLogOffTimeoutMinutes" });
            }
            // LimitSecondsToForceLogOffUserDuringPeak (int?) maximum
            if(this.LimitSecondsToForceLogOffUserDuringPeak > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for LimitSecondsToForceLogOffUserDuringPeak, must be a value less than or equal to 2147483647.", new [] { "LimitSecondsToForceLogOffUserDuringPeak" });
            }
            // LimitSecondsToForceLogOffUserDuringPeak (int?) minimum
            if(this.LimitSecondsToForceLogOffUserDuringPeak < (int?)0)
            {
                yield return new ValidationResult("Invalid value for LimitSecondsToForceLogOffUserDuringPeak, must be a value greater than or equal to 0.", new [] { "LimitSecondsToForceLogOffUserDuringPeak" });
            }
            // LimitSecondsToForceLogOffUserDuringOffPeak (int?) maximum
            if(this.LimitSecondsToForceLogOffUserDuringOffPeak > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for LimitSecondsToForceLogOffUserDuringOffPeak, must be a value less than or equal to 2147483647.", new [] { "LimitSecondsToForceLogOffUserDuringOffPeak" });
            }
            // LimitSecondsToForceLogOffUserDuringOffPeak (int?) minimum
            if(this.LimitSecondsToForceLogOffUserDuringOffPeak < (int?)0)
            {
                yield return new ValidationResult("Invalid value for LimitSecondsToForceLogOffUserDuringOffPeak, must be a value greater than or equal to 0.", new [] { "LimitSecondsToForceLogOffUserDuringOffPeak" });
            }
            // RestrictAutoscaleMinIdleUntaggedPercentDuringPeak (int?) maximum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringPeak > (int?)100)
            {
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringPeak, must be a value less than or equal to 100.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringPeak" });
            }
            // RestrictAutoscaleMinIdleUntaggedPercentDuringPeak (int?) minimum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringPeak < (int?)-1)
            {
                // The lower bound here is -1, not 0. It matches the constructor default, so an
                // omitted value passes validation. Any value from -1 to 100 inclusive is accepted,
                // e.g. -1, 0 and 100 all pass and -2 fails.
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringPeak, must be a value greater than or equal to -1.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringPeak" });
            }
            // RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak (int?) maximum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak > (int?)100)
            {
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak, must be a value less than or equal to 100.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak" });
            }
            // RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak (int?) minimum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak < (int?)-1)
            {
                // Same -1..100 range as the peak variant, with the same default of -1.
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak, must be a value greater than or equal to -1.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak" });
            }
            // AutoscaleLogOffReminderIntervalSecondsOffPeak (int?) maximum
            if(this.AutoscaleLogOffReminderIntervalSecondsOffPeak > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for AutoscaleLogOffReminderIntervalSecondsOffPeak, must be a value less than or equal to 2147483647.", new [] { "AutoscaleLogOffReminderIntervalSecondsOffPeak" });
            }
            // AutoscaleLogOffReminderIntervalSecondsOffPeak (int?) minimum
            if(this.AutoscaleLogOffReminderIntervalSecondsOffPeak < (int?)0)
            {
                yield return new ValidationResult("Invalid value for AutoscaleLogOffReminderIntervalSecondsOffPeak, must be a value greater than or equal to 0.", new [] { "AutoscaleLogOffReminderIntervalSecondsOffPeak" });
            }
            // AutoscaleLogOffReminderIntervalSecondsPeak (int?) maximum
            if(this.AutoscaleLogOffReminderIntervalSecondsPeak > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for AutoscaleLogOffReminderIntervalSecondsPeak, must be a value less than or equal to 2147483647.", new [] { "AutoscaleLogOffReminderIntervalSecondsPeak" });
            }
            // AutoscaleLogOffReminderIntervalSecondsPeak (int?) minimum
            if(this.AutoscaleLogOffReminderIntervalSecondsPeak < (int?)0)
            {
                yield return new ValidationResult("Invalid value for AutoscaleLogOffReminderIntervalSecondsPeak, must be a value greater than or equal to 0.", new [] { "AutoscaleLogOffReminderIntervalSecondsPeak" });
            }
            // PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes (int?) maximum
            if(this.PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes" });
            }
            // PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes (int?) minimum
            if(this.PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes" });
            }
            // PeakBufferSizePercent (int?) maximum
            if(this.PeakBufferSizePercent > (int?)100)
            {
                yield return new ValidationResult("Invalid value for PeakBufferSizePercent, must be a value less than or equal to 100.", new [] { "PeakBufferSizePercent" });
            }
            // PeakBufferSizePercent (int?) minimum
            if(this.PeakBufferSizePercent < (int?)0)
            {
                yield return new ValidationResult("Invalid value for PeakBufferSizePercent, must be a value greater than or equal to 0.", new [] { "PeakBufferSizePercent" });
            }
            // PeakDisconnectTimeoutMinutes (int?) maximum
            if(this.PeakDisconnectTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for PeakDisconnectTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "PeakDisconnectTimeoutMinutes" });
            }
            // PeakDisconnectTimeoutMinutes (int?) minimum
            if(this.PeakDisconnectTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for PeakDisconnectTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "PeakDisconnectTimeoutMinutes" });
            }
            // PeakExtendedDisconnectTimeoutMinutes (int?) maximum
            if(this.PeakExtendedDisconnectTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for PeakExtendedDisconnectTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "PeakExtendedDisconnectTimeoutMinutes" });
            }
            // PeakExtendedDisconnectTimeoutMinutes (int?) minimum
            if(this.PeakExtendedDisconnectTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for PeakExtendedDisconnectTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "PeakExtendedDisconnectTimeoutMinutes" });
            }
            // PeakLogOffTimeoutMinutes (int?) maximum
            if(this.PeakLogOffTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for PeakLogOffTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "PeakLogOffTimeoutMinutes" });
            }
            // PeakLogOffTimeoutMinutes (int?) minimum
            if(this.PeakLogOffTimeoutMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for PeakLogOffTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "PeakLogOffTimeoutMinutes" });
            }
            // DisconnectPeakIdleSessionAfterSeconds (int?) maximum
            if(this.DisconnectPeakIdleSessionAfterSeconds > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for DisconnectPeakIdleSessionAfterSeconds, must be a value less than or equal to 2147483647.", new [] { "DisconnectPeakIdleSessionAfterSeconds" });
            }
            // DisconnectPeakIdleSessionAfterSeconds (int?) minimum
            if(this.DisconnectPeakIdleSessionAfterSeconds < (int?)0)
            {
                yield return new ValidationResult("Invalid value for DisconnectPeakIdleSessionAfterSeconds, must be a value greater than or equal to 0.", new [] { "DisconnectPeakIdleSessionAfterSeconds" });
            }
            // DisconnectOffPeakIdleSessionAfterSeconds (int?) maximum
            if(this.DisconnectOffPeakIdleSessionAfterSeconds > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for DisconnectOffPeakIdleSessionAfterSeconds, must be a value less than or equal to 2147483647.", new [] { "DisconnectOffPeakIdleSessionAfterSeconds" });
            }
            // DisconnectOffPeakIdleSessionAfterSeconds (int?) minimum
            if(this.DisconnectOffPeakIdleSessionAfterSeconds < (int?)0)
            {
                yield return new ValidationResult("Invalid value for DisconnectOffPeakIdleSessionAfterSeconds, must be a value greater than or equal to 0.", new [] { "DisconnectOffPeakIdleSessionAfterSeconds" });
            }
            // LogoffPeakDisconnectedSessionAfterSeconds (int?) maximum
            if(this.LogoffPeakDisconnectedSessionAfterSeconds > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for LogoffPeakDisconnectedSessionAfterSeconds, must be a value less than or equal to 2147483647.", new [] { "LogoffPeakDisconnectedSessionAfterSeconds" });
            }
            // LogoffPeakDisconnectedSessionAfterSeconds (int?) minimum
            if(this.LogoffPeakDisconnectedSessionAfterSeconds < (int?)0)
            {
                yield return new ValidationResult("Invalid value for LogoffPeakDisconnectedSessionAfterSeconds, must be a value greater than or equal to 0.", new [] { "LogoffPeakDisconnectedSessionAfterSeconds" });
            }
            // LogoffOffPeakDisconnectedSessionAfterSeconds (int?) maximum
            if(this.LogoffOffPeakDisconnectedSessionAfterSeconds > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for LogoffOffPeakDisconnectedSessionAfterSeconds, must be a value less than or equal to 2147483647.", new [] { "LogoffOffPeakDisconnectedSessionAfterSeconds" });
            }
            // LogoffOffPeakDisconnectedSessionAfterSeconds (int?) minimum
            if(this.LogoffOffPeakDisconnectedSessionAfterSeconds < (int?)0)
            {
                yield return new ValidationResult("Invalid value for LogoffOffPeakDisconnectedSessionAfterSeconds, must be a value greater than or equal to 0.", new [] { "LogoffOffPeakDisconnectedSessionAfterSeconds" });
            }
            // PowerOffDelayMinutes (int?) maximum
            if(this.PowerOffDelayMinutes > (int?)60)
            {
                // PowerOffDelayMinutes must lie in 0..60 inclusive. The constructor default of 30
                // sits inside that range, e.g. 60 passes and 61 fails.
                yield return new ValidationResult("Invalid value for PowerOffDelayMinutes, must be a value less than or equal to 60.", new [] { "PowerOffDelayMinutes" });
            }
            // PowerOffDelayMinutes (int?) minimum
            if(this.PowerOffDelayMinutes < (int?)0)
            {
                yield return new ValidationResult("Invalid value for PowerOffDelayMinutes, must be a value greater than or equal to 0.", new [] { "PowerOffDelayMinutes" });
            }
            // MachineCost (double?) minimum
            if(this.MachineCost < (double?)0.0)
            {
                // There is only a lower bound. A null cost, and NaN, both compare false against
                // 0.0 and produce no result, so both pass.
                yield return new ValidationResult("Invalid value for MachineCost, must be a value greater than or equal to 0.0.", new [] { "MachineCost" });
            }
            // Results are produced lazily as the caller enumerates. An empty sequence means none
            // of the checks above fired, and more than one result may name the same member.
            yield break;
        }
    }
}
