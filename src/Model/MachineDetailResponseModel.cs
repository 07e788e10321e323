using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents a machine 
    /// </summary>
    [DataContract(Name = "MachineDetailResponseModel")]
    public class MachineDetailResponseModel :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AllocationType
        /// </summary>
        [DataMember(Name="AllocationType", EmitDefaultValue=false)]
        public AllocationType? AllocationType { get; set; }

        /// <summary>
        /// Gets or Sets AzureAdJoinedMode
        /// </summary>
        [DataMember(Name="AzureAdJoinedMode", EmitDefaultValue=false)]
        public AzureAdJoinedMode? AzureAdJoinedMode { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name="DeliveryType", EmitDefaultValue=false)]
        public DeliveryKind? DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets FunctionalLevel
        /// </summary>
        [DataMember(Name="FunctionalLevel", EmitDefaultValue=false)]
        public FunctionalLevel? FunctionalLevel { get; set; }

        /// <summary>
        /// Gets or Sets MaintenanceModeReason
        /// </summary>
        [DataMember(Name="MaintenanceModeReason", EmitDefaultValue=false)]
        public MaintenanceModeReason? MaintenanceModeReason { get; set; }

        /// <summary>
        /// Gets or Sets MachineType
        /// </summary>
        [DataMember(Name="MachineType", EmitDefaultValue=false)]
        public MachineType? MachineType { get; set; }

        /// <summary>
        /// Gets or Sets LastConnectionFailure
        /// </summary>
        [DataMember(Name="LastConnectionFailure", EmitDefaultValue=false)]
        public ConnectionFailureReason? LastConnectionFailure { get; set; }

        /// <summary>
        /// Gets or Sets LastDeregistrationReason
        /// </summary>
        [DataMember(Name="LastDeregistrationReason", EmitDefaultValue=false)]
        public DeregistrationReason? LastDeregistrationReason { get; set; }

        /// <summary>
        /// Gets or Sets MachineUnavailableReason
        /// </summary>
        [DataMember(Name="MachineUnavailableReason", EmitDefaultValue=false)]
        public MachineUnavailableReason? MachineUnavailableReason { get; set; }

        /// <summary>
        /// Gets or Sets PersistUserChanges
        /// </summary>
        [DataMember(Name="PersistUserChanges", EmitDefaultValue=false)]
        public PersistChanges? PersistUserChanges { get; set; }

        /// <summary>
        /// Gets or Sets PowerState
        /// </summary>
        [DataMember(Name="PowerState", EmitDefaultValue=false)]
        public PowerState? PowerState { get; set; }

        /// <summary>
        /// Gets or Sets ProvisioningType
        /// </summary>
        [DataMember(Name="ProvisioningType", EmitDefaultValue=false)]
        public ProvisioningType? ProvisioningType { get; set; }

        /// <summary>
        /// Gets or Sets RegistrationState
        /// </summary>
        [DataMember(Name="RegistrationState", EmitDefaultValue=false)]
        public RegistrationState? RegistrationState { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledReboot
        /// </summary>
        [DataMember(Name="ScheduledReboot", EmitDefaultValue=false)]
        public ScheduledReboot? ScheduledReboot { get; set; }

        /// <summary>
        /// Gets or Sets SessionProtocol
        /// </summary>
        [DataMember(Name="SessionProtocol", EmitDefaultValue=false)]
        public ProtocolType? SessionProtocol { get; set; }

        /// <summary>
        /// Gets or Sets SessionState
        /// </summary>
        [DataMember(Name="SessionState", EmitDefaultValue=false)]
        public SessionState? SessionState { get; set; }

        /// <summary>
        /// Gets or Sets SessionSupport
        /// </summary>
        [DataMember(Name="SessionSupport", EmitDefaultValue=false)]
        public SessionSupport? SessionSupport { get; set; }

        /// <summary>
        /// Gets or Sets SummaryState
        /// </summary>
        [DataMember(Name="SummaryState", EmitDefaultValue=false)]
        public SummaryState? SummaryState { get; set; }

        /// <summary>
        /// Gets or Sets WindowsConnectionSetting
        /// </summary>
        [DataMember(Name="WindowsConnectionSetting", EmitDefaultValue=false)]
        public WindowsConnectionSetting? WindowsConnectionSetting { get; set; }

        /// <summary>
        /// Gets or Sets FaultState
        /// </summary>
        [DataMember(Name="FaultState", EmitDefaultValue=false)]
        public FaultState? FaultState { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeType
        /// </summary>
        [DataMember(Name="UpgradeType", EmitDefaultValue=false)]
        public VdaUpgradeType? UpgradeType { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeState
        /// </summary>
        [DataMember(Name="UpgradeState", EmitDefaultValue=false)]
        public VdaUpgradeState? UpgradeState { get; set; }

        /// <summary>
        /// Gets or Sets ColorDepth
        /// </summary>
        [DataMember(Name="ColorDepth", EmitDefaultValue=false)]
        public ColorDepth? ColorDepth { get; set; }

        /// <summary>
        /// Gets or Sets VMToolsState
        /// </summary>
        [DataMember(Name="VMToolsState", EmitDefaultValue=false)]
        public VMToolsState? VMToolsState { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineDetailResponseModel() { 
            // Json.NET builds instances through this constructor, so the null check on id in the
            // public constructor never runs during deserialization and Id stays null until the
            // JSON supplies it. The dictionary is created here so that unknown JSON members have
            // somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineDetailResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique id (required).</param>
        /// <param name="machineCatalog">machineCatalog.</param>
        /// <param name="name">name.</param>
        /// <param name="uid">Obsolete, do not use. Unique id.</param>
        /// <param name="agentVersion">agentVersion.</param>
        /// <param name="allocationType">allocationType.</param>
        /// <param name="applicationsInUse">The applications the machine is using.</param>
        /// <param name="assignedUsers">assignedUsers.</param>
        /// <param name="associatedUsers">associatedUsers.</param>
        /// <param name="azureAdJoinedMode">azureAdJoinedMode.</param>
        /// <param name="containerScopes">Container scopes the machine is part of.</param>
        /// <param name="controllerDnsName">controllerDnsName.</param>
        /// <param name="deliveryGroup">deliveryGroup.</param>
        /// <param name="deliveryType">deliveryType.</param>
        /// <param name="description">description.</param>
        /// <param name="desktopConditions">desktopConditions.</param>
        /// <param name="dnsName">dnsName.</param>
        /// <param name="functionalLevel">functionalLevel.</param>
        /// <param name="hosting">hosting.</param>
        /// <param name="inMaintenanceMode">If machine is in maintenance mode. (default to false).</param>
        /// <param name="maintenanceModeReason">maintenanceModeReason.</param>
        /// <param name="drainingUntilShutdown">Indicates if machine is in maintenance mode till vm is shutdown. When pertinent, maintenance mode will be turned off when power state becomes shutdown. (default to false).</param>
        /// <param name="iPAddress">iPAddress.</param>
        /// <param name="isAssigned">Indicates if this is an assigned or shared (pooled) resource.  Returns null when unknown (default to null).</param>
        /// <param name="machineType">machineType.</param>
        /// <param name="lastConnectionFailure">lastConnectionFailure.</param>
        /// <param name="lastConnectionTime">lastConnectionTime.</param>
        /// <param name="formattedLastConnectionTime">formattedLastConnectionTime.</param>
        /// <param name="lastConnectionUser">lastConnectionUser.</param>
        /// <param name="lastDeregistrationReason">lastDeregistrationReason.</param>
        /// <param name="lastDeregistrationTime">lastDeregistrationTime.</param>
        /// <param name="formattedLastDeregistrationTime">formattedLastDeregistrationTime.</param>
        /// <param name="lastErrorReason">lastErrorReason.</param>
        /// <param name="lastErrorTime">lastErrorTime.</param>
        /// <param name="formattedLastErrorTime">formattedLastErrorTime.</param>
        /// <param name="loadIndex">Current load index.</param>
        /// <param name="machineUnavailableReason">machineUnavailableReason.</param>
        /// <param name="oSType">oSType.</param>
        /// <param name="oSVersion">oSVersion.</param>
        /// <param name="persistUserChanges">persistUserChanges.</param>
        /// <param name="powerActionPending">If this device has a power action pending.  Returns true or false if pending, or null if it doesn&#x27;t support power operations (default to null).</param>
        /// <param name="powerState">powerState.</param>
        /// <param name="provisioningType">provisioningType.</param>
        /// <param name="publishedApplications">Applications that are currently running or have been recently used.</param>
        /// <param name="publishedName">publishedName.</param>
        /// <param name="registrationState">registrationState.</param>
        /// <param name="scheduledReboot">scheduledReboot.</param>
        /// <param name="sessionClientAddress">sessionClientAddress.</param>
        /// <param name="sessionClientName">sessionClientName.</param>
        /// <param name="sessionClientVersion">sessionClientVersion.</param>
        /// <param name="sessionConnectedViaHostName">displays the hostname of the gateway server connected via.</param>
        /// <param name="sessionConnectedViaIP">displays the ip of the gateway server connected via.</param>
        /// <param name="sessionCount">Number of sessions using this machine.</param>
        /// <param name="sessionLaunchedViaHostName">displays the hostname of the launching server.</param>
        /// <param name="sessionLaunchedViaIP">displays the ip of the launching server.</param>
        /// <param name="sessionProtocol">sessionProtocol.</param>
        /// <param name="sessionSecureIcaActive">If active session supports Secure ICA end-to-end encryption.  Returns true or false depending, or null if it is unknown (default to null).</param>
        /// <param name="sessionSmartAccessTags">Smart access provides ability to modify access permissions for secure ICA sessions. The details will be in the form of key value pairs delimited by commn..</param>
        /// <param name="sessionStartTime">sessionStartTime.</param>
        /// <param name="formattedSessionStartTime">formattedSessionStartTime.</param>
        /// <param name="sessionState">sessionState.</param>
        /// <param name="sessionStateChangeTime">sessionStateChangeTime.</param>
        /// <param name="formattedSessionStateChangeTime">formattedSessionStateChangeTime.</param>
        /// <param name="sessionSupport">sessionSupport.</param>
        /// <param name="sessionUserName">sessionUserName.</param>
        /// <param name="sid">sid.</param>
        /// <param name="summaryState">summaryState.</param>
        /// <param name="willShutdownAfterUse">true means machine will be shutdown after use. false means machine will be restarted instead. Null means it&#x27;s undetermined..</param>
        /// <param name="windowsConnectionSetting">windowsConnectionSetting.</param>
        /// <param name="windowsActivationStatus">windowsActivationStatus.</param>
        /// <param name="windowsActivationStatusErrorCode">windowsActivationStatusErrorCode.</param>
        /// <param name="windowsActivationStatusVirtualMachineError">windowsActivationStatusVirtualMachineError.</param>
        /// <param name="windowsActivationTypeProvisionedVirtualMachine">windowsActivationTypeProvisionedVirtualMachine.</param>
        /// <param name="zone">zone.</param>
        /// <param name="supportedPowerActions">supportedPowerActions.</param>
        /// <param name="faultState">faultState.</param>
        /// <param name="containerMetadata">containerMetadata.</param>
        /// <param name="tags">Tags configured for the machine or machine during the operation..</param>
        /// <param name="upgradeType">upgradeType.</param>
        /// <param name="upgradeState">upgradeState.</param>
        /// <param name="machineConfigurationOutOfSync">machineConfigurationOutOfSync.</param>
        /// <param name="upgradeDetail">upgradeDetail.</param>
        /// <param name="metadata">Metadata for the Machine.</param>
        /// <param name="assignedClientName">Assigned client name..</param>
        /// <param name="assignedIPAddress">Assigned ip address..</param>
        /// <param name="browserName">Browser name..</param>
        /// <param name="colorDepth">colorDepth.</param>
        /// <param name="iconId">Icon id..</param>
        /// <param name="isReserved">Is machine reserved (default to false).</param>
        /// <param name="loadIndexes">loadIndexes.</param>
        /// <param name="secureIcaRequired">Indicates secureIcaRequired. Secure ICA encrypts HDX ICA traffic..</param>
        /// <param name="sessionsEstablished">Current number of launched sessions (default to 0).</param>
        /// <param name="sessionsPending">Current number of brokered sessions (default to 0).</param>
        /// <param name="storeFrontServersForHostedReceiver">storeFrontServersForHostedReceiver.</param>
        /// <param name="vMToolsState">vMToolsState.</param>
        /// <param name="failureReason">Failure reason details.</param>
        public MachineDetailResponseModel(string id = default(string), RefResponseModel machineCatalog = default(RefResponseModel), string name = default(string), int? uid = default(int?), string agentVersion = default(string), AllocationType? allocationType = default(AllocationType?), List<RefResponseModel> applicationsInUse = default(List<RefResponseModel>), List<IdentityUserResponseModel> assignedUsers = default(List<IdentityUserResponseModel>), List<IdentityUserResponseModel> associatedUsers = default(List<IdentityUserResponseModel>), AzureAdJoinedMode? azureAdJoinedMode = default(AzureAdJoinedMode?), List<ContainerScopeResponseModel> containerScopes = default(List<ContainerScopeResponseModel>), string controllerDnsName = default(string), RefResponseModel deliveryGroup = default(RefResponseModel), DeliveryKind? deliveryType = default(DeliveryKind?), string description = default(string), List<DesktopCondition> desktopConditions = default(List<DesktopCondition>), string dnsName = default(string), FunctionalLevel? functionalLevel = default(FunctionalLevel?), MachineHostingResponseModel hosting = default(MachineHostingResponseModel), bool inMaintenanceMode = default(bool), MaintenanceModeReason? maintenanceModeReason = default(MaintenanceModeReason?), bool drainingUntilShutdown = default(bool), string iPAddress = default(string), bool? isAssigned = default(bool?), MachineType? machineType = default(MachineType?), ConnectionFailureReason? lastConnectionFailure = default(ConnectionFailureReason?), string lastConnectionTime = default(string), string formattedLastConnectionTime = default(string), IdentityUserResponseModel lastConnectionUser = default(IdentityUserResponseModel), DeregistrationReason? lastDeregistrationReason = default(DeregistrationReason?), string lastDeregistrationTime = default(string), string formattedLastDeregistrationTime = default(string), string lastErrorReason = default(string), string lastErrorTime = default(string), string formattedLastErrorTime = default(string), int? loadIndex = default(int?), MachineUnavailableReason? machineUnavailableReason = default(MachineUnavailableReason?), string oSType = default(string), string oSVersion = default(string), PersistChanges? persistUserChanges = default(PersistChanges?), bool? powerActionPending = default(bool?), PowerState? powerState = default(PowerState?), ProvisioningType? provisioningType = default(ProvisioningType?), List<string> publishedApplications = default(List<string>), string publishedName = default(string), RegistrationState? registrationState = default(RegistrationState?), ScheduledReboot? scheduledReboot = default(ScheduledReboot?), string sessionClientAddress = default(string), string sessionClientName = default(string), string sessionClientVersion = default(string), string sessionConnectedViaHostName = default(string), string sessionConnectedViaIP = default(string), int? sessionCount = default(int?), string sessionLaunchedViaHostName = default(string), string sessionLaunchedViaIP = default(string), ProtocolType? sessionProtocol = default(ProtocolType?), bool? sessionSecureIcaActive = default(bool?), List<string> sessionSmartAccessTags = default(List<string>), string sessionStartTime = default(string), string formattedSessionStartTime = default(string), SessionState? sessionState = default(SessionState?), string sessionStateChangeTime = default(string), string formattedSessionStateChangeTime = default(string), SessionSupport? sessionSupport = default(SessionSupport?), string sessionUserName = default(string), string sid = default(string), SummaryState? summaryState = default(SummaryState?), bool? willShutdownAfterUse = default(bool?), WindowsConnectionSetting? windowsConnectionSetting = default(WindowsConnectionSetting?), string windowsActivationStatus = default(string), string windowsActivationStatusErrorCode = default(string), string windowsActivationStatusVirtualMachineError = default(string), string windowsActivationTypeProvisionedVirtualMachine = default(string), RefResponseModel zone = default(RefResponseModel), List<SupportedPowerAction> supportedPowerActions = default(List<SupportedPowerAction>), FaultState? faultState = default(FaultState?), ContainerMetadataModel containerMetadata = default(ContainerMetadataModel), List<string> tags = default(List<string>), VdaUpgradeType? upgradeType = default(VdaUpgradeType?), VdaUpgradeState? upgradeState = default(VdaUpgradeState?), bool? machineConfigurationOutOfSync = default(bool?), MachineUpgradeDetail upgradeDetail = default(MachineUpgradeDetail), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string assignedClientName = default(string), string assignedIPAddress = default(string), string browserName = default(string), ColorDepth? colorDepth = default(ColorDepth?), string iconId = default(string), bool isReserved = default(bool), List<int> loadIndexes = default(List<int>), bool? secureIcaRequired = default(bool?), int sessionsEstablished = default(int), int sessionsPending = default(int), List<StoreFrontServerResponseModel> storeFrontServersForHostedReceiver = default(List<StoreFrontServerResponseModel>), VMToolsState? vMToolsState = default(VMToolsState?), string failureReason = default(string))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Only null is rejected here. An empty id passes construction and is reported
                // later, and only by Validate.
                throw new ArgumentNullException("id is a required property for MachineDetailResponseModel and cannot be null");
            }
            else
            {
                // The setter is public, so after construction Id can still be set to null or
                // empty. The rule enforced above holds only at creation time.
                this.Id = id;
            }
            // These three are non-nullable and marked IsRequired. When the caller omits them they
            // default to false, 0 and 0, which cannot be told apart from real values.
            this.IsReserved = isReserved;
            // Example: a caller passing only id gets SessionsEstablished = 0 and SessionsPending =
            // 0, and both are still serialized because EmitDefaultValue is true.
            this.SessionsEstablished = sessionsEstablished;
            this.SessionsPending = sessionsPending;
            // Reference and list arguments are stored as given, not copied. Later changes the
            // caller makes to a passed list show up in this object, and the reverse is true as
            // well.
            this.MachineCatalog = machineCatalog;
            this.Name = name;
            // Uid is marked Obsolete, so this assignment and any other use raise a compiler
            // warning. It is still serialized, and written even when it is null.
            this.Uid = uid;
            this.AgentVersion = agentVersion;
            this.AllocationType = allocationType;
            this.ApplicationsInUse = applicationsInUse;
            this.AssignedUsers = assignedUsers;
            this.AssociatedUsers = associatedUsers;
            this.AzureAdJoinedMode = azureAdJoinedMode;
            this.ContainerScopes = containerScopes;
            this.ControllerDnsName = controllerDnsName;
            this.DeliveryGroup = deliveryGroup;
            this.DeliveryType = deliveryType;
            this.Description = description;
            this.DesktopConditions = desktopConditions;
            this.DnsName = dnsName;
            this.FunctionalLevel = functionalLevel;
            this.Hosting = hosting;
            // Both maintenance flags are plain bools defaulting to false. Unlike the nullable
            // flags, they cannot express "unknown".
            this.InMaintenanceMode = inMaintenanceMode;
            this.MaintenanceModeReason = maintenanceModeReason;
            // This flag is kept independent of InMaintenanceMode and PowerState. Nothing here ties
            // the three together.
            this.DrainingUntilShutdown = drainingUntilShutdown;
            this.IPAddress = iPAddress;
            // A null here means the assignment state is unknown, so it must not be read as false.
            this.IsAssigned = isAssigned;
            this.MachineType = machineType;
            this.LastConnectionFailure = lastConnectionFailure;
            this.LastConnectionTime = lastConnectionTime;
            this.FormattedLastConnectionTime = formattedLastConnectionTime;
            this.LastConnectionUser = lastConnectionUser;
            this.LastDeregistrationReason = lastDeregistrationReason;
            this.LastDeregistrationTime = lastDeregistrationTime;
            this.FormattedLastDeregistrationTime = formattedLastDeregistrationTime;
            this.LastErrorReason = lastErrorReason;
            this.LastErrorTime = lastErrorTime;
            this.FormattedLastErrorTime = formattedLastErrorTime;
            this.LoadIndex = loadIndex;
            this.MachineUnavailableReason = machineUnavailableReason;
            this.OSType = oSType;
            this.OSVersion = oSVersion;
            this.PersistUserChanges = persistUserChanges;
            // A null here means the machine does not support power operations. It does not mean
            // that no action is pending.
            this.PowerActionPending = powerActionPending;
            this.PowerState = powerState;
            this.ProvisioningType = provisioningType;
            this.PublishedApplications = publishedApplications;
            this.PublishedName = publishedName;
            this.RegistrationState = registrationState;
            this.ScheduledReboot = scheduledReboot;
            this.SessionClientAddress = sessionClientAddress;
            this.SessionClientName = sessionClientName;
            this.SessionClientVersion = sessionClientVersion;
            this.SessionConnectedViaHostName = sessionConnectedViaHostName;
            this.SessionConnectedViaIP = sessionConnectedViaIP;
            this.SessionCount = sessionCount;
            this.SessionLaunchedViaHostName = sessionLaunchedViaHostName;
            this.SessionLaunchedViaIP = sessionLaunchedViaIP;
            this.SessionProtocol = sessionProtocol;
            this.SessionSecureIcaActive = sessionSecureIcaActive;
            this.SessionSmartAccessTags = sessionSmartAccessTags;
            this.SessionStartTime = sessionStartTime;
            this.FormattedSessionStartTime = formattedSessionStartTime;
            this.SessionState = sessionState;
            this.SessionStateChangeTime = sessionStateChangeTime;
            this.FormattedSessionStateChangeTime = formattedSessionStateChangeTime;
            this.SessionSupport = sessionSupport;
            this.SessionUserName = sessionUserName;
            this.Sid = sid;
            this.SummaryState = summaryState;
            // Three-valued: true means shut down after use, false means restart, and null means
            // undetermined.
            this.WillShutdownAfterUse = willShutdownAfterUse;
            this.WindowsConnectionSetting = windowsConnectionSetting;
            this.WindowsActivationStatus = windowsActivationStatus;
            this.WindowsActivationStatusErrorCode = windowsActivationStatusErrorCode;
            this.WindowsActivationStatusVirtualMachineError = windowsActivationStatusVirtualMachineError;
            this.WindowsActivationTypeProvisionedVirtualMachine = windowsActivationTypeProvisionedVirtualMachine;
            this.Zone = zone;
            this.SupportedPowerActions = supportedPowerActions;
            this.FaultState = faultState;
            this.ContainerMetadata = containerMetadata;
            this.Tags = tags;
            this.UpgradeType = upgradeType;
            this.UpgradeState = upgradeState;
            this.MachineConfigurationOutOfSync = machineConfigurationOutOfSync;
            this.UpgradeDetail = upgradeDetail;
            this.Metadata = metadata;
            this.AssignedClientName = assignedClientName;
            this.AssignedIPAddress = assignedIPAddress;
            this.BrowserName = browserName;
            this.ColorDepth = colorDepth;
            this.IconId = iconId;
            this.LoadIndexes = loadIndexes;
            this.SecureIcaRequired = secureIcaRequired;
            this.StoreFrontServersForHostedReceiver = storeFrontServersForHostedReceiver;
            this.VMToolsState = vMToolsState;
            this.FailureReason = failureReason;
            // Every construction starts with an empty extension dictionary, so a model built in
            // code carries no extra JSON members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Unique id
        /// </summary>
        /// <value>Unique id</value>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets MachineCatalog
        /// </summary>
        [DataMember(Name="MachineCatalog", EmitDefaultValue=false)]
        public RefResponseModel MachineCatalog { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Obsolete, do not use. Unique id
        /// </summary>
        /// <value>Obsolete, do not use. Unique id</value>
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        [Obsolete]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets AgentVersion
        /// </summary>
        [DataMember(Name="AgentVersion", EmitDefaultValue=true)]
        public string AgentVersion { get; set; }

        /// <summary>
        /// The applications the machine is using
        /// </summary>
        /// <value>The applications the machine is using</value>
        [DataMember(Name="ApplicationsInUse", EmitDefaultValue=true)]
        public List<RefResponseModel> ApplicationsInUse { get; set; }

        /// <summary>
        /// Gets or Sets AssignedUsers
        /// </summary>
        [DataMember(Name="AssignedUsers", EmitDefaultValue=true)]
        public List<IdentityUserResponseModel> AssignedUsers { get; set; }

        /// <summary>
        /// Gets or Sets AssociatedUsers
        /// </summary>
        [DataMember(Name="AssociatedUsers", EmitDefaultValue=true)]
        public List<IdentityUserResponseModel> AssociatedUsers { get; set; }

        /// <summary>
        /// Container scopes the machine is part of
        /// </summary>
        /// <value>Container scopes the machine is part of</value>
        [DataMember(Name="ContainerScopes", EmitDefaultValue=true)]
        public List<ContainerScopeResponseModel> ContainerScopes { get; set; }

        /// <summary>
        /// Gets or Sets ControllerDnsName
        /// </summary>
        [DataMember(Name="ControllerDnsName", EmitDefaultValue=true)]
        public string ControllerDnsName { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryGroup
        /// </summary>
        [DataMember(Name="DeliveryGroup", EmitDefaultValue=false)]
        public RefResponseModel DeliveryGroup { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DesktopConditions
        /// </summary>
        [DataMember(Name="DesktopConditions", EmitDefaultValue=true)]
        public List<DesktopCondition> DesktopConditions { get; set; }

        /// <summary>
        /// Gets or Sets DnsName
        /// </summary>
        [DataMember(Name="DnsName", EmitDefaultValue=true)]
        public string DnsName { get; set; }

        /// <summary>
        /// Gets or Sets Hosting
        /// </summary>
        [DataMember(Name="Hosting", EmitDefaultValue=false)]
        public MachineHostingResponseModel Hosting { get; set; }

        /// <summary>
        /// If machine is in maintenance mode.
        /// </summary>
        /// <value>If machine is in maintenance mode.</value>
        [DataMember(Name="InMaintenanceMode", EmitDefaultValue=true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Indicates if machine is in maintenance mode till vm is shutdown. When pertinent, maintenance mode will be turned off when power state becomes shutdown.
        /// </summary>
        /// <value>Indicates if machine is in maintenance mode till vm is shutdown. When pertinent, maintenance mode will be turned off when power state becomes shutdown.</value>
        [DataMember(Name="DrainingUntilShutdown", EmitDefaultValue=true)]
        public bool DrainingUntilShutdown { get; set; }

        /// <summary>
        /// Gets or Sets IPAddress
        /// </summary>
        [DataMember(Name="IPAddress", EmitDefaultValue=true)]
        public string IPAddress { get; set; }

        /// <summary>
        /// Indicates if this is an assigned or shared (pooled) resource.  Returns null when unknown
        /// </summary>
        /// <value>Indicates if this is an assigned or shared (pooled) resource.  Returns null when unknown</value>
        [DataMember(Name="IsAssigned", EmitDefaultValue=true)]
        public bool? IsAssigned { get; set; }

        /// <summary>
        /// Gets or Sets LastConnectionTime
        /// </summary>
        [DataMember(Name="LastConnectionTime", EmitDefaultValue=true)]
        public string LastConnectionTime { get; set; }

        /// <summary>
        /// Gets or Sets FormattedLastConnectionTime
        /// </summary>
        [DataMember(Name="FormattedLastConnectionTime", EmitDefaultValue=true)]
        public string FormattedLastConnectionTime { get; set; }

        /// <summary>
        /// Gets or Sets LastConnectionUser
        /// </summary>
        [DataMember(Name="LastConnectionUser", EmitDefaultValue=false)]
        public IdentityUserResponseModel LastConnectionUser { get; set; }

        /// <summary>
        /// Gets or Sets LastDeregistrationTime
        /// </summary>
        [DataMember(Name="LastDeregistrationTime", EmitDefaultValue=true)]
        public string LastDeregistrationTime { get; set; }

        /// <summary>
        /// Gets or Sets FormattedLastDeregistrationTime
        /// </summary>
        [DataMember(Name="FormattedLastDeregistrationTime", EmitDefaultValue=true)]
        public string FormattedLastDeregistrationTime { get; set; }

        /// <summary>
        /// Gets or Sets LastErrorReason
        /// </summary>
        [DataMember(Name="LastErrorReason", EmitDefaultValue=true)]
        public string LastErrorReason { get; set; }

        /// <summary>
        /// Gets or Sets LastErrorTime
        /// </summary>
        [DataMember(Name="LastErrorTime", EmitDefaultValue=true)]
        public string LastErrorTime { get; set; }

        /// <summary>
        /// Gets or Sets FormattedLastErrorTime
        /// </summary>
        [DataMember(Name="FormattedLastErrorTime", EmitDefaultValue=true)]
        public string FormattedLastErrorTime { get; set; }

        /// <summary>
        /// Current load index
        /// </summary>
        /// <value>Current load index</value>
        [DataMember(Name="LoadIndex", EmitDefaultValue=true)]
        public int? LoadIndex { get; set; }

        /// <summary>
        /// Gets or Sets OSType
        /// </summary>
        [DataMember(Name="OSType", EmitDefaultValue=true)]
        public string OSType { get; set; }

        /// <summary>
        /// Gets or Sets OSVersion
        /// </summary>
        [DataMember(Name="OSVersion", EmitDefaultValue=true)]
        public string OSVersion { get; set; }

        /// <summary>
        /// If this device has a power action pending.  Returns true or false if pending, or null if it doesn&#x27;t support power operations
        /// </summary>
        /// <value>If this device has a power action pending.  Returns true or false if pending, or null if it doesn&#x27;t support power operations</value>
        [DataMember(Name="PowerActionPending", EmitDefaultValue=true)]
        public bool? PowerActionPending { get; set; }

        /// <summary>
        /// Applications that are currently running or have been recently used
        /// </summary>
        /// <value>Applications that are currently running or have been recently used</value>
        [DataMember(Name="PublishedApplications", EmitDefaultValue=true)]
        public List<string> PublishedApplications { get; set; }

        /// <summary>
        /// Gets or Sets PublishedName
        /// </summary>
        [DataMember(Name="PublishedName", EmitDefaultValue=true)]
        public string PublishedName { get; set; }

        /// <summary>
        /// Gets or Sets SessionClientAddress
        /// </summary>
        [DataMember(Name="SessionClientAddress", EmitDefaultValue=true)]
        public string SessionClientAddress { get; set; }

        /// <summary>
        /// Gets or Sets SessionClientName
        /// </summary>
        [DataMember(Name="SessionClientName", EmitDefaultValue=true)]
        public string SessionClientName { get; set; }

        /// <summary>
        /// Gets or Sets SessionClientVersion
        /// </summary>
        [DataMember(Name="SessionClientVersion", EmitDefaultValue=true)]
        public string SessionClientVersion { get; set; }

        /// <summary>
        /// displays the hostname of the gateway server connected via
        /// </summary>
        /// <value>displays the hostname of the gateway server connected via</value>
        [DataMember(Name="SessionConnectedViaHostName", EmitDefaultValue=true)]
        public string SessionConnectedViaHostName { get; set; }

        /// <summary>
        /// displays the ip of the gateway server connected via
        /// </summary>
        /// <value>displays the ip of the gateway server connected via</value>
        [DataMember(Name="SessionConnectedViaIP", EmitDefaultValue=true)]
        public string SessionConnectedViaIP { get; set; }

        /// <summary>
        /// Number of sessions using this machine
        /// </summary>
        /// <value>Number of sessions using this machine</value>
        [DataMember(Name="SessionCount", EmitDefaultValue=true)]
        public int? SessionCount { get; set; }

        /// <summary>
        /// displays the hostname of the launching server
        /// </summary>
        /// <value>displays the hostname of the launching server</value>
        [DataMember(Name="SessionLaunchedViaHostName", EmitDefaultValue=true)]
        public string SessionLaunchedViaHostName { get; set; }

        /// <summary>
        /// displays the ip of the launching server
        /// </summary>
        /// <value>displays the ip of the launching server</value>
        [DataMember(Name="SessionLaunchedViaIP", EmitDefaultValue=true)]
        public string SessionLaunchedViaIP { get; set; }

        /// <summary>
        /// If active session supports Secure ICA end-to-end encryption.  Returns true or false depending, or null if it is unknown
        /// </summary>
        /// <value>If active session supports Secure ICA end-to-end encryption.  Returns true or false depending, or null if it is unknown</value>
        [DataMember(Name="SessionSecureIcaActive", EmitDefaultValue=true)]
        public bool? SessionSecureIcaActive { get; set; }

        /// <summary>
        /// Smart access provides ability to modify access permissions for secure ICA sessions. The details will be in the form of key value pairs delimited by commn.
        /// </summary>
        /// <value>Smart access provides ability to modify access permissions for secure ICA sessions. The details will be in the form of key value pairs delimited by commn.</value>
        [DataMember(Name="SessionSmartAccessTags", EmitDefaultValue=true)]
        public List<string> SessionSmartAccessTags { get; set; }

        /// <summary>
        /// Gets or Sets SessionStartTime
        /// </summary>
        [DataMember(Name="SessionStartTime", EmitDefaultValue=true)]
        public string SessionStartTime { get; set; }

        /// <summary>
        /// Gets or Sets FormattedSessionStartTime
        /// </summary>
        [DataMember(Name="FormattedSessionStartTime", EmitDefaultValue=true)]
        public string FormattedSessionStartTime { get; set; }

        /// <summary>
        /// Gets or Sets SessionStateChangeTime
        /// </summary>
        [DataMember(Name="SessionStateChangeTime", EmitDefaultValue=true)]
        public string SessionStateChangeTime { get; set; }

        /// <summary>
        /// Gets or Sets FormattedSessionStateChangeTime
        /// </summary>
        [DataMember(Name="FormattedSessionStateChangeTime", EmitDefaultValue=true)]
        public string FormattedSessionStateChangeTime { get; set; }

        /// <summary>
        /// Gets or Sets SessionUserName
        /// </summary>
        [DataMember(Name="SessionUserName", EmitDefaultValue=true)]
        public string SessionUserName { get; set; }

        /// <summary>
        /// Gets or Sets Sid
        /// </summary>
        [DataMember(Name="Sid", EmitDefaultValue=true)]
        public string Sid { get; set; }

        /// <summary>
        /// true means machine will be shutdown after use. false means machine will be restarted instead. Null means it&#x27;s undetermined.
        /// </summary>
        /// <value>true means machine will be shutdown after use. false means machine will be restarted instead. Null means it&#x27;s undetermined.</value>
        [DataMember(Name="WillShutdownAfterUse", EmitDefaultValue=true)]
        public bool? WillShutdownAfterUse { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationStatus
        /// </summary>
        [DataMember(Name="WindowsActivationStatus", EmitDefaultValue=true)]
        public string WindowsActivationStatus { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationStatusErrorCode
        /// </summary>
        [DataMember(Name="WindowsActivationStatusErrorCode", EmitDefaultValue=true)]
        public string WindowsActivationStatusErrorCode { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationStatusVirtualMachineError
        /// </summary>
        [DataMember(Name="WindowsActivationStatusVirtualMachineError", EmitDefaultValue=true)]
        public string WindowsActivationStatusVirtualMachineError { get; set; }

        /// <summary>
        /// Gets or Sets WindowsActivationTypeProvisionedVirtualMachine
        /// </summary>
        [DataMember(Name="WindowsActivationTypeProvisionedVirtualMachine", EmitDefaultValue=true)]
        public string WindowsActivationTypeProvisionedVirtualMachine { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name="Zone", EmitDefaultValue=false)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// Gets or Sets SupportedPowerActions
        /// </summary>
        [DataMember(Name="SupportedPowerActions", EmitDefaultValue=true)]
        public List<SupportedPowerAction> SupportedPowerActions { get; set; }

        /// <summary>
        /// Gets or Sets ContainerMetadata
        /// </summary>
        [DataMember(Name="ContainerMetadata", EmitDefaultValue=false)]
        public ContainerMetadataModel ContainerMetadata { get; set; }

        /// <summary>
        /// Tags configured for the machine or machine during the operation.
        /// </summary>
        /// <value>Tags configured for the machine or machine during the operation.</value>
        [DataMember(Name="Tags", EmitDefaultValue=true)]
        public List<string> Tags { get; set; }

        /// <summary>
        /// Gets or Sets MachineConfigurationOutOfSync
        /// </summary>
        [DataMember(Name="MachineConfigurationOutOfSync", EmitDefaultValue=true)]
        public bool? MachineConfigurationOutOfSync { get; set; }

        /// <summary>
        /// Gets or Sets UpgradeDetail
        /// </summary>
        [DataMember(Name="UpgradeDetail", EmitDefaultValue=false)]
        public MachineUpgradeDetail UpgradeDetail { get; set; }

        /// <summary>
        /// Metadata for the Machine
        /// </summary>
        /// <value>Metadata for the Machine</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Assigned client name.
        /// </summary>
        /// <value>Assigned client name.</value>
        [DataMember(Name="AssignedClientName", EmitDefaultValue=true)]
        public string AssignedClientName { get; set; }

        /// <summary>
        /// Assigned ip address.
        /// </summary>
        /// <value>Assigned ip address.</value>
        [DataMember(Name="AssignedIPAddress", EmitDefaultValue=true)]
        public string AssignedIPAddress { get; set; }

        /// <summary>
        /// Browser name.
        /// </summary>
        /// <value>Browser name.</value>
        [DataMember(Name="BrowserName", EmitDefaultValue=true)]
        public string BrowserName { get; set; }

        /// <summary>
        /// Icon id.
        /// </summary>
        /// <value>Icon id.</value>
        [DataMember(Name="IconId", EmitDefaultValue=true)]
        public string IconId { get; set; }

        /// <summary>
        /// Is machine reserved
        /// </summary>
        /// <value>Is machine reserved</value>
        [DataMember(Name="IsReserved", IsRequired=true, EmitDefaultValue=true)]
        public bool IsReserved { get; set; }

        /// <summary>
        /// Gets or Sets LoadIndexes
        /// </summary>
        [DataMember(Name="LoadIndexes", EmitDefaultValue=true)]
        public List<int> LoadIndexes { get; set; }

        /// <summary>
        /// Indicates secureIcaRequired. Secure ICA encrypts HDX ICA traffic.
        /// </summary>
        /// <value>Indicates secureIcaRequired. Secure ICA encrypts HDX ICA traffic.</value>
        [DataMember(Name="SecureIcaRequired", EmitDefaultValue=true)]
        public bool? SecureIcaRequired { get; set; }

        /// <summary>
        /// Current number of launched sessions
        /// </summary>
        /// <value>Current number of launched sessions</value>
        [DataMember(Name="SessionsEstablished", IsRequired=true, EmitDefaultValue=true)]
        public int SessionsEstablished { get; set; }

        /// <summary>
        /// Current number of brokered sessions
        /// </summary>
        /// <value>Current number of brokered sessions</value>
        [DataMember(Name="SessionsPending", IsRequired=true, EmitDefaultValue=true)]
        public int SessionsPending { get; set; }

        /// <summary>
        /// Gets or Sets StoreFrontServersForHostedReceiver
        /// </summary>
        [DataMember(Name="StoreFrontServersForHostedReceiver", EmitDefaultValue=true)]
        public List<StoreFrontServerResponseModel> StoreFrontServersForHostedReceiver { get; set; }

        /// <summary>
        /// Failure reason details
        /// </summary>
        /// <value>Failure reason details</value>
        [DataMember(Name="FailureReason", EmitDefaultValue=true)]
        public string FailureReason { get; set; }

        /// <summary>
        /// On deserialization, Json.NET puts any JSON member without a matching property into this
        /// dictionary. On serialization it writes those entries back out as top-level members, so
        /// unrecognised API fields survive a round trip. Renaming a DataMember moves its JSON value
        /// into this dictionary instead of the property.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for null values. Lists, nested models
            // and this dictionary are printed through their own ToString, so a List<T> shows its
            // type name, not its elements. Example: a non-null Tags list prints as "  Tags:
            // System.Collections.Generic.List`1[System.String]".
            StringBuilder sb = new StringBuilder();
            // The output is a human-readable dump for logs and debugging. It is not a parseable
            // format; use ToJson for that.
            sb.Append("class MachineDetailResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MachineCatalog: ").Append(MachineCatalog).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  AgentVersion: ").Append(AgentVersion).Append("\n");
            sb.Append("  AllocationType: ").Append(AllocationType).Append("\n");
            sb.Append("  ApplicationsInUse: ").Append(ApplicationsInUse).Append("\n");
            sb.Append("  AssignedUsers: ").Append(AssignedUsers).Append("\n");
            sb.Append("  AssociatedUsers: ").Append(AssociatedUsers).Append("\n");
            sb.Append("  AzureAdJoinedMode: ").Append(AzureAdJoinedMode).Append("\n");
            sb.Append("  ContainerScopes: ").Append(ContainerScopes).Append("\n");
            sb.Append("  ControllerDnsName: ").Append(ControllerDnsName).Append("\n");
            sb.Append("  DeliveryGroup: ").Append(DeliveryGroup).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  DesktopConditions: ").Append(DesktopConditions).Append("\n");
            sb.Append("  DnsName: ").Append(DnsName).Append("\n");
            sb.Append("  FunctionalLevel: ").Append(FunctionalLevel).Append("\n");
            sb.Append("  Hosting: ").Append(Hosting).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  MaintenanceModeReason: ").Append(MaintenanceModeReason).Append("\n");
            sb.Append("  DrainingUntilShutdown: ").Append(DrainingUntilShutdown).Append("\n");
            sb.Append("  IPAddress: ").Append(IPAddress).Append("\n");
            sb.Append("  IsAssigned: ").Append(IsAssigned).Append("\n");
            sb.Append("  MachineType: ").Append(MachineType).Append("\n");
            sb.Append("  LastConnectionFailure: ").Append(LastConnectionFailure).Append("\n");
            sb.Append("  LastConnectionTime: ").Append(LastConnectionTime).Append("\n");
            sb.Append("  FormattedLastConnectionTime: ").Append(FormattedLastConnectionTime).Append("\n");
            sb.Append("  LastConnectionUser: ").Append(LastConnectionUser).Append("\n");
            sb.Append("  LastDeregistrationReason: ").Append(LastDeregistrationReason).Append("\n");
            sb.Append("  LastDeregistrationTime: ").Append(LastDeregistrationTime).Append("\n");
            sb.Append("  FormattedLastDeregistrationTime: ").Append(FormattedLastDeregistrationTime).Append("\n");
            sb.Append("  LastErrorReason: ").Append(LastErrorReason).Append("\n");
            sb.Append("  LastErrorTime: ").Append(LastErrorTime).Append("\n");
            sb.Append("  FormattedLastErrorTime: ").Append(FormattedLastErrorTime).Append("\n");
            sb.Append("  LoadIndex: ").Append(LoadIndex).Append("\n");
            sb.Append("  MachineUnavailableReason: ").Append(MachineUnavailableReason).Append("\n");
            sb.Append("  OSType: ").Append(OSType).Append("\n");
            sb.Append("  OSVersion: ").Append(OSVersion).Append("\n");
            sb.Append("  PersistUserChanges: ").Append(PersistUserChanges).Append("\n");
            sb.Append("  PowerActionPending: ").Append(PowerActionPending).Append("\n");
            sb.Append("  PowerState: ").Append(PowerState).Append("\n");
            sb.Append("  ProvisioningType: ").Append(ProvisioningType).Append("\n");
            sb.Append("  PublishedApplications: ").Append(PublishedApplications).Append("\n");
            sb.Append("  PublishedName: ").Append(PublishedName).Append("\n");
            sb.Append("  RegistrationState: ").Append(RegistrationState).Append("\n");
            sb.Append("  ScheduledReboot: ").Append(ScheduledReboot).Append("\n");
            sb.Append("  SessionClientAddress: ").Append(SessionClientAddress).Append("\n");
            sb.Append("  SessionClientName: ").Append(SessionClientName).Append("\n");
            sb.Append("  SessionClientVersion: ").Append(SessionClientVersion).Append("\n");
            sb.Append("  SessionConnectedViaHostName: ").Append(SessionConnectedViaHostName).Append("\n");
            sb.Append("  SessionConnectedViaIP: ").Append(SessionConnectedViaIP).Append("\n");
            sb.Append("  SessionCount: ").Append(SessionCount).Append("\n");
            sb.Append("  SessionLaunchedViaHostName: ").Append(SessionLaunchedViaHostName).Append("\n");
            sb.Append("  SessionLaunchedViaIP: ").Append(SessionLaunchedViaIP).Append("\n");
            sb.Append("  SessionProtocol: ").Append(SessionProtocol).Append("\n");
            sb.Append("  SessionSecureIcaActive: ").Append(SessionSecureIcaActive).Append("\n");
            sb.Append("  SessionSmartAccessTags: ").Append(SessionSmartAccessTags).Append("\n");
            sb.Append("  SessionStartTime: ").Append(SessionStartTime).Append("\n");
            sb.Append("  FormattedSessionStartTime: ").Append(FormattedSessionStartTime).Append("\n");
            sb.Append("  SessionState: ").Append(SessionState).Append("\n");
            sb.Append("  SessionStateChangeTime: ").Append(SessionStateChangeTime).Append("\n");
            sb.Append("  FormattedSessionStateChangeTime: ").Append(FormattedSessionStateChangeTime).Append("\n");
            sb.Append("  SessionSupport: ").Append(SessionSupport).Append("\n");
            sb.Append("  SessionUserName: ").Append(SessionUserName).Append("\n");
            sb.Append("  Sid: ").Append(Sid).Append("\n");
            sb.Append("  SummaryState: ").Append(SummaryState).Append("\n");
            sb.Append("  WillShutdownAfterUse: ").Append(WillShutdownAfterUse).Append("\n");
            sb.Append("  WindowsConnectionSetting: ").Append(WindowsConnectionSetting).Append("\n");
            sb.Append("  WindowsActivationStatus: ").Append(WindowsActivationStatus).Append("\n");
            sb.Append("  WindowsActivationStatusErrorCode: ").Append(WindowsActivationStatusErrorCode).Append("\n");
            sb.Append("  WindowsActivationStatusVirtualMachineError: ").Append(WindowsActivationStatusVirtualMachineError).Append("\n");
            sb.Append("  WindowsActivationTypeProvisionedVirtualMachine: ").Append(WindowsActivationTypeProvisionedVirtualMachine).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  SupportedPowerActions: ").Append(SupportedPowerActions).Append("\n");
            sb.Append("  FaultState: ").Append(FaultState).Append("\n");
            sb.Append("  ContainerMetadata: ").Append(ContainerMetadata).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  UpgradeType: ").Append(UpgradeType).Append("\n");
            sb.Append("  UpgradeState: ").Append(UpgradeState).Append("\n");
            sb.Append("  MachineConfigurationOutOfSync: ").Append(MachineConfigurationOutOfSync).Append("\n");
            sb.Append("  UpgradeDetail: ").Append(UpgradeDetail).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  AssignedClientName: ").Append(AssignedClientName).Append("\n");
            sb.Append("  AssignedIPAddress: ").Append(AssignedIPAddress).Append("\n");
            sb.Append("  BrowserName: ").Append(BrowserName).Append("\n");
            sb.Append("  ColorDepth: ").Append(ColorDepth).Append("\n");
            sb.Append("  IconId: ").Append(IconId).Append("\n");
            sb.Append("  IsReserved: ").Append(IsReserved).Append("\n");
            sb.Append("  LoadIndexes: ").Append(LoadIndexes).Append("\n");
            sb.Append("  SecureIcaRequired: ").Append(SecureIcaRequired).Append("\n");
            sb.Append("  SessionsEstablished: ").Append(SessionsEstablished).Append("\n");
            sb.Append("  SessionsPending: ").Append(SessionsPending).Append("\n");
            sb.Append("  StoreFrontServersForHostedReceiver: ").Append(StoreFrontServersForHostedReceiver).Append("\n");
            sb.Append("  VMToolsState: ").Append(VMToolsState).Append("\n");
            sb.Append("  FailureReason: ").Append(FailureReason).Append("\n");
            // This prints the dictionary's type name, not its keys or values.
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
            // Json.NET honours the DataContract and DataMember attributes. Only members marked
            // DataMember are written, under their Name values. Members with EmitDefaultValue=false
            // are left out when null, while those marked true are written even when null.
            // Extension data is merged in as well. Indented output is larger than compact JSON.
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
                // This fires only for an empty string, the one value with length below 1. A null
                // Id produces no result here, even though the Id DataMember is marked IsRequired.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // No other property has a rule, so for any non-empty Id, or a null Id, validation
            // yields nothing.
            yield break;
        }
    }
}
