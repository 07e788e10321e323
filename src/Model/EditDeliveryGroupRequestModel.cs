/*
 * Carries one large set of optional settings as a single request body and can render it as JSON,
 * as a readable text dump, or check it for out-of-range numbers. Every property is nullable and
 * every constructor argument defaults to null, so a caller fills in only the settings it wants to
 * send and the rest stay null. ToJson passes the whole object to Newtonsoft.Json, which reads the
 * DataContract and DataMember attributes to decide which members to write and under what names.
 * ToString walks the same properties in declaration order. The explicitly implemented
 * IValidatableObject.Validate yields one ValidationResult for each numeric bound that a non-null
 * value breaks. The object holds no state beyond its public properties, so callers may change them
 * freely between these calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace RenvaVan.Model 
{ 
    /// <summary>
    /// Because the class carries DataContract, both DataContractSerializer and Newtonsoft.Json
    /// serialize only members marked DataMember and take each wire name from Name, so the property
    /// VarTimeZone is written as TimeZone. EmitDefaultValue decides what happens to a null: members
    /// marked true are still written, as an explicit null in ToJson output, while members marked
    /// false are left out while null. The members marked false are the nullable struct settings
    /// other than bool?, int? and double?, plus AppAccessPolicy, LingerSettings, PrelaunchSettings
    /// and SimpleAccessPolicy.
    /// </summary>
    [DataContract(Name="EditDeliveryGroupRequestModel")]
    public class EditDeliveryGroupRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdminFolder
        /// </summary>
        [DataMember(Name="AdminFolder", EmitDefaultValue=true)]
        public string AdminFolder { get; set; }

        /// <summary>
        /// Gets or Sets AssignMachinesToUsers
        /// </summary>
        [DataMember(Name="AssignMachinesToUsers", EmitDefaultValue=true)]
        public List<AssignMachineToUserRequestModel> AssignMachinesToUsers { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name="DeliveryType", EmitDefaultValue=false)]
        public DeliveryKind? DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Desktops
        /// </summary>
        [DataMember(Name="Desktops", EmitDefaultValue=true)]
        public List<DesktopRequestModel> Desktops { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="Enabled", EmitDefaultValue=true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name="InMaintenanceMode", EmitDefaultValue=true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets MinimumFunctionalLevel
        /// </summary>
        [DataMember(Name="MinimumFunctionalLevel", EmitDefaultValue=false)]
        public FunctionalLevel? MinimumFunctionalLevel { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PublishedName
        /// </summary>
        [DataMember(Name="PublishedName", EmitDefaultValue=true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Gets or Sets RequireUserHomeZone
        /// </summary>
        [DataMember(Name="RequireUserHomeZone", EmitDefaultValue=true)]
        public bool? RequireUserHomeZone { get; set; }

        /// <summary>
        /// Gets or Sets ReuseMachinesWithoutShutdownInOutage
        /// </summary>
        [DataMember(Name="ReuseMachinesWithoutShutdownInOutage", EmitDefaultValue=true)]
        public bool? ReuseMachinesWithoutShutdownInOutage { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets LoadBalanceType
        /// </summary>
        [DataMember(Name="LoadBalanceType", EmitDefaultValue=false)]
        public LoadBalanceType? LoadBalanceType { get; set; }

        /// <summary>
        /// Gets or Sets AppProtectionKeyLoggingRequired
        /// </summary>
        [DataMember(Name="AppProtectionKeyLoggingRequired", EmitDefaultValue=true)]
        public bool? AppProtectionKeyLoggingRequired { get; set; }

        /// <summary>
        /// Gets or Sets AppProtectionScreenCaptureRequired
        /// </summary>
        [DataMember(Name="AppProtectionScreenCaptureRequired", EmitDefaultValue=true)]
        public bool? AppProtectionScreenCaptureRequired { get; set; }

        /// <summary>
        /// Gets or Sets AppAccessPolicy
        /// </summary>
        [DataMember(Name="AppAccessPolicy", EmitDefaultValue=false)]
        public AppAccessPolicyRequestModel AppAccessPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticPowerOnForAssigned
        /// </summary>
        [DataMember(Name="AutomaticPowerOnForAssigned", EmitDefaultValue=true)]
        public bool? AutomaticPowerOnForAssigned { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticPowerOnForAssignedDuringPeak
        /// </summary>
        [DataMember(Name="AutomaticPowerOnForAssignedDuringPeak", EmitDefaultValue=true)]
        public bool? AutomaticPowerOnForAssignedDuringPeak { get; set; }

        /// <summary>
        /// Gets or Sets AutoScaleEnabled
        /// </summary>
        [DataMember(Name="AutoScaleEnabled", EmitDefaultValue=true)]
        public bool? AutoScaleEnabled { get; set; }

        /// <summary>
        /// Gets or Sets RestrictAutoscaleTag
        /// </summary>
        [DataMember(Name="RestrictAutoscaleTag", EmitDefaultValue=true)]
        public string RestrictAutoscaleTag { get; set; }

        /// <summary>
        /// Gets or Sets ColorDepth
        /// </summary>
        [DataMember(Name="ColorDepth", EmitDefaultValue=false)]
        public ColorDepth? ColorDepth { get; set; }

        /// <summary>
        /// Gets or Sets ProductCode
        /// </summary>
        [DataMember(Name="ProductCode", EmitDefaultValue=true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name="LicenseModel", EmitDefaultValue=false)]
        public LicenseModel? LicenseModel { get; set; }

        /// <summary>
        /// Gets or Sets SecureIcaEnabled
        /// </summary>
        [DataMember(Name="SecureIcaEnabled", EmitDefaultValue=true)]
        public bool? SecureIcaEnabled { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDesktopIcon
        /// </summary>
        [DataMember(Name="DefaultDesktopIcon", EmitDefaultValue=true)]
        public string DefaultDesktopIcon { get; set; }

        /// <summary>
        /// Gets or Sets HdxSslEnabled
        /// </summary>
        [DataMember(Name="HdxSslEnabled", EmitDefaultValue=true)]
        public bool? HdxSslEnabled { get; set; }

        /// <summary>
        /// Gets or Sets LingerSettings
        /// </summary>
        [DataMember(Name="LingerSettings", EmitDefaultValue=false)]
        public FastApplicationSettingsRequestModel LingerSettings { get; set; }

        /// <summary>
        /// Gets or Sets RestrictAutoscaleMinIdleUntaggedPercentDuringPeak
        /// </summary>
        [DataMember(Name="RestrictAutoscaleMinIdleUntaggedPercentDuringPeak", EmitDefaultValue=true)]
        public int? RestrictAutoscaleMinIdleUntaggedPercentDuringPeak { get; set; }

        /// <summary>
        /// Gets or Sets RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak
        /// </summary>
        [DataMember(Name="RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak", EmitDefaultValue=true)]
        public int? RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakBufferSizePercent
        /// </summary>
        [DataMember(Name="OffPeakBufferSizePercent", EmitDefaultValue=true)]
        public int? OffPeakBufferSizePercent { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakDisconnectAction
        /// </summary>
        [DataMember(Name="OffPeakDisconnectAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? OffPeakDisconnectAction { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name="OffPeakDisconnectTimeoutMinutes", EmitDefaultValue=true)]
        public int? OffPeakDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakExtendedDisconnectAction
        /// </summary>
        [DataMember(Name="OffPeakExtendedDisconnectAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? OffPeakExtendedDisconnectAction { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakExtendedDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name="OffPeakExtendedDisconnectTimeoutMinutes", EmitDefaultValue=true)]
        public int? OffPeakExtendedDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakLogOffAction
        /// </summary>
        [DataMember(Name="OffPeakLogOffAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? OffPeakLogOffAction { get; set; }

        /// <summary>
        /// Gets or Sets OffPeakLogOffTimeoutMinutes
        /// </summary>
        [DataMember(Name="OffPeakLogOffTimeoutMinutes", EmitDefaultValue=true)]
        public int? OffPeakLogOffTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes
        /// </summary>
        [DataMember(Name="PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes", EmitDefaultValue=true)]
        public int? PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PeakAutoscaleAssignedPowerOnIdleAction
        /// </summary>
        [DataMember(Name="PeakAutoscaleAssignedPowerOnIdleAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? PeakAutoscaleAssignedPowerOnIdleAction { get; set; }

        /// <summary>
        /// Gets or Sets PeakBufferSizePercent
        /// </summary>
        [DataMember(Name="PeakBufferSizePercent", EmitDefaultValue=true)]
        public int? PeakBufferSizePercent { get; set; }

        /// <summary>
        /// Gets or Sets PeakDisconnectAction
        /// </summary>
        [DataMember(Name="PeakDisconnectAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? PeakDisconnectAction { get; set; }

        /// <summary>
        /// Gets or Sets PeakDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name="PeakDisconnectTimeoutMinutes", EmitDefaultValue=true)]
        public int? PeakDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PeakExtendedDisconnectAction
        /// </summary>
        [DataMember(Name="PeakExtendedDisconnectAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? PeakExtendedDisconnectAction { get; set; }

        /// <summary>
        /// Gets or Sets PeakExtendedDisconnectTimeoutMinutes
        /// </summary>
        [DataMember(Name="PeakExtendedDisconnectTimeoutMinutes", EmitDefaultValue=true)]
        public int? PeakExtendedDisconnectTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets LimitSecondsToForceLogOffUserDuringPeak
        /// </summary>
        [DataMember(Name="LimitSecondsToForceLogOffUserDuringPeak", EmitDefaultValue=true)]
        public int? LimitSecondsToForceLogOffUserDuringPeak { get; set; }

        /// <summary>
        /// Gets or Sets LimitSecondsToForceLogOffUserDuringOffPeak
        /// </summary>
        [DataMember(Name="LimitSecondsToForceLogOffUserDuringOffPeak", EmitDefaultValue=true)]
        public int? LimitSecondsToForceLogOffUserDuringOffPeak { get; set; }

        /// <summary>
        /// Gets or Sets LogOffWarningMessage
        /// </summary>
        [DataMember(Name="LogOffWarningMessage", EmitDefaultValue=true)]
        public string LogOffWarningMessage { get; set; }

        /// <summary>
        /// Gets or Sets LogOffWarningTitle
        /// </summary>
        [DataMember(Name="LogOffWarningTitle", EmitDefaultValue=true)]
        public string LogOffWarningTitle { get; set; }

        /// <summary>
        /// Gets or Sets PeakLogOffAction
        /// </summary>
        [DataMember(Name="PeakLogOffAction", EmitDefaultValue=false)]
        public SessionChangeHostingAction? PeakLogOffAction { get; set; }

        /// <summary>
        /// Gets or Sets PeakLogOffTimeoutMinutes
        /// </summary>
        [DataMember(Name="PeakLogOffTimeoutMinutes", EmitDefaultValue=true)]
        public int? PeakLogOffTimeoutMinutes { get; set; }

        /// <summary>
        /// Gets or Sets DisconnectPeakIdleSessionAfterSeconds
        /// </summary>
        [DataMember(Name="DisconnectPeakIdleSessionAfterSeconds", EmitDefaultValue=true)]
        public int? DisconnectPeakIdleSessionAfterSeconds { get; set; }

        /// <summary>
        /// Gets or Sets DisconnectOffPeakIdleSessionAfterSeconds
        /// </summary>
        [DataMember(Name="DisconnectOffPeakIdleSessionAfterSeconds", EmitDefaultValue=true)]
        public int? DisconnectOffPeakIdleSessionAfterSeconds { get; set; }

        /// <summary>
        /// Gets or Sets LogoffPeakDisconnectedSessionAfterSeconds
        /// </summary>
        [DataMember(Name="LogoffPeakDisconnectedSessionAfterSeconds", EmitDefaultValue=true)]
        public int? LogoffPeakDisconnectedSessionAfterSeconds { get; set; }

        /// <summary>
        /// Gets or Sets LogoffOffPeakDisconnectedSessionAfterSeconds
        /// </summary>
        [DataMember(Name="LogoffOffPeakDisconnectedSessionAfterSeconds", EmitDefaultValue=true)]
        public int? LogoffOffPeakDisconnectedSessionAfterSeconds { get; set; }

        /// <summary>
        /// Gets or Sets PowerTimeSchemes
        /// </summary>
        [DataMember(Name="PowerTimeSchemes", EmitDefaultValue=true)]
        public List<PowerTimeSchemeRequestModel> PowerTimeSchemes { get; set; }

        /// <summary>
        /// Gets or Sets PowerOffDelayMinutes
        /// </summary>
        [DataMember(Name="PowerOffDelayMinutes", EmitDefaultValue=true)]
        public int? PowerOffDelayMinutes { get; set; }

        /// <summary>
        /// Gets or Sets AutoscaleLogOffReminderEnabled
        /// </summary>
        [DataMember(Name="AutoscaleLogOffReminderEnabled", EmitDefaultValue=true)]
        public bool? AutoscaleLogOffReminderEnabled { get; set; }

        /// <summary>
        /// Gets or Sets AutoscaleLogOffReminderIntervalSecondsOffPeak
        /// </summary>
        [DataMember(Name="AutoscaleLogOffReminderIntervalSecondsOffPeak", EmitDefaultValue=true)]
        public int? AutoscaleLogOffReminderIntervalSecondsOffPeak { get; set; }

        /// <summary>
        /// Gets or Sets AutoscaleLogOffReminderIntervalSecondsPeak
        /// </summary>
        [DataMember(Name="AutoscaleLogOffReminderIntervalSecondsPeak", EmitDefaultValue=true)]
        public int? AutoscaleLogOffReminderIntervalSecondsPeak { get; set; }

        /// <summary>
        /// Gets or Sets AutoscaleLogOffReminderMessage
        /// </summary>
        [DataMember(Name="AutoscaleLogOffReminderMessage", EmitDefaultValue=true)]
        public string AutoscaleLogOffReminderMessage { get; set; }

        /// <summary>
        /// Gets or Sets AutoscaleLogOffReminderTitle
        /// </summary>
        [DataMember(Name="AutoscaleLogOffReminderTitle", EmitDefaultValue=true)]
        public string AutoscaleLogOffReminderTitle { get; set; }

        /// <summary>
        /// Gets or Sets MachineCost
        /// </summary>
        [DataMember(Name="MachineCost", EmitDefaultValue=true)]
        public double? MachineCost { get; set; }

        /// <summary>
        /// Gets or Sets MachineLogOnType
        /// </summary>
        [DataMember(Name="MachineLogOnType", EmitDefaultValue=false)]
        public MachineLogOnType? MachineLogOnType { get; set; }

        /// <summary>
        /// Gets or Sets PrelaunchSettings
        /// </summary>
        [DataMember(Name="PrelaunchSettings", EmitDefaultValue=false)]
        public FastApplicationSettingsRequestModel PrelaunchSettings { get; set; }

        /// <summary>
        /// Gets or Sets ProtocolPriority
        /// </summary>
        [DataMember(Name="ProtocolPriority", EmitDefaultValue=true)]
        public List<ProtocolType> ProtocolPriority { get; set; }

        /// <summary>
        /// Gets or Sets RebootSchedules
        /// </summary>
        [DataMember(Name="RebootSchedules", EmitDefaultValue=true)]
        public List<RebootScheduleRequestModel> RebootSchedules { get; set; }

        /// <summary>
        /// Gets or Sets SettlementPeriodBeforeAutoShutdownSeconds
        /// </summary>
        [DataMember(Name="SettlementPeriodBeforeAutoShutdownSeconds", EmitDefaultValue=true)]
        public int? SettlementPeriodBeforeAutoShutdownSeconds { get; set; }

        /// <summary>
        /// Gets or Sets SettlementPeriodBeforeUseSeconds
        /// </summary>
        [DataMember(Name="SettlementPeriodBeforeUseSeconds", EmitDefaultValue=true)]
        public int? SettlementPeriodBeforeUseSeconds { get; set; }

        /// <summary>
        /// Gets or Sets ShutdownDesktopsAfterUse
        /// </summary>
        [DataMember(Name="ShutdownDesktopsAfterUse", EmitDefaultValue=true)]
        public bool? ShutdownDesktopsAfterUse { get; set; }

        /// <summary>
        /// Gets or Sets SimpleAccessPolicy
        /// </summary>
        [DataMember(Name="SimpleAccessPolicy", EmitDefaultValue=false)]
        public SimplifiedAccessPolicyRequestModel SimpleAccessPolicy { get; set; }

        /// <summary>
        /// Gets or Sets AdvancedAccessPolicy
        /// </summary>
        [DataMember(Name="AdvancedAccessPolicy", EmitDefaultValue=true)]
        public List<AdvancedAccessPolicyRequestModel> AdvancedAccessPolicy { get; set; }

        /// <summary>
        /// Gets or Sets StoreFrontServersForHostedReceiver
        /// </summary>
        [DataMember(Name="StoreFrontServersForHostedReceiver", EmitDefaultValue=true)]
        public List<StoreFrontServerRequestModel> StoreFrontServersForHostedReceiver { get; set; }

        /// <summary>
        /// Gets or Sets VarTimeZone
        /// </summary>
        [DataMember(Name="TimeZone", EmitDefaultValue=true)]
        public string VarTimeZone { get; set; }

        /// <summary>
        /// Gets or Sets TurnOnAddedMachines
        /// </summary>
        [DataMember(Name="TurnOnAddedMachines", EmitDefaultValue=true)]
        public bool? TurnOnAddedMachines { get; set; }

        /// <summary>
        /// Gets or Sets ZonePreferences
        /// </summary>
        [DataMember(Name="ZonePreferences", EmitDefaultValue=true)]
        public List<ZonePreference> ZonePreferences { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets PolicySetGuid
        /// </summary>
        [DataMember(Name="PolicySetGuid", EmitDefaultValue=true)]
        public string PolicySetGuid { get; set; }

        /// <summary>
        /// Gets or Sets RequiredSleepCapability
        /// </summary>
        [DataMember(Name="RequiredSleepCapability", EmitDefaultValue=false)]
        public RequiredSleepCapability? RequiredSleepCapability { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditDeliveryGroupRequestModel" /> class.
        /// </summary>
        /// <param name="adminFolder">adminFolder.</param>
        /// <param name="assignMachinesToUsers">assignMachinesToUsers.</param>
        /// <param name="deliveryType">deliveryType.</param>
        /// <param name="description">description.</param>
        /// <param name="desktops">desktops.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="inMaintenanceMode">inMaintenanceMode.</param>
        /// <param name="minimumFunctionalLevel">minimumFunctionalLevel.</param>
        /// <param name="name">name.</param>
        /// <param name="publishedName">publishedName.</param>
        /// <param name="requireUserHomeZone">requireUserHomeZone.</param>
        /// <param name="reuseMachinesWithoutShutdownInOutage">reuseMachinesWithoutShutdownInOutage.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="loadBalanceType">loadBalanceType.</param>
        /// <param name="appProtectionKeyLoggingRequired">appProtectionKeyLoggingRequired.</param>
        /// <param name="appProtectionScreenCaptureRequired">appProtectionScreenCaptureRequired.</param>
        /// <param name="appAccessPolicy">appAccessPolicy.</param>
        /// <param name="automaticPowerOnForAssigned">automaticPowerOnForAssigned.</param>
        /// <param name="automaticPowerOnForAssignedDuringPeak">automaticPowerOnForAssignedDuringPeak.</param>
        /// <param name="autoScaleEnabled">autoScaleEnabled.</param>
        /// <param name="restrictAutoscaleTag">restrictAutoscaleTag.</param>
        /// <param name="colorDepth">colorDepth.</param>
        /// <param name="productCode">productCode.</param>
        /// <param name="licenseModel">licenseModel.</param>
        /// <param name="secureIcaEnabled">secureIcaEnabled.</param>
        /// <param name="defaultDesktopIcon">defaultDesktopIcon.</param>
        /// <param name="hdxSslEnabled">hdxSslEnabled.</param>
        /// <param name="lingerSettings">lingerSettings.</param>
        /// <param name="restrictAutoscaleMinIdleUntaggedPercentDuringPeak">restrictAutoscaleMinIdleUntaggedPercentDuringPeak.</param>
        /// <param name="restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak">restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak.</param>
        /// <param name="offPeakBufferSizePercent">offPeakBufferSizePercent.</param>
        /// <param name="offPeakDisconnectAction">offPeakDisconnectAction.</param>
        /// <param name="offPeakDisconnectTimeoutMinutes">offPeakDisconnectTimeoutMinutes.</param>
        /// <param name="offPeakExtendedDisconnectAction">offPeakExtendedDisconnectAction.</param>
        /// <param name="offPeakExtendedDisconnectTimeoutMinutes">offPeakExtendedDisconnectTimeoutMinutes.</param>
        /// <param name="offPeakLogOffAction">offPeakLogOffAction.</param>
        /// <param name="offPeakLogOffTimeoutMinutes">offPeakLogOffTimeoutMinutes.</param>
        /// <param name="peakAutoscaleAssignedPowerOnIdleTimeoutMinutes">peakAutoscaleAssignedPowerOnIdleTimeoutMinutes.</param>
        /// <param name="peakAutoscaleAssignedPowerOnIdleAction">peakAutoscaleAssignedPowerOnIdleAction.</param>
        /// <param name="peakBufferSizePercent">peakBufferSizePercent.</param>
        /// <param name="peakDisconnectAction">peakDisconnectAction.</param>
        /// <param name="peakDisconnectTimeoutMinutes">peakDisconnectTimeoutMinutes.</param>
        /// <param name="peakExtendedDisconnectAction">peakExtendedDisconnectAction.</param>
        /// <param name="peakExtendedDisconnectTimeoutMinutes">peakExtendedDisconnectTimeoutMinutes.</param>
        /// <param name="limitSecondsToForceLogOffUserDuringPeak">limitSecondsToForceLogOffUserDuringPeak.</param>
        /// <param name="limitSecondsToForceLogOffUserDuringOffPeak">limitSecondsToForceLogOffUserDuringOffPeak.</param>
        /// <param name="logOffWarningMessage">logOffWarningMessage.</param>
        /// <param name="logOffWarningTitle">logOffWarningTitle.</param>
        /// <param name="peakLogOffAction">peakLogOffAction.</param>
        /// <param name="peakLogOffTimeoutMinutes">peakLogOffTimeoutMinutes.</param>
        /// <param name="disconnectPeakIdleSessionAfterSeconds">disconnectPeakIdleSessionAfterSeconds.</param>
        /// <param name="disconnectOffPeakIdleSessionAfterSeconds">disconnectOffPeakIdleSessionAfterSeconds.</param>
        /// <param name="logoffPeakDisconnectedSessionAfterSeconds">logoffPeakDisconnectedSessionAfterSeconds.</param>
        /// <param name="logoffOffPeakDisconnectedSessionAfterSeconds">logoffOffPeakDisconnectedSessionAfterSeconds.</param>
        /// <param name="powerTimeSchemes">powerTimeSchemes.</param>
        /// <param name="powerOffDelayMinutes">powerOffDelayMinutes.</param>
        /// <param name="autoscaleLogOffReminderEnabled">autoscaleLogOffReminderEnabled.</param>
        /// <param name="autoscaleLogOffReminderIntervalSecondsOffPeak">autoscaleLogOffReminderIntervalSecondsOffPeak.</param>
        /// <param name="autoscaleLogOffReminderIntervalSecondsPeak">autoscaleLogOffReminderIntervalSecondsPeak.</param>
        /// <param name="autoscaleLogOffReminderMessage">autoscaleLogOffReminderMessage.</param>
        /// <param name="autoscaleLogOffReminderTitle">autoscaleLogOffReminderTitle.</param>
        /// <param name="machineCost">machineCost.</param>
        /// <param name="machineLogOnType">machineLogOnType.</param>
        /// <param name="prelaunchSettings">prelaunchSettings.</param>
        /// <param name="protocolPriority">protocolPriority.</param>
        /// <param name="rebootSchedules">rebootSchedules.</param>
        /// <param name="settlementPeriodBeforeAutoShutdownSeconds">settlementPeriodBeforeAutoShutdownSeconds.</param>
        /// <param name="settlementPeriodBeforeUseSeconds">settlementPeriodBeforeUseSeconds.</param>
        /// <param name="shutdownDesktopsAfterUse">shutdownDesktopsAfterUse.</param>
        /// <param name="simpleAccessPolicy">simpleAccessPolicy.</param>
        /// <param name="advancedAccessPolicy">advancedAccessPolicy.</param>
        /// <param name="storeFrontServersForHostedReceiver">storeFrontServersForHostedReceiver.</param>
        /// <param name="varTimeZone">varTimeZone.</param>
        /// <param name="turnOnAddedMachines">turnOnAddedMachines.</param>
        /// <param name="zonePreferences">zonePreferences.</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="policySetGuid">policySetGuid.</param>
        /// <param name="requiredSleepCapability">requiredSleepCapability.</param>
        public EditDeliveryGroupRequestModel(string adminFolder = null, List<AssignMachineToUserRequestModel> assignMachinesToUsers = null, DeliveryKind? deliveryType = null, string description = null, List<DesktopRequestModel> desktops = null, bool? enabled = null, bool? inMaintenanceMode = null, FunctionalLevel? minimumFunctionalLevel = null, string name = null, string publishedName = null, bool? requireUserHomeZone = null, bool? reuseMachinesWithoutShutdownInOutage = null, List<string> scopes = null, List<string> tenants = null, LoadBalanceType? loadBalanceType = null, bool? appProtectionKeyLoggingRequired = null, bool? appProtectionScreenCaptureRequired = null, AppAccessPolicyRequestModel appAccessPolicy = null, bool? automaticPowerOnForAssigned = null, bool? automaticPowerOnForAssignedDuringPeak = null, bool? autoScaleEnabled = null, string restrictAutoscaleTag = null, ColorDepth? colorDepth = null, string productCode = null, LicenseModel? licenseModel = null, bool? secureIcaEnabled = null, string defaultDesktopIcon = null, bool? hdxSslEnabled = null, FastApplicationSettingsRequestModel lingerSettings = null, int? restrictAutoscaleMinIdleUntaggedPercentDuringPeak = null, int? restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak = null, int? offPeakBufferSizePercent = null, SessionChangeHostingAction? offPeakDisconnectAction = null, int? offPeakDisconnectTimeoutMinutes = null, SessionChangeHostingAction? offPeakExtendedDisconnectAction = null, int? offPeakExtendedDisconnectTimeoutMinutes = null, SessionChangeHostingAction? offPeakLogOffAction = null, int? offPeakLogOffTimeoutMinutes = null, int? peakAutoscaleAssignedPowerOnIdleTimeoutMinutes = null, SessionChangeHostingAction? peakAutoscaleAssignedPowerOnIdleAction = null, int? peakBufferSizePercent = null, SessionChangeHostingAction? peakDisconnectAction = null, int? peakDisconnectTimeoutMinutes = null, SessionChangeHostingAction? peakExtendedDisconnectAction = null, int? peakExtendedDisconnectTimeoutMinutes = null, int? limitSecondsToForceLogOffUserDuringPeak = null, int? limitSecondsToForceLogOffUserDuringOffPeak = null, string logOffWarningMessage = null, string logOffWarningTitle = null, SessionChangeHostingAction? peakLogOffAction = null, int? peakLogOffTimeoutMinutes = null, int? disconnectPeakIdleSessionAfterSeconds = null, int? disconnectOffPeakIdleSessionAfterSeconds = null, int? logoffPeakDisconnectedSessionAfterSeconds = null, int? logoffOffPeakDisconnectedSessionAfterSeconds = null, List<PowerTimeSchemeRequestModel> powerTimeSchemes = null, int? powerOffDelayMinutes = null, bool? autoscaleLogOffReminderEnabled = null, int? autoscaleLogOffReminderIntervalSecondsOffPeak = null, int? autoscaleLogOffReminderIntervalSecondsPeak = null, string autoscaleLogOffReminderMessage = null, string autoscaleLogOffReminderTitle = null, double? machineCost = null, MachineLogOnType? machineLogOnType = null, FastApplicationSettingsRequestModel prelaunchSettings = null, List<ProtocolType> protocolPriority = null, List<RebootScheduleRequestModel> rebootSchedules = null, int? settlementPeriodBeforeAutoShutdownSeconds = null, int? settlementPeriodBeforeUseSeconds = null, bool? shutdownDesktopsAfterUse = null, SimplifiedAccessPolicyRequestModel simpleAccessPolicy = null, List<AdvancedAccessPolicyRequestModel> advancedAccessPolicy = null, List<StoreFrontServerRequestModel> storeFrontServersForHostedReceiver = null, string varTimeZone = null, bool? turnOnAddedMachines = null, List<ZonePreference> zonePreferences = null, List<NameValueStringPairModel> metadata = null, string policySetGuid = null, RequiredSleepCapability? requiredSleepCapability = null)
        {
            // Each argument is copied into its property as given, with no null checks, defaults or
            // range checks, so out-of-range numbers are accepted here and only reported later by
            // Validate. For example, new EditDeliveryGroupRequestModel(name: "A", enabled: false)
            // leaves every property except Name and Enabled at null. In ToJson, the null
            // properties marked EmitDefaultValue=true then appear as explicit nulls.
            AdminFolder = adminFolder;
            // Lists are stored by reference, not copied, so a caller that adds to or clears the
            // list it passed in after construction changes this request as well; pass a fresh list
            // if the original will be reused.
            AssignMachinesToUsers = assignMachinesToUsers;
            // DeliveryType stays null unless passed, and because its DataMember has
            // EmitDefaultValue=false, a null here is omitted from ToJson output instead of being
            // written as null.
            DeliveryType = deliveryType;
            Description = description;
            // Desktops shares the caller's list in the same way as AssignMachinesToUsers, and
            // Validate does not check its items.
            Desktops = desktops;
            // Enabled is a bool?, so three states reach the serializer: true, false and null.
            // Because its EmitDefaultValue is true, null is written as an explicit JSON null
            // rather than dropped.
            Enabled = enabled;
            // InMaintenanceMode follows the same three-state rule as Enabled: passing false writes
            // false, while leaving it out writes null.
            InMaintenanceMode = inMaintenanceMode;
            MinimumFunctionalLevel = minimumFunctionalLevel;
            // Name and PublishedName are separate strings and the constructor does not derive one
            // from the other, so setting only Name leaves PublishedName null.
            Name = name;
            PublishedName = publishedName;
            RequireUserHomeZone = requireUserHomeZone;
            ReuseMachinesWithoutShutdownInOutage = reuseMachinesWithoutShutdownInOutage;
            // Scopes and Tenants are List<string> values held by reference. An empty list and a
            // null list differ in ToJson output: the first becomes [] and the second becomes null.
            Scopes = scopes;
            Tenants = tenants;
            // The property and its type share the name LoadBalanceType. In the parameter list the
            // name means the type, and here it means the property, so renaming either one needs
            // both places checked.
            LoadBalanceType = loadBalanceType;
            AppProtectionKeyLoggingRequired = appProtectionKeyLoggingRequired;
            AppProtectionScreenCaptureRequired = appProtectionScreenCaptureRequired;
            // AppAccessPolicy is a single object reference shared with the caller. When it is null
            // it is omitted from JSON, because its EmitDefaultValue is false.
            AppAccessPolicy = appAccessPolicy;
            AutomaticPowerOnForAssigned = automaticPowerOnForAssigned;
            AutomaticPowerOnForAssignedDuringPeak = automaticPowerOnForAssignedDuringPeak;
            // AutoScaleEnabled is stored independently of the autoscale numbers below; nothing
            // here or in Validate ties those numbers to this flag being true.
            AutoScaleEnabled = autoScaleEnabled;
            // RestrictAutoscaleTag is a plain string, and no format or length check is applied to
            // it anywhere in this class.
            RestrictAutoscaleTag = restrictAutoscaleTag;
            // ColorDepth, like the other nullable struct settings, drops out of JSON while null.
            ColorDepth = colorDepth;
            ProductCode = productCode;
            LicenseModel = licenseModel;
            SecureIcaEnabled = secureIcaEnabled;
            DefaultDesktopIcon = defaultDesktopIcon;
            // HdxSslEnabled and SecureIcaEnabled are separate flags; neither is derived from or
            // checked against the other.
            HdxSslEnabled = hdxSslEnabled;
            // LingerSettings and PrelaunchSettings share the type
            // FastApplicationSettingsRequestModel. Passing the same instance for both makes the
            // two properties point at one object, so a later change through either one shows in
            // both.
            LingerSettings = lingerSettings;
            // Percent values are stored as given. The range of -1 to 100 for this property and its
            // off-peak counterpart is enforced only when Validate is enumerated, so 150 is
            // accepted here.
            RestrictAutoscaleMinIdleUntaggedPercentDuringPeak = restrictAutoscaleMinIdleUntaggedPercentDuringPeak;
            RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak = restrictAutoscaleMinIdleUntaggedPercentDuringOffPeak;
            // Validate checks buffer percentages against the range 0 to 100. This is one narrower
            // than the RestrictAutoscale percentages, which also allow -1.
            OffPeakBufferSizePercent = offPeakBufferSizePercent;
            // The action and timeout for each phase are separate properties, and nothing in this
            // class requires a timeout when an action is set, or the reverse.
            OffPeakDisconnectAction = offPeakDisconnectAction;
            // Timeouts named Minutes and those named Seconds are stored as raw ints with no unit
            // conversion, so a caller who mixes them up gets no error here.
            OffPeakDisconnectTimeoutMinutes = offPeakDisconnectTimeoutMinutes;
            OffPeakExtendedDisconnectAction = offPeakExtendedDisconnectAction;
            OffPeakExtendedDisconnectTimeoutMinutes = offPeakExtendedDisconnectTimeoutMinutes;
            OffPeakLogOffAction = offPeakLogOffAction;
            OffPeakLogOffTimeoutMinutes = offPeakLogOffTimeoutMinutes;
            // This timeout is assigned before its action, the reverse of the other action and
            // timeout pairs. The order has no effect, since each assignment touches only its own
            // property.
            PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes = peakAutoscaleAssignedPowerOnIdleTimeoutMinutes;
            PeakAutoscaleAssignedPowerOnIdleAction = peakAutoscaleAssignedPowerOnIdleAction;
            PeakBufferSizePercent = peakBufferSizePercent;
            PeakDisconnectAction = peakDisconnectAction;
            PeakDisconnectTimeoutMinutes = peakDisconnectTimeoutMinutes;
            PeakExtendedDisconnectAction = peakExtendedDisconnectAction;
            PeakExtendedDisconnectTimeoutMinutes = peakExtendedDisconnectTimeoutMinutes;
            // The LimitSecondsToForceLogOff values must be 0 or more to pass Validate, and 0
            // itself is accepted.
            LimitSecondsToForceLogOffUserDuringPeak = limitSecondsToForceLogOffUserDuringPeak;
            LimitSecondsToForceLogOffUserDuringOffPeak = limitSecondsToForceLogOffUserDuringOffPeak;
            // LogOffWarningMessage and LogOffWarningTitle are free text with no length check.
            // ToString prints them raw, so embedded newlines break its one-line-per-property
            // layout.
            LogOffWarningMessage = logOffWarningMessage;
            LogOffWarningTitle = logOffWarningTitle;
            PeakLogOffAction = peakLogOffAction;
            PeakLogOffTimeoutMinutes = peakLogOffTimeoutMinutes;
            DisconnectPeakIdleSessionAfterSeconds = disconnectPeakIdleSessionAfterSeconds;
            DisconnectOffPeakIdleSessionAfterSeconds = disconnectOffPeakIdleSessionAfterSeconds;
            LogoffPeakDisconnectedSessionAfterSeconds = logoffPeakDisconnectedSessionAfterSeconds;
            LogoffOffPeakDisconnectedSessionAfterSeconds = logoffOffPeakDisconnectedSessionAfterSeconds;
            // PowerTimeSchemes is kept by reference, and this class does not validate its items.
            PowerTimeSchemes = powerTimeSchemes;
            // PowerOffDelayMinutes has the tightest int range checked in Validate, 0 to 60, so 60
            // passes and 61 yields a result.
            PowerOffDelayMinutes = powerOffDelayMinutes;
            // The reminder flag and its two interval values are independent. The intervals are
            // checked for being 0 or more even when AutoscaleLogOffReminderEnabled is false or
            // null.
            AutoscaleLogOffReminderEnabled = autoscaleLogOffReminderEnabled;
            AutoscaleLogOffReminderIntervalSecondsOffPeak = autoscaleLogOffReminderIntervalSecondsOffPeak;
            AutoscaleLogOffReminderIntervalSecondsPeak = autoscaleLogOffReminderIntervalSecondsPeak;
            AutoscaleLogOffReminderMessage = autoscaleLogOffReminderMessage;
            AutoscaleLogOffReminderTitle = autoscaleLogOffReminderTitle;
            // MachineCost is the only double here. Validate checks only a lower bound of 0.0, so
            // any non-negative value passes, including very large ones.
            MachineCost = machineCost;
            MachineLogOnType = machineLogOnType;
            PrelaunchSettings = prelaunchSettings;
            // ProtocolPriority keeps the caller's list and its order. Newtonsoft writes list items
            // in list order, so the order given here is the order sent.
            ProtocolPriority = protocolPriority;
            // RebootSchedules, like the other lists, is shared with the caller and not validated
            // here.
            RebootSchedules = rebootSchedules;
            // The two settlement periods are int? values with no checks in Validate, so negative
            // numbers reach the serialized output unchanged.
            SettlementPeriodBeforeAutoShutdownSeconds = settlementPeriodBeforeAutoShutdownSeconds;
            SettlementPeriodBeforeUseSeconds = settlementPeriodBeforeUseSeconds;
            ShutdownDesktopsAfterUse = shutdownDesktopsAfterUse;
            // SimpleAccessPolicy is one object and AdvancedAccessPolicy is a list; they are stored
            // independently, and nothing here relates one to the other.
            SimpleAccessPolicy = simpleAccessPolicy;
            AdvancedAccessPolicy = advancedAccessPolicy;
            // StoreFrontServersForHostedReceiver is held by reference like the other lists.
            StoreFrontServersForHostedReceiver = storeFrontServersForHostedReceiver;
            // The property is named VarTimeZone but its DataMember name is TimeZone, so JSON and
            // DataContract output use TimeZone; search for both names when tracing this setting.
            VarTimeZone = varTimeZone;
            // TurnOnAddedMachines is another three-state bool?, written as null when unset.
            TurnOnAddedMachines = turnOnAddedMachines;
            // ZonePreferences is a list of ZonePreference items held by reference.
            ZonePreferences = zonePreferences;
            // Metadata is a list of NameValueStringPairModel entries. Duplicate names are not
            // detected here and are serialized as given.
            Metadata = metadata;
            // PolicySetGuid is kept as a string, so no Guid parsing or format check happens in
            // this class.
            PolicySetGuid = policySetGuid;
            // RequiredSleepCapability is the last assignment. Like the other nullable struct
            // settings, it is omitted from JSON while null.
            RequiredSleepCapability = requiredSleepCapability;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The builder gathers one line per property in the same order as the declarations, so
            // the dump can be read side by side with the class.
            var sb = new StringBuilder();
            // The output opens with the class name and a brace, and closes with a brace at the
            // end. It is a readable dump, not JSON, and no method here parses it back.
            sb.Append("class EditDeliveryGroupRequestModel {\n");
            // StringBuilder.Append(string) appends nothing for null, so an unset AdminFolder
            // prints as "  AdminFolder: " followed by "\n". Every line ends in "\n" rather than
            // Environment.NewLine, whatever the platform.
            sb.Append("  AdminFolder: ").Append(AdminFolder).Append("\n");
            // A List goes through Append(object), which calls List<T>.ToString and prints the list
            // type name rather than its items. This line therefore never shows how many entries
            // the list holds or what they are, and a null list prints as an empty value.
            sb.Append("  AssignMachinesToUsers: ").Append(AssignMachinesToUsers).Append("\n");
            // A nullable struct is boxed for Append(object). Null appends nothing, and a set value
            // appends that value's own ToString text.
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Desktops: ").Append(Desktops).Append("\n");
            // bool? values print as True or False, from Boolean.ToString, or as an empty value
            // when null, so unset and false can be told apart here.
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  MinimumFunctionalLevel: ").Append(MinimumFunctionalLevel).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  RequireUserHomeZone: ").Append(RequireUserHomeZone).Append("\n");
            sb.Append("  ReuseMachinesWithoutShutdownInOutage: ").Append(ReuseMachinesWithoutShutdownInOutage).Append("\n");
            // Scopes and Tenants are List<string>, so they too show the list type name rather than
            // the strings inside.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  LoadBalanceType: ").Append(LoadBalanceType).Append("\n");
            sb.Append("  AppProtectionKeyLoggingRequired: ").Append(AppProtectionKeyLoggingRequired).Append("\n");
            sb.Append("  AppProtectionScreenCaptureRequired: ").Append(AppProtectionScreenCaptureRequired).Append("\n");
            // A nested request object adds whatever its own ToString returns, placed inline after
            // the label. A null one leaves the label empty.
            sb.Append("  AppAccessPolicy: ").Append(AppAccessPolicy).Append("\n");
            sb.Append("  AutomaticPowerOnForAssigned: ").Append(AutomaticPowerOnForAssigned).Append("\n");
            sb.Append("  AutomaticPowerOnForAssignedDuringPeak: ").Append(AutomaticPowerOnForAssignedDuringPeak).Append("\n");
            sb.Append("  AutoScaleEnabled: ").Append(AutoScaleEnabled).Append("\n");
            sb.Append("  RestrictAutoscaleTag: ").Append(RestrictAutoscaleTag).Append("\n");
            sb.Append("  ColorDepth: ").Append(ColorDepth).Append("\n");
            sb.Append("  ProductCode: ").Append(ProductCode).Append("\n");
            sb.Append("  LicenseModel: ").Append(LicenseModel).Append("\n");
            sb.Append("  SecureIcaEnabled: ").Append(SecureIcaEnabled).Append("\n");
            sb.Append("  DefaultDesktopIcon: ").Append(DefaultDesktopIcon).Append("\n");
            sb.Append("  HdxSslEnabled: ").Append(HdxSslEnabled).Append("\n");
            sb.Append("  LingerSettings: ").Append(LingerSettings).Append("\n");
            // Negative values such as the allowed -1 print with their sign, for example "
            // RestrictAutoscaleMinIdleUntaggedPercentDuringPeak: -1".
            sb.Append("  RestrictAutoscaleMinIdleUntaggedPercentDuringPeak: ").Append(RestrictAutoscaleMinIdleUntaggedPercentDuringPeak).Append("\n");
            sb.Append("  RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak: ").Append(RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak).Append("\n");
            sb.Append("  OffPeakBufferSizePercent: ").Append(OffPeakBufferSizePercent).Append("\n");
            sb.Append("  OffPeakDisconnectAction: ").Append(OffPeakDisconnectAction).Append("\n");
            sb.Append("  OffPeakDisconnectTimeoutMinutes: ").Append(OffPeakDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  OffPeakExtendedDisconnectAction: ").Append(OffPeakExtendedDisconnectAction).Append("\n");
            sb.Append("  OffPeakExtendedDisconnectTimeoutMinutes: ").Append(OffPeakExtendedDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  OffPeakLogOffAction: ").Append(OffPeakLogOffAction).Append("\n");
            sb.Append("  OffPeakLogOffTimeoutMinutes: ").Append(OffPeakLogOffTimeoutMinutes).Append("\n");
            // The numbers printed here carry no unit; the unit appears only in the property name,
            // Minutes or Seconds.
            sb.Append("  PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes: ").Append(PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes).Append("\n");
            sb.Append("  PeakAutoscaleAssignedPowerOnIdleAction: ").Append(PeakAutoscaleAssignedPowerOnIdleAction).Append("\n");
            sb.Append("  PeakBufferSizePercent: ").Append(PeakBufferSizePercent).Append("\n");
            sb.Append("  PeakDisconnectAction: ").Append(PeakDisconnectAction).Append("\n");
            sb.Append("  PeakDisconnectTimeoutMinutes: ").Append(PeakDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  PeakExtendedDisconnectAction: ").Append(PeakExtendedDisconnectAction).Append("\n");
            sb.Append("  PeakExtendedDisconnectTimeoutMinutes: ").Append(PeakExtendedDisconnectTimeoutMinutes).Append("\n");
            sb.Append("  LimitSecondsToForceLogOffUserDuringPeak: ").Append(LimitSecondsToForceLogOffUserDuringPeak).Append("\n");
            sb.Append("  LimitSecondsToForceLogOffUserDuringOffPeak: ").Append(LimitSecondsToForceLogOffUserDuringOffPeak).Append("\n");
            sb.Append("  LogOffWarningMessage: ").Append(LogOffWarningMessage).Append("\n");
            sb.Append("  LogOffWarningTitle: ").Append(LogOffWarningTitle).Append("\n");
            sb.Append("  PeakLogOffAction: ").Append(PeakLogOffAction).Append("\n");
            sb.Append("  PeakLogOffTimeoutMinutes: ").Append(PeakLogOffTimeoutMinutes).Append("\n");
            sb.Append("  DisconnectPeakIdleSessionAfterSeconds: ").Append(DisconnectPeakIdleSessionAfterSeconds).Append("\n");
            sb.Append("  DisconnectOffPeakIdleSessionAfterSeconds: ").Append(DisconnectOffPeakIdleSessionAfterSeconds).Append("\n");
            sb.Append("  LogoffPeakDisconnectedSessionAfterSeconds: ").Append(LogoffPeakDisconnectedSessionAfterSeconds).Append("\n");
            sb.Append("  LogoffOffPeakDisconnectedSessionAfterSeconds: ").Append(LogoffOffPeakDisconnectedSessionAfterSeconds).Append("\n");
            sb.Append("  PowerTimeSchemes: ").Append(PowerTimeSchemes).Append("\n");
            sb.Append("  PowerOffDelayMinutes: ").Append(PowerOffDelayMinutes).Append("\n");
            sb.Append("  AutoscaleLogOffReminderEnabled: ").Append(AutoscaleLogOffReminderEnabled).Append("\n");
            sb.Append("  AutoscaleLogOffReminderIntervalSecondsOffPeak: ").Append(AutoscaleLogOffReminderIntervalSecondsOffPeak).Append("\n");
            sb.Append("  AutoscaleLogOffReminderIntervalSecondsPeak: ").Append(AutoscaleLogOffReminderIntervalSecondsPeak).Append("\n");
            sb.Append("  AutoscaleLogOffReminderMessage: ").Append(AutoscaleLogOffReminderMessage).Append("\n");
            sb.Append("  AutoscaleLogOffReminderTitle: ").Append(AutoscaleLogOffReminderTitle).Append("\n");
            // MachineCost is formatted by double.ToString under the current culture, so 1.5 prints
            // as 1,5 on a machine whose culture uses a comma as the decimal separator.
            sb.Append("  MachineCost: ").Append(MachineCost).Append("\n");
            sb.Append("  MachineLogOnType: ").Append(MachineLogOnType).Append("\n");
            sb.Append("  PrelaunchSettings: ").Append(PrelaunchSettings).Append("\n");
            // ProtocolPriority is ordered but prints only as the list type name, so its order
            // cannot be checked from this dump.
            sb.Append("  ProtocolPriority: ").Append(ProtocolPriority).Append("\n");
            sb.Append("  RebootSchedules: ").Append(RebootSchedules).Append("\n");
            sb.Append("  SettlementPeriodBeforeAutoShutdownSeconds: ").Append(SettlementPeriodBeforeAutoShutdownSeconds).Append("\n");
            sb.Append("  SettlementPeriodBeforeUseSeconds: ").Append(SettlementPeriodBeforeUseSeconds).Append("\n");
            sb.Append("  ShutdownDesktopsAfterUse: ").Append(ShutdownDesktopsAfterUse).Append("\n");
            sb.Append("  SimpleAccessPolicy: ").Append(SimpleAccessPolicy).Append("\n");
            sb.Append("  AdvancedAccessPolicy: ").Append(AdvancedAccessPolicy).Append("\n");
            sb.Append("  StoreFrontServersForHostedReceiver: ").Append(StoreFrontServersForHostedReceiver).Append("\n");
            // The label here is VarTimeZone, the property name, while ToJson writes the same value
            // under TimeZone.
            sb.Append("  VarTimeZone: ").Append(VarTimeZone).Append("\n");
            sb.Append("  TurnOnAddedMachines: ").Append(TurnOnAddedMachines).Append("\n");
            sb.Append("  ZonePreferences: ").Append(ZonePreferences).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  PolicySetGuid: ").Append(PolicySetGuid).Append("\n");
            sb.Append("  RequiredSleepCapability: ").Append(RequiredSleepCapability).Append("\n");
            // The closing brace line also ends with "\n", so the returned string always finishes
            // with a newline.
            sb.Append("}\n");
            // Every property line is present even when its value is null, so the number of lines
            // in the result does not depend on which settings were given.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // SerializeObject with Formatting.Indented writes multi-line JSON, and the
            // DataContract attributes decide which members are written and their names.
            // VarTimeZone therefore appears as "TimeZone", and null members marked
            // EmitDefaultValue=false, such as an unset DeliveryType, are left out while other null
            // members are written as null. The method is virtual, so a subclass can replace the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // RestrictAutoscaleMinIdleUntaggedPercentDuringPeak (int?) maximum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringPeak > (int?)100)
            {
                // The method is an iterator, so no check runs until the caller enumerates the
                // result, and the checks run top to bottom as items are pulled. Comparisons on
                // int? are lifted: when the property is null, null > 100 is false, so an unset
                // value never yields a result, while 101 yields this one.
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringPeak, must be a value less than or equal to 100.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringPeak" });
            }

            // RestrictAutoscaleMinIdleUntaggedPercentDuringPeak (int?) minimum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringPeak < (int?)-1)
            {
                // The lower bound for this field is -1, not 0, so -1 passes while -2 yields this
                // result. No value is both above 100 and below -1, so this field produces at most
                // one result.
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringPeak, must be a value greater than or equal to -1.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringPeak" });
            }

            // RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak (int?) maximum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak > (int?)100)
            {
                // The off-peak percentage uses the same -1 to 100 range as the peak one, so 100
                // passes and 101 lands here.
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak, must be a value less than or equal to 100.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak" });
            }

            // RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak (int?) minimum
            if(this.RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak < (int?)-1)
            {
                // Each result names exactly one member. That name is the C# property name, which
                // for the fields validated here also equals the DataMember name, so an error can
                // be matched directly to a JSON key.
                yield return new ValidationResult("Invalid value for RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak, must be a value greater than or equal to -1.", new [] { "RestrictAutoscaleMinIdleUntaggedPercentDuringOffPeak" });
            }

            // OffPeakBufferSizePercent (int?) maximum
            if(this.OffPeakBufferSizePercent > (int?)100)
            {
                // Buffer sizes allow 0 to 100. Unlike the RestrictAutoscale percentages, -1 is not
                // allowed here and is caught by the next check.
                yield return new ValidationResult("Invalid value for OffPeakBufferSizePercent, must be a value less than or equal to 100.", new [] { "OffPeakBufferSizePercent" });
            }

            // OffPeakBufferSizePercent (int?) minimum
            if(this.OffPeakBufferSizePercent < (int?)0)
            {
                // For example, OffPeakBufferSizePercent = -1 skips the maximum check and yields
                // this result, the only one for that field.
                yield return new ValidationResult("Invalid value for OffPeakBufferSizePercent, must be a value greater than or equal to 0.", new [] { "OffPeakBufferSizePercent" });
            }

            // OffPeakDisconnectTimeoutMinutes (int?) maximum
            if(this.OffPeakDisconnectTimeoutMinutes > (int?)2147483647)
            {
                // 2147483647 is int.MaxValue, the largest value an int? can hold, so this bound
                // admits every int and only the minimum check below can reject this field. The
                // same holds for each maximum of 2147483647 that follows.
                yield return new ValidationResult("Invalid value for OffPeakDisconnectTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "OffPeakDisconnectTimeoutMinutes" });
            }

            // OffPeakDisconnectTimeoutMinutes (int?) minimum
            if(this.OffPeakDisconnectTimeoutMinutes < (int?)0)
            {
                // A timeout of 0 passes, since the test is strictly less than 0, while -5 yields
                // this result.
                yield return new ValidationResult("Invalid value for OffPeakDisconnectTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "OffPeakDisconnectTimeoutMinutes" });
            }

            // OffPeakExtendedDisconnectTimeoutMinutes (int?) maximum
            if(this.OffPeakExtendedDisconnectTimeoutMinutes > (int?)2147483647)
            {
                // Results for different fields are independent. A request with a negative off-peak
                // timeout and a peak buffer of 101 yields two results, in the order the checks
                // appear here.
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
                // Validator.TryValidateObject calls this method on objects that implement
                // IValidatableObject and collects its results. Because the method is implemented
                // explicitly, code holding an EditDeliveryGroupRequestModel must cast it to
                // IValidatableObject to call it directly.
                yield return new ValidationResult("Invalid value for OffPeakLogOffTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "OffPeakLogOffTimeoutMinutes" });
            }

            // OffPeakLogOffTimeoutMinutes (int?) minimum
            if(this.OffPeakLogOffTimeoutMinutes < (int?)0)
            {
                // The message text repeats the bound, 0 here, so changing a bound means editing
                // both the condition and its message.
                yield return new ValidationResult("Invalid value for OffPeakLogOffTimeoutMinutes, must be a value greater than or equal to 0.", new [] { "OffPeakLogOffTimeoutMinutes" });
            }

            // PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes (int?) maximum
            if(this.PeakAutoscaleAssignedPowerOnIdleTimeoutMinutes > (int?)2147483647)
            {
                // Minutes fields are checked only for sign, with no cross-check against other
                // timeouts, so a peak timeout larger than the off-peak one passes.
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
                // PeakBufferSizePercent uses the same 0 to 100 range as the off-peak buffer, so
                // 100 passes and 101 yields this result.
                yield return new ValidationResult("Invalid value for PeakBufferSizePercent, must be a value less than or equal to 100.", new [] { "PeakBufferSizePercent" });
            }

            // PeakBufferSizePercent (int?) minimum
            if(this.PeakBufferSizePercent < (int?)0)
            {
                // For example, PeakBufferSizePercent = -3 yields this result and nothing from the
                // maximum check above.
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
                // PeakDisconnectTimeoutMinutes is checked separately from its action, so a
                // negative value is reported even when PeakDisconnectAction is null.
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

            // LimitSecondsToForceLogOffUserDuringPeak (int?) maximum
            if(this.LimitSecondsToForceLogOffUserDuringPeak > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for LimitSecondsToForceLogOffUserDuringPeak, must be a value less than or equal to 2147483647.", new [] { "LimitSecondsToForceLogOffUserDuringPeak" });
            }

            // LimitSecondsToForceLogOffUserDuringPeak (int?) minimum
            if(this.LimitSecondsToForceLogOffUserDuringPeak < (int?)0)
            {
                // 0 seconds passes. The peak and off-peak limits share the same rule but are
                // checked separately, each yielding its own result.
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

            // PeakLogOffTimeoutMinutes (int?) maximum
            if(this.PeakLogOffTimeoutMinutes > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for PeakLogOffTimeoutMinutes, must be a value less than or equal to 2147483647.", new [] { "PeakLogOffTimeoutMinutes" });
            }

            // PeakLogOffTimeoutMinutes (int?) minimum
            if(this.PeakLogOffTimeoutMinutes < (int?)0)
            {
                // PeakLogOffTimeoutMinutes and OffPeakLogOffTimeoutMinutes are validated
                // separately, and a negative value in one does not stop the check of the other.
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
                // The peak and off-peak idle-disconnect seconds follow the same 0-or-more rule,
                // and each yields its own result.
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
                // LogoffPeakDisconnectedSessionAfterSeconds is in seconds while
                // PeakLogOffTimeoutMinutes is in minutes, and no check here compares the two.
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
                // With the off-peak logoff seconds at -1, this is the only result produced for
                // that field.
                yield return new ValidationResult("Invalid value for LogoffOffPeakDisconnectedSessionAfterSeconds, must be a value greater than or equal to 0.", new [] { "LogoffOffPeakDisconnectedSessionAfterSeconds" });
            }

            // PowerOffDelayMinutes (int?) maximum
            if(this.PowerOffDelayMinutes > (int?)60)
            {
                // PowerOffDelayMinutes has a real upper bound of 60, so for this field both checks
                // can fire in practice, and 61 yields this result.
                yield return new ValidationResult("Invalid value for PowerOffDelayMinutes, must be a value less than or equal to 60.", new [] { "PowerOffDelayMinutes" });
            }

            // PowerOffDelayMinutes (int?) minimum
            if(this.PowerOffDelayMinutes < (int?)0)
            {
                // -1 yields this result, while every value from 0 through 60 yields nothing.
                yield return new ValidationResult("Invalid value for PowerOffDelayMinutes, must be a value greater than or equal to 0.", new [] { "PowerOffDelayMinutes" });
            }

            // AutoscaleLogOffReminderIntervalSecondsOffPeak (int?) maximum
            if(this.AutoscaleLogOffReminderIntervalSecondsOffPeak > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for AutoscaleLogOffReminderIntervalSecondsOffPeak, must be a value less than or equal to 2147483647.", new [] { "AutoscaleLogOffReminderIntervalSecondsOffPeak" });
            }

            // AutoscaleLogOffReminderIntervalSecondsOffPeak (int?) minimum
            if(this.AutoscaleLogOffReminderIntervalSecondsOffPeak < (int?)0)
            {
                // The reminder intervals are checked whether or not AutoscaleLogOffReminderEnabled
                // is set, so a negative interval is reported even with reminders turned off.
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
                // The peak interval follows the same rule as the off-peak one, so 0 passes and -1
                // yields this result.
                yield return new ValidationResult("Invalid value for AutoscaleLogOffReminderIntervalSecondsPeak, must be a value greater than or equal to 0.", new [] { "AutoscaleLogOffReminderIntervalSecondsPeak" });
            }

            // MachineCost (double?) minimum
            if(this.MachineCost < (double?)0.0)
            {
                // The double comparison is lifted too, so a null MachineCost yields nothing. NaN
                // compares false with everything and so passes, and -0.0 is not less than 0.0 and
                // passes as well, while -0.01 and negative infinity yield this result. There is no
                // upper bound.
                yield return new ValidationResult("Invalid value for MachineCost, must be a value greater than or equal to 0.0.", new [] { "MachineCost" });
            }

            // This ends the sequence; when no check fired, the caller gets an empty sequence,
            // never null. The settlement periods, strings, lists and nested request objects are
            // not examined anywhere in this method.
            yield break;
        }
    }

}
