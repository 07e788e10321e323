using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Polly;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// This class maps a hypervisor connection with its Azure, OCI, Wake-on-LAN, capacity and fault
    /// fields. DataMember names set the JSON keys and IsRequired marks the fields the contract
    /// expects. Fault is the only member marked EmitDefaultValue = false, so it is left out of
    /// serialized output when null.
    /// </summary>
    [DataContract(Name = "HypervisorDetailWOLResponseModel")]
    public class HypervisorDetailWOLResponseModel : IValidatableObject
    {
        /// <summary>
        /// Defines the environment in Microsoft Azure that the hypervisor&#39;s subscription belongs to. This is ignored if the hypervisor is not Microsoft Azure.
        /// </summary>
        /// <value>Defines the environment in Microsoft Azure that the hypervisor&#39;s subscription belongs to. This is ignored if the hypervisor is not Microsoft Azure.</value>
        [DataMember(Name="Environment", IsRequired = true, EmitDefaultValue = true)]
        public AzureEnvironment VarEnvironment { get; set; }


        /// <summary>
        /// Defines the transmission protocol to use to send Wake-on-LAN packets to VMs.
        /// </summary>
        /// <value>Defines the transmission protocol to use to send Wake-on-LAN packets to VMs.</value>
        [DataMember(Name="WakeOnLanPackets", IsRequired = true, EmitDefaultValue = true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }


        /// <summary>
        /// Defines the type of hypervisor (VMware or MicrosoftHyperV)
        /// </summary>
        /// <value>Defines the type of hypervisor (VMware or MicrosoftHyperV)</value>
        [DataMember(Name="ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }


        /// <summary>
        /// Specifies the response model being used for a Hypervisor with WOL properties.
        /// </summary>
        /// <param name="apiKey"> (required).</param>
        /// <param name="region"> (required).</param>
        /// <param name="maximumConcurrentProvisioningOperations"> (optional).</param>
        /// <param name="applicationId"> (required).</param>
        /// <param name="subscriptionId"> (required).</param>
        /// <param name="activeDirectoryId"> (required).</param>
        /// <param name="varEnvironment"> Defines the environment in Microsoft Azure that the hypervisor&#39;s subscription belongs to. This is ignored if the hypervisor is not Microsoft Azure. (required). </param>
        /// <param name="managementEndpoint"> (required).</param>
        /// <param name="authenticationAuthority"> (required).</param>
        /// <param name="storageSuffix"> (required).</param>
        /// <param name="serviceAccountId"> (required).</param>
        /// <param name="sccmWakeUpProxy"> (required).</param>
        /// <param name="wakeOnLanPackets"> Defines the transmission protocol to use to send Wake-on-LAN packets to VMs. (required).</param>
        /// <param name="sslThumbprints"> (optional).</param>
        /// <param name="userName"> (required).</param>
        /// <param name="tenancyOcid"> (required).</param>
        /// <param name="ociRegion"> (required).</param>
        /// <param name="ociEnvironment"> (required).</param>
        /// <param name="fingerprint"> (required).</param>
        /// <param name="id"> (optional).</param>
        /// <param name="name"> (optional).</param>
        /// <param name="xDPath"> (optional).</param>
        /// <param name="connectionType"> Defines the type of hypervisor (VMware or MicrosoftHyperV) (required).</param>
        /// <param name="addresses"> (required).</param>
        /// <param name="inMaintenanceMode"> (required).</param>
        /// <param name="unentitled"> (optional).</param>
        /// <param name="pluginId"> (required).</param>
        /// <param name="scopes"> (required).</param>
        /// <param name="tenants"> (optional).</param>
        /// <param name="usesCloudInfrastructure"> (required).</param>
        /// <param name="zone"> (required).</param>
        /// <param name="fault"> (optional).</param>
        /// <param name="customProperties"> (optional).</param>
        /// <param name="uid"> (optional).</param>
        /// <param name="isVirtual"> (optional).</param>
        /// <param name="capabilities"> (required).</param>
        /// <param name="configurationObjectCapabilities"> (required).</param>
        /// <param name="pluginRevision"> (required).</param>
        /// <param name="maxAbsoluteActiveActions"> (required).</param>
        /// <param name="maxAbsoluteNewActionsPerMinute"> (required).</param>
        /// <param name="maxPowerActionsPercentageOfMachines"> (required).</param>
        /// <param name="connectionOptions"> (required).</param>
        /// <param name="supportsLocalStorageCaching"> (required).</param>
        /// <param name="supportsPvsVms"> (required).</param>
        /// <param name="metadata"> (optional).</param>
        [JsonConstructorAttribute]
        protected HypervisorDetailWOLResponseModel() { 
            // Newtonsoft.Json uses this constructor during deserialization. None of the
            // constructor's null checks run here, so a deserialized instance can hold null in any
            // field the public constructor requires. The dictionary is created here so that
            // JsonExtensionData always has a non-null target for unknown JSON members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Required reference parameters are checked one at a time in the order written below. The
        /// first null found throws, and no later field is assigned. For example, if both region and
        /// zone are null, the error names region. Required value-type parameters (bool, int and the
        /// enums) cannot be null, so they are never checked. Their default of false, 0 or the first
        /// enum member is accepted as if it had been supplied.
        /// </summary>
        public HypervisorDetailWOLResponseModel(string apiKey = default(string), string region = default(string), int? maximumConcurrentProvisioningOperations = default(int?), string applicationId = default(string), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment varEnvironment = default(AzureEnvironment), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string serviceAccountId = default(string), bool sccmWakeUpProxy = default(bool), WakeOnLanTransmission wakeOnLanPackets = default(WakeOnLanTransmission), List<string> sslThumbprints = default(List<string>), string userName = default(string), string tenancyOcid = default(string), string ociRegion = default(string), string ociEnvironment = default(string), string fingerprint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), HypervisorConnectionType connectionType = default(HypervisorConnectionType), List<string> addresses = default(List<string>), bool inMaintenanceMode = default(bool), bool unentitled = default(bool), string pluginId = default(string), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool usesCloudInfrastructure = default(bool), RefResponseModel zone = default(RefResponseModel), HypervisorFaultResponseModel fault = default(HypervisorFaultResponseModel), string customProperties = default(string), int? uid = default(int?), bool isVirtual = default(bool), List<string> capabilities = default(List<string>), List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default(List<HypervisorConfigurationObjectCapability>), string pluginRevision = default(string), int maxAbsoluteActiveActions = default(int), int maxAbsoluteNewActionsPerMinute = default(int), int maxPowerActionsPercentageOfMachines = default(int), string connectionOptions = default(string), bool supportsLocalStorageCaching = default(bool), bool supportsPvsVms = default(bool), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "apiKey" is required (not null)
            if (apiKey == null)
            {
                // This is thrown before any later field is assigned, and because it comes from the
                // constructor, no instance is created.
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ApiKey = apiKey;
            }
            
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.Region = region;
            }
            
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ApplicationId = applicationId;
            }
            
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null)
            {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.SubscriptionId = subscriptionId;
            }
            
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null)
            {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ActiveDirectoryId = activeDirectoryId;
            }
            
            // This is an enum, so it cannot be null and is assigned without a check. When the
            // argument is omitted, its value is the enum's default member.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null)
            {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ManagementEndpoint = managementEndpoint;
            }
            
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null)
            {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.AuthenticationAuthority = authenticationAuthority;
            }
            
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null)
            {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.StorageSuffix = storageSuffix;
            }
            
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ServiceAccountId = serviceAccountId;
            }
            
            // These are value types with no null state, so the assignments have no guard. False is
            // accepted the same as an explicit value.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.UserName = userName;
            }
            
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.TenancyOcid = tenancyOcid;
            }
            
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null)
            {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.OciRegion = ociRegion;
            }
            
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null)
            {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.OciEnvironment = ociEnvironment;
            }
            
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.Fingerprint = fingerprint;
            }
            
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                // The list reference is stored as given, so later changes the caller makes to it
                // show up in this instance. An empty list passes, because only null is rejected.
                // Scopes, Capabilities and ConfigurationObjectCapabilities follow the same rule.
                this.Addresses = addresses;
            }
            
            // A false value here cannot be told apart from an omitted argument.
            this.InMaintenanceMode = inMaintenanceMode;
            
            // to ensure "pluginId" is required (not null)
            if (pluginId == null)
            {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.PluginId = pluginId;
            }
            
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.Scopes = scopes;
            }
            
            // The default is false, as it is for the other required bool flags.
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null)
            {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.Zone = zone;
            }
            
            // to ensure "capabilities" is required (not null)
            if (capabilities == null)
            {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.Capabilities = capabilities;
            }
            
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null)
            {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            }
            
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null)
            {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.PluginRevision = pluginRevision;
            }
            
            // Any int is accepted, including 0 and negative numbers. Nothing here limits the
            // percentage field to a range such as 0 to 100.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null)
            {
                // This is the last required reference check. After it, only unchecked assignments
                // remain.
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailWOLResponseModel and cannot be null");
            }
            else
            {
                this.ConnectionOptions = connectionOptions;
            }
            
            // These flags are stored as given and have no null state to reject.
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // Optional members are assigned last and without checks, so null is kept as given.
            // They only run after every required check has passed.
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            this.SslThumbprints = sslThumbprints;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.Unentitled = unentitled;
            this.Tenants = tenants;
            this.Fault = fault;
            this.CustomProperties = customProperties;
            this.Uid = uid;
            this.IsVirtual = isVirtual;
            this.Metadata = metadata;
            // The dictionary is always a new, empty one. No constructor argument fills it, so
            // extra members only come in through deserialization or later assignment.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name="ApiKey", IsRequired = true, EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name="Region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets MaximumConcurrentProvisioningOperations
        /// </summary>
        [DataMember(Name="MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name="ApplicationId", IsRequired = true, EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or Sets SubscriptionId
        /// </summary>
        [DataMember(Name="SubscriptionId", IsRequired = true, EmitDefaultValue = true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Gets or Sets ActiveDirectoryId
        /// </summary>
        [DataMember(Name="ActiveDirectoryId", IsRequired = true, EmitDefaultValue = true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// Gets or Sets ManagementEndpoint
        /// </summary>
        [DataMember(Name="ManagementEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationAuthority
        /// </summary>
        [DataMember(Name="AuthenticationAuthority", IsRequired = true, EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Gets or Sets StorageSuffix
        /// </summary>
        [DataMember(Name="StorageSuffix", IsRequired = true, EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name="ServiceAccountId", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }
        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name="SccmWakeUpProxy", IsRequired = true, EmitDefaultValue = true)]
        public bool SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name="SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="UserName", IsRequired = true, EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets TenancyOcid
        /// </summary>
        [DataMember(Name="TenancyOcid", IsRequired = true, EmitDefaultValue = true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// Gets or Sets OciRegion
        /// </summary>
        [DataMember(Name="OciRegion", IsRequired = true, EmitDefaultValue = true)]
        public string OciRegion { get; set; }

        /// <summary>
        /// Gets or Sets OciEnvironment
        /// </summary>
        [DataMember(Name="OciEnvironment", IsRequired = true, EmitDefaultValue = true)]
        public string OciEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets Fingerprint
        /// </summary>
        [DataMember(Name="Fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name="XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name="Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name="InMaintenanceMode", IsRequired = true, EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets Unentitled
        /// </summary>
        [DataMember(Name="Unentitled", EmitDefaultValue = true)]
        public bool Unentitled { get; set; }

        /// <summary>
        /// Gets or Sets PluginId
        /// </summary>
        [DataMember(Name="PluginId", IsRequired = true, EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name="Scopes", IsRequired = true, EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name="Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets UsesCloudInfrastructure
        /// </summary>
        [DataMember(Name="UsesCloudInfrastructure", IsRequired = true, EmitDefaultValue = true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name="Zone", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// Gets or Sets Fault
        /// </summary>
        [DataMember(Name="Fault", EmitDefaultValue = false)]
        public HypervisorFaultResponseModel Fault { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name="CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [DataMember(Name="Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets IsVirtual
        /// </summary>
        [DataMember(Name="IsVirtual", EmitDefaultValue = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name="Capabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationObjectCapabilities
        /// </summary>
        [DataMember(Name="ConfigurationObjectCapabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorConfigurationObjectCapability> ConfigurationObjectCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets PluginRevision
        /// </summary>
        [DataMember(Name="PluginRevision", IsRequired = true, EmitDefaultValue = true)]
        public string PluginRevision { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteActiveActions
        /// </summary>
        [DataMember(Name="MaxAbsoluteActiveActions", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteNewActionsPerMinute
        /// </summary>
        [DataMember(Name="MaxAbsoluteNewActionsPerMinute", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Gets or Sets MaxPowerActionsPercentageOfMachines
        /// </summary>
        [DataMember(Name="MaxPowerActionsPercentageOfMachines", IsRequired = true, EmitDefaultValue = true)]
        public int MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionOptions
        /// </summary>
        [DataMember(Name="ConnectionOptions", IsRequired = true, EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Gets or Sets SupportsLocalStorageCaching
        /// </summary>
        [DataMember(Name="SupportsLocalStorageCaching", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets SupportsPvsVms
        /// </summary>
        [DataMember(Name="SupportsPvsVms", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsPvsVms { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is one "  Name: value" line per property, listed in declaration order and
            // wrapped in a class header and a closing brace. It is meant for reading, not for
            // parsing.
            StringBuilder sb = new StringBuilder();
            // A literal "\n" is used, so the line endings stay the same on every platform.
            sb.Append("class HypervisorDetailWOLResponseModel {\n");
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            // Append on a null int? writes nothing, so an absent value shows as an empty field,
            // not as 0.
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            // An enum prints as its member name through Append(object).
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            // A bool prints as "True" or "False".
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            sb.Append("  SslThumbprints: ").Append(SslThumbprints).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  TenancyOcid: ").Append(TenancyOcid).Append("\n");
            sb.Append("  OciRegion: ").Append(OciRegion).Append("\n");
            sb.Append("  OciEnvironment: ").Append(OciEnvironment).Append("\n");
            sb.Append("  Fingerprint: ").Append(Fingerprint).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            // Append(object) calls the list's own ToString, which gives the type name, not the
            // elements. So every collection line shows a type name, while a null list shows
            // nothing after the colon.
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Unentitled: ").Append(Unentitled).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  UsesCloudInfrastructure: ").Append(UsesCloudInfrastructure).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            // A null Fault leaves this line empty. Otherwise the nested model's own multi-line
            // ToString text is inserted here, and it is not indented to match.
            sb.Append("  Fault: ").Append(Fault).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  IsVirtual: ").Append(IsVirtual).Append("\n");
            sb.Append("  Capabilities: ").Append(Capabilities).Append("\n");
            sb.Append("  ConfigurationObjectCapabilities: ").Append(ConfigurationObjectCapabilities).Append("\n");
            sb.Append("  PluginRevision: ").Append(PluginRevision).Append("\n");
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            sb.Append("  SupportsLocalStorageCaching: ").Append(SupportsLocalStorageCaching).Append("\n");
            sb.Append("  SupportsPvsVms: ").Append(SupportsPvsVms).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            // The dictionary prints as its type name, not its keys or values.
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
            // Newtonsoft.Json reads the DataContract and DataMember attributes, so the JSON keys
            // are the DataMember names, not the C# property names. For example, VarEnvironment is
            // written as "Environment". Entries in AdditionalProperties are written as top-level
            // keys beside the declared ones. Fault is dropped entirely when it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // ApiKey (string) minLength
            if (this.ApiKey != null && this.ApiKey.Length < 1)
            {
                // Only an empty string fails this check, because a length of 1 already passes. A
                // null value is skipped here and is left to the constructor's null check. As a
                // result, a property set to null after construction produces no result at all. The
                // same rule applies to every minLength check below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // Region (string) minLength
            if (this.Region != null && this.Region.Length < 1)
            {
                // A single-character region passes, because only zero length is rejected.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // ApplicationId (string) minLength
            if (this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // SubscriptionId (string) minLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) minLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) minLength
            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be greater than 1.", new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) minLength
            if (this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be greater than 1.", new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) minLength
            if (this.StorageSuffix != null && this.StorageSuffix.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be greater than 1.", new [] { "StorageSuffix" });
            }

            // ServiceAccountId (string) minLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // UserName (string) minLength
            if (this.UserName != null && this.UserName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // TenancyOcid (string) minLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // OciRegion (string) minLength
            if (this.OciRegion != null && this.OciRegion.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciRegion, length must be greater than 1.", new [] { "OciRegion" });
            }

            // OciEnvironment (string) minLength
            if (this.OciEnvironment != null && this.OciEnvironment.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciEnvironment, length must be greater than 1.", new [] { "OciEnvironment" });
            }

            // Fingerprint (string) minLength
            if (this.Fingerprint != null && this.Fingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Fingerprint, length must be greater than 1.", new [] { "Fingerprint" });
            }

            // PluginId (string) minLength
            if (this.PluginId != null && this.PluginId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be greater than 1.", new [] { "PluginId" });
            }

            // PluginRevision (string) minLength
            if (this.PluginRevision != null && this.PluginRevision.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginRevision, length must be greater than 1.", new [] { "PluginRevision" });
            }

            // ConnectionOptions (string) minLength
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }

            // The method stops here once every check has run. The sequence contains only the
            // results for failed checks, and it is empty when every required string is either null
            // or non-empty.
            yield break;
        }
    }

}
