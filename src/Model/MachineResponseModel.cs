using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// The machine, one or more of whose logged-on users can access virtual desktops, applications, or both.
    /// </summary>
    [DataContract(Name = "MachineResponseModel")]
    public class MachineResponseModel : IValidatableObject
    {
        /// <summary>
        /// Allocation type of a machine - dictates when the machine should be released back to the pool. Each allocation type is described below:  - \&quot;Session\&quot; - For machines in this allocation type, machine is released back to the pool after each session. - \&quot;Temporary\&quot; - For machines in this allocation type, machine is released back to the pool after a checkpoint or reboot.  - \&quot;Permanent\&quot; - For machines in this allocation type, machine is never released back to the pool.
        /// </summary>
        /// <value>Allocation type of a machine - dictates when the machine should be released back to the pool. Each allocation type is described below:  - \&quot;Session\&quot; - For machines in this allocation type, machine is released back to the pool after each session. - \&quot;Temporary\&quot; - For machines in this allocation type, machine is released back to the pool after a checkpoint or reboot.  - \&quot;Permanent\&quot; - For machines in this allocation type, machine is never released back to the pool.</value>
        [DataMember(Name="AllocationType", EmitDefaultValue=false)]
        public AllocationType? AllocationType { get; set; }

        /// <summary>
        /// Azure Active Directory join modes of VDAs claiming to be a part of Azure Active Directory. Each mode is described below:  - None&#x3D;&#x3D;VDA does not belong to Azure Active Directory  - Untrusted&#x3D;&#x3D;Unable to determine whether the VDA belongs to an Azure Active Directory identity provider - Registered&#x3D;&#x3D;VDA recongises that the identity provider is Azure Active Directory - Joined&#x3D;&#x3D;VDA is domain joined with Azure Active Directory
        /// </summary>
        /// <value>Azure Active Directory join modes of VDAs claiming to be a part of Azure Active Directory. Each mode is described below:  - None&#x3D;&#x3D;VDA does not belong to Azure Active Directory  - Untrusted&#x3D;&#x3D;Unable to determine whether the VDA belongs to an Azure Active Directory identity provider - Registered&#x3D;&#x3D;VDA recongises that the identity provider is Azure Active Directory - Joined&#x3D;&#x3D;VDA is domain joined with Azure Active Directory</value>
        [DataMember(Name="AzureAdJoinedMode", EmitDefaultValue=false)]
        public AzureAdJoinedMode? AzureAdJoinedMode { get; set; }
        /// <summary>
        /// Machine category that determines the desktop types that a machine can be used for.
        /// </summary>
        /// <value>Machine category that determines the desktop types that a machine can be used for.</value>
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
        /// Machine type of a machine - category to determine if it belongs to server, desktop and other categories.
        /// </summary>
        /// <value>Machine type of a machine - category to determine if it belongs to server, desktop and other categories.</value>
        [DataMember(Name="MachineType", EmitDefaultValue=false)]
        public MachineType? MachineType { get; set; }
        /// <summary>
        /// The reason why the last connect attempt failed.  For example: ConnectionFailureReason could be \&quot;AuthenticationFailure.&quot;
        /// </summary>
        /// <value>The reason why the last connect attempt failed.  For example: ConnectionFailureReason could be \&quot;AuthenticationFailure.&quot;</value>
        [DataMember(Name="LastConnectionFailure", EmitDefaultValue=false)]
        public ConnectionFailureReason? LastConnectionFailure { get; set; }
        /// <summary>
        /// The reason the last VDA deregistration happened.  For example: DeregistrationReason could be \&quot;AgentCommunicationFailure.\&quot;
        /// </summary>
        /// <value>The reason the last VDA deregistration happened.  For example: DeregistrationReason could be \&quot;AgentCommunicationFailure.\&quot;</value>
        [DataMember(Name="LastDeregistrationReason", EmitDefaultValue=false)]
        public DeregistrationReason? LastDeregistrationReason { get; set; }
        /// <summary>
        /// The reason why the machine is not available for use.  For example: MachineUnavailableReason could be \&quot;ImageUpgrade.\&quot;
        /// </summary>
        /// <value>The reason why the machine is not available for use.  For example: MachineUnavailableReason could be \&quot;ImageUpgrade.\&quot;</value>
        [DataMember(Name="MachineUnavailableReason", EmitDefaultValue=false)]
        public MachineUnavailableReason? MachineUnavailableReason { get; set; }
        /// <summary>
        /// Value specifying what is the user change persistence policy on the machine. Possible values are:  - \&quot;OnLocal\&quot; - Locally cached machine profiles are reused at subsequent logins. - \&quot;OnPvd\&quot; - Persist user changes to PvD. - \&quot;Discard\&quot; - User changes are deleted and are not persisted. Azure VDAs do not support AppDisk, loopback processing, User ID caching, or roaming user profiles.
        /// </summary>
        /// <value>Value specifying what is the user change persistence policy on the machine. Possible values are:  - \&quot;OnLocal\&quot; - Locally cached machine profiles are reused at subsequent logins. - \&quot;OnPvd\&quot; - Persist user changes to PvD. - \&quot;Discard\&quot; - User changes are deleted and are not persisted. Azure VDAs do not support AppDisk, loopback processing, User ID caching, or roaming user profiles.</value>
        [DataMember(Name="PersistUserChanges", EmitDefaultValue=false)]
        public PersistChanges? PersistUserChanges { get; set; }
        /// <summary>
        /// Machine power state.
        /// </summary>
        /// <value>Machine power state.</value>
        [DataMember(Name="PowerState", EmitDefaultValue=false)]
        public PowerState? PowerState { get; set; }
        /// <summary>
        /// Gets or Sets ProvisioningType
        /// </summary>
        [DataMember(Name="ProvisioningType", EmitDefaultValue=false)]
        public ProvisioningType? ProvisioningType { get; set; }
        /// <summary>
        /// Current VDA registration state.
        /// </summary>
        /// <value>Current VDA registration state.</value>
        [DataMember(Name="RegistrationState", EmitDefaultValue=false)]
        public RegistrationState? RegistrationState { get; set; }
        /// <summary>
        /// Possible frequency associated with automated reboot.
        /// </summary>
        /// <value>Possible frequency associated with automated reboot.</value>
        [DataMember(Name="ScheduledReboot", EmitDefaultValue=false)]
        public ScheduledReboot? ScheduledReboot { get; set; }
        /// <summary>
        /// Access protocol used to access the virtual desktop.
        /// </summary>
        /// <value>Access protocol used to access the virtual desktop.</value>
        [DataMember(Name="SessionProtocol", EmitDefaultValue=false)]
        public ProtocolType? SessionProtocol { get; set; }
        /// <summary>
        /// Session state. Note that if the session is shadowed by another admin using XenDesktop Session Shadowing Functionality, the session state will appear to be \&quot;Idle\&quot;.
        /// </summary>
        /// <value>Session state. Note that if the session is shadowed by another admin using XenDesktop Session Shadowing Functionality, the session state will appear to be \&quot;Idle\&quot;.</value>
        [DataMember(Name="SessionState", EmitDefaultValue=false)]
        public SessionState? SessionState { get; set; }
        /// <summary>
        /// If the session is allowed for a certain controller type.  For example:  If the \&quot;Studio will allow sessions using this machine to be brokered by\&quot; is set to \&quot;Studio and StoreFront\&quot; in the studio, the response is \&quot;All\&quot;.
        /// </summary>
        /// <value>If the session is allowed for a certain controller type.  For example:  If the \&quot;Studio will allow sessions using this machine to be brokered by\&quot; is set to \&quot;Studio and StoreFront\&quot; in the studio, the response is \&quot;All\&quot;.</value>
        [DataMember(Name="SessionSupport", EmitDefaultValue=false)]
        public SessionSupport? SessionSupport { get; set; }
        /// <summary>
        /// The summary state of the machine.
        /// </summary>
        /// <value>The summary state of the machine.</value>
        [DataMember(Name="SummaryState", EmitDefaultValue=false)]
        public SummaryState? SummaryState { get; set; }
        /// <summary>
        /// Icon menu setting for the selected machine.
        /// </summary>
        /// <value>Icon menu setting for the selected machine.</value>
        [DataMember(Name="WindowsConnectionSetting", EmitDefaultValue=false)]
        public WindowsConnectionSetting? WindowsConnectionSetting { get; set; }
        /// <summary>
        /// Fault state indicates the technical and administrative state of a machine. Each state is described below:  - \"WindowsServicesStartupFailure\" - One or more Windows services required for the normal operation of a machine, required for the current delivery type, failed to start on the machine. This fault state will not affect machines of a different delivery type on the machine.  - \"FailedToStart\" - This fault was raised because of an exception that occurred while a machine was starting up. This fault can either signify a crash in the Obrotro OS activation services or the VDA binaries crashing during early start up. Contact Obrotro support for debugging the root cause for this error. - \"StuckOnBoot\" - This fault is raised when a machine does not reach the successful registered state after booting up, even after the agent registration timeout has expired. Please contact Obrotro support if the issue persists. - \"Unregistered\" - VDA is not registered. - \"MaxCapacity\" - The maximum capacity for this resource has been reached. This typically indicates a resource contention issue such as SQL or Active Directory. This usually happens when controller is overloaded and may cause issues like high IO. Please try tuning overall sharding setting.
        /// </summary>
        /// <value>Fault state indicates the technical and administrative state of a machine. Each state is described below:  - \&quot;WindowsServicesStartupFailure\&quot; - One or more Windows services required for the normal operation of a machine, required for the current delivery type, failed to start on the machine. This fault state will not affect machines of a different delivery type on the machine.  - \&quot;FailedToStart\&quot; - This fault was raised because of an exception that occurred while a machine was starting up. This fault can either signify a crash in the Obrotro OS activation services or the VDA binaries crashing during early start up. Contact Obrotro support for debugging the root cause for this error. - \&quot;StuckOnBoot\&quot; - This fault is raised when a machine does not reach the successful registered state after booting up, even after the agent registration timeout has expired. Please contact Obrotro support if the issue persists. - \&quot;Unregistered\&quot; - VDA is not registered. - \&quot;MaxCapacity\&quot; - The maximum capacity for this resource has been reached. This typically indicates a resource contention issue such as SQL or Active Directory. This usually happens when controller is overloaded and may cause issues like high IO. Please try tuning overall sharding setting.</value>
        [DataMember(Name="FaultState", EmitDefaultValue=false)]
        public FaultState? FaultState { get; set; }
        /// <summary>
        /// VDA upgrade types are used to specify the upgrade state in which a VDA missed or recevied the update.
        /// </summary>
        /// <value>VDA upgrade types are used to specify the upgrade state in which a VDA missed or recevied the update.</value>
        [DataMember(Name="UpgradeType", EmitDefaultValue=false)]
        public VdaUpgradeType? UpgradeType { get; set; }
        /// <summary>
        /// VDA upgrade states are used to specify the upgrade state in which a VDA missed or recevied the update.
        /// </summary>
        /// <value>VDA upgrade states are used to specify the upgrade state in which a VDA missed or recevied the update.</value>
        [DataMember(Name="UpgradeState", EmitDefaultValue=false)]
        public VdaUpgradeState? UpgradeState { get; set; }
        /// <summary>
        /// Json.NET uses this constructor when deserializing, so the null check on id in the public
        /// constructor never runs on that path. A deserialized instance can therefore have a null
        /// Id if the payload omits it.
        /// </summary>
        [JsonConstructor]
        protected MachineResponseModel()
        {
            // Both constructors create the extension dictionary, so an instance starts with an
            // empty, non-null AdditionalProperties. Unknown JSON members can then be collected
            // into it without a null check.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineResponseModel" /> class.
        /// </summary>
        /// <param name="id">The ID which uniquely identifies this resource.</param>
        /// <param name="machineCatalog">Machine catalog.</param>
        /// <param name="name">Domain-qualified machine name. (required).</param>
        /// <param name="uid">The Uid which uniquely identifies this resource.</param>
        /// <param name="agentVersion">Agent: The version of the Virtual Delivery Agent (VDA) that is installed on the machine.  GetDesktopDetails - The Controller may need to know the version of the Virtual Delivery Agent running on the desktop.  UpdateDeliveryGroupHostedMachines - The version of the Desktop VDA running on these desktops has changed.  UpdateDeliveryGroupPoweredOnMachines - The version of the Desktop VDA running on these desktops has changed.  UpdateHypDesktopFromDdc  - The version of the VDA running on these desktops has changed. For machines that are bound to user or administrator, if a newer Virtual Delivery Agent is available, an upgrade can be requested with the RequestDesktopVdaUpgrade service. If the machine is unbound, upgrade can be requested with the RequestHostedMachineVDAUpgrade service and RequestPoweredOnMachineVDAUpgrade. To upgrade the Virtual Delivery Agent, the machine needs to be rebooted when no users are connected. Update service updates all information about the desktops - but if it does not return a value for the Virtual Delivery Agent name, then we know there is no change since the last update.  StartDesktopMaintenanceModeOff - The controller may use the Virtual Delivery Agent version number to determine if desktops may be returned to service.  StartDesktopMaintenanceModeOn - The controller may use the Virtual Delivery Agent version number to determine if desktops should be taken out of service.  UpdateDeliveryGroupHostedMachines - The controller may need to know the version of the Virtual Delivery Agent running on desktops. (required).</param>
        /// <param name="applicationsInUse">List of application names, if any, whose process instance(s) are running in the context of the machine session..</param>
        /// <param name="assignedUsers">List of user principal names, in the form of &lt;i&gt;user@&lt;/i&gt;&lt;i&gt;domain&lt;/i&gt;, associated with the machine..</param>
        /// <param name="associatedUsers">List of user principal names currently using the machine..</param>
        /// <param name="containerScopes">List of container scopes. Example: VirtualDiskDriveSizeInMB..</param>
        /// <param name="controllerDnsName">The DNS name of the Controller which this desktop is registered with.  GetDesktopDetails and  UpdateHypDesktopFromDdc  - The Delivery Controller DNS name the Desktop is currently communicating with nominal or not  StartDesktopMaintenanceModeOn - The controller needs this value to know whether desktops are currently reporting..</param>
        /// <param name="deliveryGroup">DeliveryGroup.</param>
        /// <param name="deliveryType">Machine category that determines the desktop types that a machine can be used for. Each Delivery type is described below:  - \&quot;DesktopsOnly\&quot; - Indicates that a machine can be used for Desktop type desktops only. - \&quot;AppsOnly\&quot; - Indicates that a machine can be used for Shared type desktops only. - \&quot;DesktopsAndApps\&quot; - Indicates that a machine can be associated to Desktop and Shared type desktops. - \&quot;DistributedComputing\&quot; - Indicates that a machine can be used for DRA purposes only.  Note the distinctions between AppsOnly and DistributedComputing:  DistributedComputing Delivery type - These machines will host applications, and run in dedicated Zones which are not visible to users.  AppsOnly Delivery type - These machines will host only published applications and will run in regular desktop Zones.  Both DistributedComputing and AppsOnly machines are based on Windows Server OS..</param>
        /// <param name="description">User friendly description of the machine..</param>
        /// <param name="desktopConditions">The applications and desktops this machine is associated with.  The possible values are:  HdxReady - The remote display protocol is ready for access.  Registered - The controller is aware that this Virtual Delivery Agent (VDA) is running on the desktop. Unregistered - The controller is not aware that this VDA is running on the desktop.  Restricted - The machine is restricted to accept connections. This configuration is useful for shutting down application or desktop servers or rerouting new connections while maintaining existing sessions.  InMaintenanceMode - The machine is not registered with the controller. This configuration may be used to stop users from accessing the applications and desktops.  PowerStateKnown - The power state is valid and is known.  IdleAgentContactable - The agent is not running a session but is contactable.  ActiveAgentContactable - The agent is running a session and is contactable. User input (mouse and keyboard) has been detected on the remote session as well as physical console input at within last 15 minutes.  Note: IdleAgentContactable and ActiveAgentContactable are mutually exclusive.  This indicates if a session presently exist.  UserSpecified - The user for this desktop can be specified. Assigned - The desktop has been assigned from the OS catalog..</param>
        /// <param name="dnsName">Fully qualified machine name..</param>
        /// <param name="functionalLevel">functionalLevel.</param>
        /// <param name="hosting">hosting.</param>
        /// <param name="inMaintenanceMode">Indicates if a machine is in maintenance mode. True indicates a machine is in maintenance mode..</param>
        /// <param name="maintenanceModeReason">maintenanceModeReason.</param>
        /// <param name="drainingUntilShutdown">A machine with this flag set to true will allow existing sessions to continue running until the next reboot..</param>
        /// <param name="iPAddress">IP address of the machine..</param>
        /// <param name="isAssigned">Indicates if a machine is assigned to a specific user. True indicates a machine is assigned..</param>
        /// <param name="machineType">machineType.</param>
        /// <param name="lastConnectionFailure">lastConnectionFailure.</param>
        /// <param name="lastConnectionTime">Last connection time of a machine..</param>
        /// <param name="formattedLastConnectionTime">Formatted last connection time of a machine..</param>
        /// <param name="lastConnectionUser">User logon name of the user who performed the last connection to a machine..</param>
        /// <param name="lastDeregistrationReason">lastDeregistrationReason.</param>
        /// <param name="lastDeregistrationTime">Last deregistration time of a VDA..</param>
        /// <param name="formattedLastDeregistrationTime">Formatted last deregistration time of a VDA..</param>
        /// <param name="lastErrorReason">Last error reason from the VDA..</param>
        /// <param name="lastErrorTime">The time of the last error..</param>
        /// <param name="formattedLastErrorTime">Formatted time of the last error..</param>
        /// <param name="loadIndex">A numeric index or score that provides an estimate of the resources available on a machine to accept additional sessions. Hotter machines or machines with less resources available to accept sessions have a higher index..</param>
        /// <param name="machineUnavailableReason">machineUnavailableReason.</param>
        /// <param name="oSType">Operating system type of the machine. Example: Windows Workstation..</param>
        /// <param name="oSVersion">A string that identifies the OS based on its product, version, service pack, and update level. Example: Microsoft Windows 10.0.19045 Service Pack 0..</param>
        /// <param name="persistUserChanges">persistUserChanges.</param>
        /// <param name="powerActionPending">Indicates whether a power action is in progress for this machine..</param>
        /// <param name="powerState">powerState.</param>
        /// <param name="provisioningType">provisioningType.</param>
        /// <param name="publishedApplications">List of published application names contained by the machine..</param>
        /// <param name="publishedName">The friendly name of the Desktop..</param>
        /// <param name="registrationState">registrationState.</param>
        /// <param name="scheduledReboot">scheduledReboot.</param>
        /// <param name="sessionClientAddress">Client address used to launch the virtual desktop session. Can be \&quot;null\&quot; if no session exists..</param>
        /// <param name="sessionClientName">Name of the device used by the user to access the virtual desktop. Can be \&quot;null\&quot; if no session exists..</param>
        /// <param name="sessionClientVersion">Version number of the Obrotro Receiver application used on your device. The version indicates the type of VDA installed on the machine associated with the virtual desktop. Can be \&quot;null\&quot; if no session exists..</param>
        /// <param name="sessionConnectedViaHostName">Name of the services that facilitated the connection from the device to the desktop. For example, XenApp or NetScaler Gateway..</param>
        /// <param name="sessionConnectedViaIP">IP address of NetScaler Gateway facilitating the connection from the Obrotro Receiver to the desktop..</param>
        /// <param name="sessionCount">Number of sessions connected to this machine..</param>
        /// <param name="sessionLaunchedViaHostName">Name of the services that launched the approved connection from the device to the desktop. For example, XenApp or StoreFront..</param>
        /// <param name="sessionLaunchedViaIP">IP address of the services that launched the approved connection from the device to the desktop..</param>
        /// <param name="sessionProtocol">sessionProtocol.</param>
        /// <param name="sessionSecureIcaActive">Transport protocol is Secure ICA, with up to 128-bit encryption..</param>
        /// <param name="sessionSmartAccessTags">List of Smart Access tags applied to a session associated with the machine..</param>
        /// <param name="sessionStartTime">Time when the session started. Can be \&quot;null\&quot; if no session exists..</param>
        /// <param name="formattedSessionStartTime">Formatted session start time..</param>
        /// <param name="sessionState">sessionState.</param>
        /// <param name="sessionStateChangeTime">The begin time of the session state..</param>
        /// <param name="formattedSessionStateChangeTime">Formatted begin time of the session state..</param>
        /// <param name="sessionSupport">sessionSupport.</param>
        /// <param name="sessionUserName">User name of the user currently connected to the machine..</param>
        /// <param name="sid">SID of the Machine..</param>
        /// <param name="summaryState">summaryState.</param>
        /// <param name="willShutdownAfterUse">Indicates if a desktop should be shut down after it is stopped using..</param>
        /// <param name="windowsConnectionSetting">windowsConnectionSetting.</param>
        /// <param name="windowsActivationStatus">Activation Status.</param>
        /// <param name="windowsActivationStatusErrorCode">The error code generated by the OS during activation..</param>
        /// <param name="windowsActivationStatusVirtualMachineError">An error that occurred during virtual machine provisioning..</param>
        /// <param name="windowsActivationTypeProvisionedVirtualMachine">Type of the computer account associated with the virtual machine..</param>
        /// <param name="zone">Zone.</param>
        /// <param name="supportedPowerActions">The power actions supported at this time for this machine.  Effectively this reflects if a power action is currently transitioning..</param>
        /// <param name="faultState">faultState.</param>
        /// <param name="containerMetadata">containerMetadata.</param>
        /// <param name="tags">A collection of tags associated with the desktop..</param>
        /// <param name="upgradeType">upgradeType.</param>
        /// <param name="upgradeState">upgradeState.</param>
        /// <param name="machineConfigurationOutOfSync">machineConfigurationOutOfSync.</param>
        /// <param name="upgradeDetail">upgradeDetail.</param>
        /// <param name="metadata">metadata.</param>
        public MachineResponseModel(string id = default(string), RefResponseModel machineCatalog = default(RefResponseModel), string name = default(string), int? uid = default(int?), string agentVersion = default(string), AllocationType? allocationType = default(AllocationType?), List<RefResponseModel> applicationsInUse = default(List<RefResponseModel>), List<IdentityUserResponseModel> assignedUsers = default(List<IdentityUserResponseModel>), List<IdentityUserResponseModel> associatedUsers = default(List<IdentityUserResponseModel>), AzureAdJoinedMode? azureAdJoinedMode = default(AzureAdJoinedMode?), List<ContainerScopeResponseModel> containerScopes = default(List<ContainerScopeResponseModel>), string controllerDnsName = default(string), RefResponseModel deliveryGroup = default(RefResponseModel), DeliveryKind? deliveryType = default(DeliveryKind?), string description = default(string), List<DesktopCondition> desktopConditions = default(List<DesktopCondition>), string dnsName = default(string), FunctionalLevel? functionalLevel = default(FunctionalLevel?), MachineHostingResponseModel hosting = default(MachineHostingResponseModel), bool inMaintenanceMode = default(bool), MaintenanceModeReason? maintenanceModeReason = default(MaintenanceModeReason?), bool drainingUntilShutdown = default(bool), string iPAddress = default(string), bool? isAssigned = default(bool?), MachineType? machineType = default(MachineType?), ConnectionFailureReason? lastConnectionFailure = default(ConnectionFailureReason?), string lastConnectionTime = default(string), string formattedLastConnectionTime = default(string), IdentityUserResponseModel lastConnectionUser = default(IdentityUserResponseModel), DeregistrationReason? lastDeregistrationReason = default(DeregistrationReason?), string lastDeregistrationTime = default(string), string formattedLastDeregistrationTime = default(string), string lastErrorReason = default(string), string lastErrorTime = default(string), string formattedLastErrorTime = default(string), int? loadIndex = default(int?), MachineUnavailableReason? machineUnavailableReason = default(MachineUnavailableReason?), string oSType = default(string), string oSVersion = default(string), PersistChanges? persistUserChanges = default(PersistChanges?), bool? powerActionPending = default(bool?), PowerState? powerState = default(PowerState?), ProvisioningType? provisioningType = default(ProvisioningType?), List<string> publishedApplications = default(List<string>), string publishedName = default(string), RegistrationState? registrationState = default(RegistrationState?), ScheduledReboot? scheduledReboot = default(ScheduledReboot?), string sessionClientAddress = default(string), string sessionClientName = default(string), string sessionClientVersion = default(string), string sessionConnectedViaHostName = default(string), string sessionConnectedViaIP = default(string), int? sessionCount = default(int?), string sessionLaunchedViaHostName = default(string), string sessionLaunchedViaIP = default(string), ProtocolType? sessionProtocol = default(ProtocolType?), bool? sessionSecureIcaActive = default(bool?), List<string> sessionSmartAccessTags = default(List<string>), string sessionStartTime = default(string), string formattedSessionStartTime = default(string), SessionState? sessionState = default(SessionState?), string sessionStateChangeTime = default(string), string formattedSessionStateChangeTime = default(string), SessionSupport? sessionSupport = default(SessionSupport?), string sessionUserName = default(string), string sid = default(string), SummaryState? summaryState = default(SummaryState?), bool? willShutdownAfterUse = default(bool?), WindowsConnectionSetting? windowsConnectionSetting = default(WindowsConnectionSetting?), string windowsActivationStatus = default(string), string windowsActivationStatusErrorCode = default(string), string windowsActivationStatusVirtualMachineError = default(string), string windowsActivationTypeProvisionedVirtualMachine = default(string), RefResponseModel zone = default(RefResponseModel), List<SupportedPowerAction> supportedPowerActions = default(List<SupportedPowerAction>), FaultState? faultState = default(FaultState?), ContainerMetadataModel containerMetadata = default(ContainerMetadataModel), List<string> tags = default(List<string>), VdaUpgradeType? upgradeType = default(VdaUpgradeType?), VdaUpgradeState? upgradeState = default(VdaUpgradeState?), bool? machineConfigurationOutOfSync = default(bool?), MachineUpgradeDetail upgradeDetail = default(MachineUpgradeDetail), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Only null is rejected here. An empty string passes the constructor and is caught
                // later, by Validate.
                throw new ArgumentNullException("id is a required property for MachineResponseModel and cannot be null");
            }
            else
            {
                // Id is set before any other property, so a failed check throws before any other
                // field is assigned.
                this.Id = id;
            }
            // The remaining arguments are stored as given, with no null checks or defensive
            // copies. Lists passed in are shared with the caller.
            this.MachineCatalog = machineCatalog;
            // Name is assigned even when null; nothing in this class checks it.
            this.Name = name;
            // Uid is marked obsolete, but it is still accepted and assigned here, so callers that
            // pass it keep working.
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
            // InMaintenanceMode and DrainingUntilShutdown are plain bools, so an omitted argument
            // becomes false rather than unknown.
            this.InMaintenanceMode = inMaintenanceMode;
            this.MaintenanceModeReason = maintenanceModeReason;
            this.DrainingUntilShutdown = drainingUntilShutdown;
            this.IPAddress = iPAddress;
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
            // The extension dictionary is created last and is not taken from any argument.
            // Constructing from parameters always starts with no additional properties.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The ID which uniquely identifies this resource
        /// </summary>
        /// <value>The ID which uniquely identifies this resource</value>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Machine catalog
        /// </summary>
        /// <value>Machine catalog</value>
        [DataMember(Name="MachineCatalog", EmitDefaultValue=false)]
        public RefResponseModel MachineCatalog { get; set; }

        /// <summary>
        /// Domain-qualified machine name.
        /// </summary>
        /// <value>Domain-qualified machine name.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The Uid which uniquely identifies this resource
        /// </summary>
        /// <value>The Uid which uniquely identifies this resource</value>
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        [Obsolete]
        public int? Uid { get; set; }

        /// <summary>
        /// Agent: The version of the Virtual Delivery Agent (VDA) that is installed on the machine.  GetDesktopDetails - The Controller may need to know the version of the Virtual Delivery Agent running on the desktop.  UpdateDeliveryGroupHostedMachines - The version of the Desktop VDA running on these desktops has changed.  UpdateDeliveryGroupPoweredOnMachines - The version of the Desktop VDA running on these desktops has changed.  UpdateHypDesktopFromDdc  - The version of the VDA running on these desktops has changed. For machines that are bound to user or administrator, if a newer Virtual Delivery Agent is available, an upgrade can be requested with the RequestDesktopVdaUpgrade service. If the machine is unbound, upgrade can be requested with the RequestHostedMachineVDAUpgrade service and RequestPoweredOnMachineVDAUpgrade. To upgrade the Virtual Delivery Agent, the machine needs to be rebooted when no users are connected. Update service updates all information about the desktops - but if it does not return a value for the Virtual Delivery Agent name, then we know there is no change since the last update.  StartDesktopMaintenanceModeOff - The controller may use the Virtual Delivery Agent version number to determine if desktops may be returned to service.  StartDesktopMaintenanceModeOn - The controller may use the Virtual Delivery Agent version number to determine if desktops should be taken out of service.  UpdateDeliveryGroupHostedMachines - The controller may need to know the version of the Virtual Delivery Agent running on desktops.
        /// </summary>
        /// <value>Agent: The version of the Virtual Delivery Agent (VDA) that is installed on the machine.  GetDesktopDetails - The Controller may need to know the version of the Virtual Delivery Agent running on the desktop.  UpdateDeliveryGroupHostedMachines - The version of the Desktop VDA running on these desktops has changed.  UpdateDeliveryGroupPoweredOnMachines - The version of the Desktop VDA running on these desktops has changed.  UpdateHypDesktopFromDdc  - The version of the VDA running on these desktops has changed. For machines that are bound to user or administrator, if a newer Virtual Delivery Agent is available, an upgrade can be requested with the RequestDesktopVdaUpgrade service. If the machine is unbound, upgrade can be requested with the RequestHostedMachineVDAUpgrade service and RequestPoweredOnMachineVDAUpgrade. To upgrade the Virtual Delivery Agent, the machine needs to be rebooted when no users are connected. Update service updates all information about the desktops - but if it does not return a value for the Virtual Delivery Agent name, then we know there is no change since the last update.  StartDesktopMaintenanceModeOff - The controller may use the Virtual Delivery Agent version number to determine if desktops may be returned to service.  StartDesktopMaintenanceModeOn - The controller may use the Virtual Delivery Agent version number to determine if desktops should be taken out of service.  UpdateDeliveryGroupHostedMachines - The controller may need to know the version of the Virtual Delivery Agent running on desktops.</value>
        [DataMember(Name="AgentVersion", EmitDefaultValue=true)]
        public string AgentVersion { get; set; }


        /// <summary>
        /// List of application names, if any, whose process instance(s) are running in the context of the machine session.
        /// </summary>
        /// <value>List of application names, if any, whose process instance(s) are running in the context of the machine session.</value>
        [DataMember(Name="ApplicationsInUse", EmitDefaultValue=true)]
        public List<RefResponseModel> ApplicationsInUse { get; set; }

        /// <summary>
        /// List of user principal names, in the form of <i>user@</i><i>domain</i>, associated with the machine.
        /// </summary>
        /// <value>List of user principal names, in the form of <i>user@</i><i>domain</i>, associated with the machine.</value>
        [DataMember(Name="AssignedUsers", EmitDefaultValue=true)]
        public List<IdentityUserResponseModel> AssignedUsers { get; set; }

        /// <summary>
        /// List of user principal names currently using the machine.
        /// </summary>
        /// <value>List of user principal names currently using the machine.</value>
        [DataMember(Name="AssociatedUsers", EmitDefaultValue=true)]
        public List<IdentityUserResponseModel> AssociatedUsers { get; set; }


        /// <summary>
        /// List of container scopes. Example: VirtualDiskDriveSizeInMB.
        /// </summary>
        /// <value>List of container scopes. Example: VirtualDiskDriveSizeInMB.</value>
        [DataMember(Name="ContainerScopes", EmitDefaultValue=true)]
        public List<ContainerScopeResponseModel> ContainerScopes { get; set; }

        /// <summary>
        /// The DNS name of the Controller which this desktop is registered with.  GetDesktopDetails and  UpdateHypDesktopFromDdc  - The Delivery Controller DNS name the Desktop is currently communicating with nominal or not  StartDesktopMaintenanceModeOn - The controller needs this value to know whether desktops are currently reporting.
        /// </summary>
        /// <value>The DNS name of the Controller which this desktop is registered with.  GetDesktopDetails and  UpdateHypDesktopFromDdc  - The Delivery Controller DNS name the Desktop is currently communicating with nominal or not  StartDesktopMaintenanceModeOn - The controller needs this value to know whether desktops are currently reporting.</value>
        [DataMember(Name="ControllerDnsName", EmitDefaultValue=true)]
        public string ControllerDnsName { get; set; }

        /// <summary>
        /// Delivery group
        /// </summary>
        /// <value>Delivery group</value>
        [DataMember(Name="DeliveryGroup", EmitDefaultValue=false)]
        public RefResponseModel DeliveryGroup { get; set; }


        /// <summary>
        /// User friendly description of the machine.
        /// </summary>
        /// <value>User friendly description of the machine.</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// The applications and desktops this machine is associated with.  The possible values are:  HdxReady - The remote display protocol is ready for access.  Registered - The controller is aware that this Virtual Delivery Agent (VDA) is running on the desktop. Unregistered - The controller is not aware that this VDA is running on the desktop.  Restricted - The machine is restricted to accept connections. This configuration is useful for shutting down application or desktop servers or rerouting new connections while maintaining existing sessions.  InMaintenanceMode - The machine is not registered with the controller. This configuration may be used to stop users from accessing the applications and desktops.  PowerStateKnown - The power state is valid and is known.  IdleAgentContactable - The agent is not running a session but is contactable.  ActiveAgentContactable - The agent is running a session and is contactable. User input (mouse and keyboard) has been detected on the remote session as well as physical console input at within last 15 minutes.  Note: IdleAgentContactable and ActiveAgentContactable are mutually exclusive.  This indicates if a session presently exist.  UserSpecified - The user for this desktop can be specified. Assigned - The desktop has been assigned from the OS catalog.
        /// </summary>
        /// <value>The applications and desktops this machine is associated with.  The possible values are:  HdxReady - The remote display protocol is ready for access.  Registered - The controller is aware that this Virtual Delivery Agent (VDA) is running on the desktop. Unregistered - The controller is not aware that this VDA is running on the desktop.  Restricted - The machine is restricted to accept connections. This configuration is useful for shutting down application or desktop servers or rerouting new connections while maintaining existing sessions.  InMaintenanceMode - The machine is not registered with the controller. This configuration may be used to stop users from accessing the applications and desktops.  PowerStateKnown - The power state is valid and is known.  IdleAgentContactable - The agent is not running a session but is contactable.  ActiveAgentContactable - The agent is running a session and is contactable. User input (mouse and keyboard) has been detected on the remote session as well as physical console input at within last 15 minutes.  Note: IdleAgentContactable and ActiveAgentContactable are mutually exclusive.  This indicates if a session presently exist.  UserSpecified - The user for this desktop can be specified. Assigned - The desktop has been assigned from the OS catalog.</value>
        [DataMember(Name="DesktopConditions", EmitDefaultValue=true)]
        public List<DesktopCondition> DesktopConditions { get; set; }

        /// <summary>
        /// Fully qualified machine name.
        /// </summary>
        /// <value>Fully qualified machine name.</value>
        [DataMember(Name="DnsName", EmitDefaultValue=true)]
        public string DnsName { get; set; }

        /// <summary>
        /// Hosting
        /// </summary>
        /// <value>Hosting</value>
        [DataMember(Name="Hosting", EmitDefaultValue=false)]
        public MachineHostingResponseModel Hosting { get; set; }

        /// <summary>
        /// Indicates if a machine is in maintenance mode. True indicates a machine is in maintenance mode.
        /// </summary>
        /// <value>Indicates if a machine is in maintenance mode. True indicates a machine is in maintenance mode.</value>
        [DataMember(Name="InMaintenanceMode", EmitDefaultValue=true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// A machine with this flag set to true will allow existing sessions to continue running until the next reboot.
        /// </summary>
        /// <value>A machine with this flag set to true will allow existing sessions to continue running until the next reboot.</value>
        [DataMember(Name="DrainingUntilShutdown", EmitDefaultValue=true)]
        public bool DrainingUntilShutdown { get; set; }

        /// <summary>
        /// IP address of the machine.
        /// </summary>
        /// <value>IP address of the machine.</value>
        [DataMember(Name="IPAddress", EmitDefaultValue=true)]
        public string IPAddress { get; set; }

        /// <summary>
        /// Indicates if a machine is assigned to a specific user. True indicates a machine is assigned.
        /// </summary>
        /// <value>Indicates if a machine is assigned to a specific user. True indicates a machine is assigned.</value>
        [DataMember(Name="IsAssigned", EmitDefaultValue=true)]
        public bool? IsAssigned { get; set; }


        /// <summary>
        /// Last connection time of a machine.
        /// </summary>
        /// <value>Last connection time of a machine.</value>
        [DataMember(Name="LastConnectionTime", EmitDefaultValue=true)]
        public string LastConnectionTime { get; set; }

        /// <summary>
        /// Formatted last connection time of a machine.
        /// </summary>
        /// <value>Formatted last connection time of a machine.</value>
        [DataMember(Name="FormattedLastConnectionTime", EmitDefaultValue=true)]
        public string FormattedLastConnectionTime { get; set; }

        /// <summary>
        /// User logon name of the user who performed the last connection to a machine.
        /// </summary>
        /// <value>User logon name of the user who performed the last connection to a machine.</value>
        [DataMember(Name="LastConnectionUser", EmitDefaultValue=false)]
        public IdentityUserResponseModel LastConnectionUser { get; set; }

        /// <summary>
        /// Last deregistration time of a VDA.
        /// </summary>
        /// <value>Last deregistration time of a VDA.</value>
        [DataMember(Name="LastDeregistrationTime", EmitDefaultValue=true)]
        public string LastDeregistrationTime { get; set; }

        /// <summary>
        /// Formatted last deregistration time of a VDA.
        /// </summary>
        /// <value>Formatted last deregistration time of a VDA.</value>
        [DataMember(Name="FormattedLastDeregistrationTime", EmitDefaultValue=true)]
        public string FormattedLastDeregistrationTime { get; set; }

        /// <summary>
        /// Last error reason from the VDA.
        /// </summary>
        /// <value>Last error reason from the VDA.</value>
        [DataMember(Name="LastErrorReason", EmitDefaultValue=true)]
        public string LastErrorReason { get; set; }

        /// <summary>
        /// The time of the last error.
        /// </summary>
        /// <value>The time of the last error.</value>
        [DataMember(Name="LastErrorTime", EmitDefaultValue=true)]
        public string LastErrorTime { get; set; }

        /// <summary>
        /// Formatted time of the last error.
        /// </summary>
        /// <value>Formatted time of the last error.</value>
        [DataMember(Name="FormattedLastErrorTime", EmitDefaultValue=true)]
        public string FormattedLastErrorTime { get; set; }

        /// <summary>
        /// A numeric index or score that provides an estimate of the resources available on a machine to accept additional sessions. Hotter machines or machines with less resources available to accept sessions have a higher index.
        /// </summary>
        /// <value>A numeric index or score that provides an estimate of the resources available on a machine to accept additional sessions. Hotter machines or machines with less resources available to accept sessions have a higher index.</value>
        [DataMember(Name="LoadIndex", EmitDefaultValue=true)]
        public int? LoadIndex { get; set; }


        /// <summary>
        /// Operating system type of the machine. Example: Windows Workstation.
        /// </summary>
        /// <value>Operating system type of the machine. Example: Windows Workstation.</value>
        [DataMember(Name="OSType", EmitDefaultValue=true)]
        public string OSType { get; set; }

        /// <summary>
        /// A string that identifies the OS based on its product, version, service pack, and update level. Example: Microsoft Windows 10.0.19045 Service Pack 0.
        /// </summary>
        /// <value>A string that identifies the OS based on its product, version, service pack, and update level. Example: Microsoft Windows 10.0.19045 Service Pack 0.</value>
        [DataMember(Name="OSVersion", EmitDefaultValue=true)]
        public string OSVersion { get; set; }


        /// <summary>
        /// Indicates whether a power action is in progress for this machine.
        /// </summary>
        /// <value>Indicates whether a power action is in progress for this machine.</value>
        [DataMember(Name="PowerActionPending", EmitDefaultValue=true)]
        public bool? PowerActionPending { get; set; }


        /// <summary>
        /// List of published application names contained by the machine.
        /// </summary>
        /// <value>List of published application names contained by the machine.</value>
        [DataMember(Name="PublishedApplications", EmitDefaultValue=true)]
        public List<string> PublishedApplications { get; set; }

        /// <summary>
        /// The friendly name of the Desktop.
        /// </summary>
        /// <value>The friendly name of the Desktop.</value>
        [DataMember(Name="PublishedName", EmitDefaultValue=true)]
        public string PublishedName { get; set; }


        /// <summary>
        /// Client address used to launch the virtual desktop session. Can be \&quot;null\&quot; if no session exists.
        /// </summary>
        /// <value>Client address used to launch the virtual desktop session. Can be \&quot;null\&quot; if no session exists.</value>
        [DataMember(Name="SessionClientAddress", EmitDefaultValue=true)]
        public string SessionClientAddress { get; set; }

        /// <summary>
        /// Name of the device used by the user to access the virtual desktop. Can be \&quot;null\&quot; if no session exists.
        /// </summary>
        /// <value>Name of the device used by the user to access the virtual desktop. Can be \&quot;null\&quot; if no session exists.</value>
        [DataMember(Name="SessionClientName", EmitDefaultValue=true)]
        public string SessionClientName { get; set; }

        /// <summary>
        /// Version number of the Obrotro Receiver application used on your device. The version indicates the type of VDA installed on the machine associated with the virtual desktop. Can be \&quot;null\&quot; if no session exists.
        /// </summary>
        /// <value>Version number of the Obrotro Receiver application used on your device. The version indicates the type of VDA installed on the machine associated with the virtual desktop. Can be \&quot;null\&quot; if no session exists.</value>
        [DataMember(Name="SessionClientVersion", EmitDefaultValue=true)]
        public string SessionClientVersion { get; set; }

        /// <summary>
        /// Name of the services that facilitated the connection from the device to the desktop. For example, XenApp or NetScaler Gateway.
        /// </summary>
        /// <value>Name of the services that facilitated the connection from the device to the desktop. For example, XenApp or NetScaler Gateway.</value>
        [DataMember(Name="SessionConnectedViaHostName", EmitDefaultValue=true)]
        public string SessionConnectedViaHostName { get; set; }

        /// <summary>
        /// IP address of NetScaler Gateway facilitating the connection from the Obrotro Receiver to the desktop.
        /// </summary>
        /// <value>IP address of NetScaler Gateway facilitating the connection from the Obrotro Receiver to the desktop.</value>
        [DataMember(Name="SessionConnectedViaIP", EmitDefaultValue=true)]
        public string SessionConnectedViaIP { get; set; }

        /// <summary>
        /// Number of sessions connected to this machine.
        /// </summary>
        /// <value>Number of sessions connected to this machine.</value>
        [DataMember(Name="SessionCount", EmitDefaultValue=true)]
        public int? SessionCount { get; set; }

        /// <summary>
        /// Name of the services that launched the approved connection from the device to the desktop. For example, XenApp or StoreFront.
        /// </summary>
        /// <value>Name of the services that launched the approved connection from the device to the desktop. For example, XenApp or StoreFront.</value>
        [DataMember(Name="SessionLaunchedViaHostName", EmitDefaultValue=true)]
        public string SessionLaunchedViaHostName { get; set; }

        /// <summary>
        /// IP address of the services that launched the approved connection from the device to the desktop.
        /// </summary>
        /// <value>IP address of the services that launched the approved connection from the device to the desktop.</value>
        [DataMember(Name="SessionLaunchedViaIP", EmitDefaultValue=true)]
        public string SessionLaunchedViaIP { get; set; }


        /// <summary>
        /// Transport protocol is Secure ICA, with up to 128-bit encryption.
        /// </summary>
        /// <value>Transport protocol is Secure ICA, with up to 128-bit encryption.</value>
        [DataMember(Name="SessionSecureIcaActive", EmitDefaultValue=true)]
        public bool? SessionSecureIcaActive { get; set; }

        /// <summary>
        /// List of Smart Access tags applied to a session associated with the machine.
        /// </summary>
        /// <value>List of Smart Access tags applied to a session associated with the machine.</value>
        [DataMember(Name="SessionSmartAccessTags", EmitDefaultValue=true)]
        public List<string> SessionSmartAccessTags { get; set; }

        /// <summary>
        /// Time when the session started. Can be \&quot;null\&quot; if no session exists.
        /// </summary>
        /// <value>Time when the session started. Can be \&quot;null\&quot; if no session exists.</value>
        [DataMember(Name="SessionStartTime", EmitDefaultValue=true)]
        public string SessionStartTime { get; set; }

        /// <summary>
        /// Formatted session start time.
        /// </summary>
        /// <value>Formatted session start time.</value>
        [DataMember(Name="FormattedSessionStartTime", EmitDefaultValue=true)]
        public string FormattedSessionStartTime { get; set; }


        /// <summary>
        /// The begin time of the session state.
        /// </summary>
        /// <value>The begin time of the session state.</value>
        [DataMember(Name="SessionStateChangeTime", EmitDefaultValue=true)]
        public string SessionStateChangeTime { get; set; }

        /// <summary>
        /// Formatted begin time of the session state.
        /// </summary>
        /// <value>Formatted begin time of the session state.</value>
        [DataMember(Name="FormattedSessionStateChangeTime", EmitDefaultValue=true)]
        public string FormattedSessionStateChangeTime { get; set; }


        /// <summary>
        /// User name of the user currently connected to the machine.
        /// </summary>
        /// <value>User name of the user currently connected to the machine.</value>
        [DataMember(Name="SessionUserName", EmitDefaultValue=true)]
        public string SessionUserName { get; set; }

        /// <summary>
        /// SID of the Machine.
        /// </summary>
        /// <value>SID of the Machine.</value>
        [DataMember(Name="Sid", EmitDefaultValue=true)]
        public string Sid { get; set; }


        /// <summary>
        /// Indicates if a desktop should be shut down after it is stopped using.
        /// </summary>
        /// <value>Indicates if a desktop should be shut down after it is stopped using.</value>
        [DataMember(Name="WillShutdownAfterUse", EmitDefaultValue=true)]
        public bool? WillShutdownAfterUse { get; set; }


        /// <summary>
        /// Activation Status
        /// </summary>
        /// <value>Activation Status</value>
        [DataMember(Name="WindowsActivationStatus", EmitDefaultValue=true)]
        public string WindowsActivationStatus { get; set; }

        /// <summary>
        /// The error code generated by the OS during activation.
        /// </summary>
        /// <value>The error code generated by the OS during activation.</value>
        [DataMember(Name="WindowsActivationStatusErrorCode", EmitDefaultValue=true)]
        public string WindowsActivationStatusErrorCode { get; set; }

        /// <summary>
        /// An error that occurred during virtual machine provisioning.
        /// </summary>
        /// <value>An error that occurred during virtual machine provisioning.</value>
        [DataMember(Name="WindowsActivationStatusVirtualMachineError", EmitDefaultValue=true)]
        public string WindowsActivationStatusVirtualMachineError { get; set; }

        /// <summary>
        /// Type of the computer account associated with the virtual machine.
        /// </summary>
        /// <value>Type of the computer account associated with the virtual machine.</value>
        [DataMember(Name="WindowsActivationTypeProvisionedVirtualMachine", EmitDefaultValue=true)]
        public string WindowsActivationTypeProvisionedVirtualMachine { get; set; }

        /// <summary>
        /// Zone
        /// </summary>
        /// <value>Zone</value>
        [DataMember(Name="Zone", EmitDefaultValue=false)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// The power actions supported at this time for this machine.  Effectively this reflects if a power action is currently transitioning.
        /// </summary>
        /// <value>The power actions supported at this time for this machine.  Effectively this reflects if a power action is currently transitioning.</value>
        [DataMember(Name="SupportedPowerActions", EmitDefaultValue=true)]
        public List<SupportedPowerAction> SupportedPowerActions { get; set; }


        /// <summary>
        /// containerMetadata
        /// </summary>
        /// <value>containerMetadata</value>
        [DataMember(Name="ContainerMetadata", EmitDefaultValue=false)]
        public ContainerMetadataModel ContainerMetadata { get; set; }

        /// <summary>
        /// A collection of tags associated with the desktop.
        /// </summary>
        /// <value>A collection of tags associated with the desktop.</value>
        [DataMember(Name="Tags", EmitDefaultValue=true)]
        public List<string> Tags { get; set; }


        /// <summary>
        /// machineConfigurationOutOfSync
        /// </summary>
        /// <value>machineConfigurationOutOfSync</value>
        [DataMember(Name="MachineConfigurationOutOfSync", EmitDefaultValue=true)]
        public bool? MachineConfigurationOutOfSync { get; set; }

        /// <summary>
        /// upgradeDetail
        /// </summary>
        /// <value>upgradeDetail</value>
        [DataMember(Name="UpgradeDetail", EmitDefaultValue=false)]
        public MachineUpgradeDetail UpgradeDetail { get; set; }

        /// <summary>
        /// metadata
        /// </summary>
        /// <value>metadata</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// With JsonExtensionData, JSON members that match no declared property are collected here
        /// on read and written back out on serialization. This lets a round trip keep fields this
        /// model does not declare.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Each line has the form "  Name: value". Null values append nothing, so a missing
          // property shows as an empty value after the colon.
          var sb = new StringBuilder();
          sb.Append("class MachineResponseModel {\n");
          // Id is written first, then the properties in constructor parameter order, not
          // declaration order.
          sb.Append("  Id: ").Append(Id).Append("\n");
          // Nested models are appended through their own ToString. Lists are appended through
          // List<T>.ToString, which gives the type name rather than the elements.
          sb.Append("  MachineCatalog: ").Append(MachineCatalog).Append("\n");
          sb.Append("  Name: ").Append(Name).Append("\n");
          // Uid is still printed even though it is marked obsolete.
          sb.Append("  Uid: ").Append(Uid).Append("\n");
          sb.Append("  AgentVersion: ").Append(AgentVersion).Append("\n");
          // Nullable enums print their member name when set and nothing when null.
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
          // Non-nullable bools always print True or False.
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
          // The dictionary is appended through its own ToString, so the extra JSON members
          // themselves are not listed.
          sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
          // The closing brace ends with a newline, so the whole text always ends in "\n".
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember names and EmitDefaultValue flags. Members marked
            // EmitDefaultValue=false are left out when null, while those marked true are written
            // as null. Entries in AdditionalProperties are emitted as top-level members alongside
            // the declared ones.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
                // This fires only for an empty Id, since length below 1 means length 0. A null Id
                // yields no result here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Id is the only member checked; every other property passes validation whatever its
            // value.
            yield break;
        }
    }

}
