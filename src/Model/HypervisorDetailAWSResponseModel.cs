using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorDetailAWSResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorDetailAWSResponseModel")]
    public class HypervisorDetailAWSResponseModel : IValidatableObject
    {
        /// <summary>
        /// The Azure environment.
        /// </summary>
        /// <value>The Azure environment.</value>
        [DataMember(Name = "Environment", IsRequired = true, EmitDefaultValue = true)]
        public AzureEnvironment VarEnvironment { get; set; }

        /// <summary>
        /// The transmission mode used for Wake on LAN packets.
        /// </summary>
        /// <value>The transmission mode used for Wake on LAN packets.</value>
        [DataMember(Name = "WakeOnLanPackets", IsRequired = true, EmitDefaultValue = true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }

        /// <summary>
        /// The connection type.
        /// </summary>
        /// <value>The connection type.</value>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailAWSResponseModel" /> class.
        /// </summary>
        /// <param name="applicationId">The Azure application identifier..</param>
        /// <param name="subscriptionId">The Azure subscription identifier..</param>
        /// <param name="activeDirectoryId">The Azure AD tenant identifier..</param>
        /// <param name="varEnvironment">The Azure environment..</param>
        /// <param name="managementEndpoint">The Azure Resource Manager endpoint..</param>
        /// <param name="authenticationAuthority">The Azure AD authentication service endpoint..</param>
        /// <param name="storageSuffix">Suffix for naming Azure storage accounts..</param>
        /// <param name="serviceAccountId">The service account identifier for a service principal..</param>
        /// <param name="sccmWakeUpProxy">Indicated whether SCCM Wakeup proxy is enabled..</param>
        /// <param name="wakeOnLanPackets">The transmission mode used for Wake on LAN packets..</param>
        /// <param name="sslThumbprints">The SSL thumbprints to trust..</param>
        /// <param name="userName">The userName..</param>
        /// <param name="tenancyOcid">The tenancyOcid..</param>
        /// <param name="ociRegion">The ociRegion..</param>
        /// <param name="ociEnvironment">The ociEnvironment..</param>
        /// <param name="fingerprint">The fingerprint..</param>
        /// <param name="capabilities">The logical capabilities the hypervisor provides..</param>
        /// <param name="configurationObjectCapabilities">The hypervisor-specific capabilities the hypervisor provides..</param>
        /// <param name="pluginRevision">The Host Connection Plugin revision for the hypervisor..</param>
        /// <param name="maxAbsoluteActiveActions">Maximum number of concurrently active power actions per hypervisor..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">Maximum number of power actions per minute per hypervisor..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">Maximum number of power actions in a batch expressed as a percentage of powered-on machines..</param>
        /// <param name="connectionOptions">Specific options used for the connection..</param>
        /// <param name="supportsLocalStorageCaching">Whether this hypervisor supports local storage (temp) disk caching..</param>
        /// <param name="supportsPvsVms">Whether this hypervisor supports PVS VMs..</param>
        /// <param name="metadata">Additional key/value metadata for this hypervisor..</param>
        /// <param name="connectionType">The connection type..</param>
        /// <param name="apiKey">The apiKey..</param>
        /// <param name="region">The region..</param>
        /// <param name="maximumConcurrentProvisioningOperations">Maximum number of provisioning actions per hypervisor..</param>
        /// <param name="id">The hypervisor identifier..</param>
        /// <param name="name">The immutable, non-localizable, resource identifier of the hypervisor..</param>
        /// <param name="xDPath">The path of the hypervisor..</param>
        /// <param name="addresses">The connection URL addresses of the hypervisor..</param>
        /// <param name="inMaintenanceMode">Indicates if the hypervisor is placed in maintenance mode..</param>
        /// <param name="unentitled">Whether unentitled machines are shown for this hypervisor..</param>
        /// <param name="pluginId">The identifier of the hypervisor connection plugin..</param>
        /// <param name="scopes">A list of security scopes assigned to the Hypervisor..</param>
        /// <param name="tenants">A list of the tenants of the host..</param>
        /// <param name="usesCloudInfrastructure">Indicates if the hypervisor or associated host infrastructure is cloud hosted or otherwise is remote..</param>
        /// <param name="zone">Zone placement of the host..</param>
        /// <param name="fault">The fault (error) associated with this hypervisor..</param>
        /// <param name="customProperties">Connection-specific properties for this hypervisor..</param>
        /// <param name="uid">The hypervisor UID..</param>
        /// <param name="isVirtual">Whether the hypervisor is virtual or not..</param>
        public HypervisorDetailAWSResponseModel(string applicationId = default, string subscriptionId = default, string activeDirectoryId = default, AzureEnvironment varEnvironment = default, string managementEndpoint = default, string authenticationAuthority = default, string storageSuffix = default, string serviceAccountId = default, bool sccmWakeUpProxy = default, WakeOnLanTransmission wakeOnLanPackets = WakeOnLanTransmission.Unknown, List<string> sslThumbprints = default, string userName = default, string tenancyOcid = default, string ociRegion = default, string ociEnvironment = default, string fingerprint = default, List<string> capabilities = default, List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default, string pluginRevision = default, int maxAbsoluteActiveActions = default, int maxAbsoluteNewActionsPerMinute = default, int maxPowerActionsPercentageOfMachines = default, string connectionOptions = default, bool supportsLocalStorageCaching = default, bool supportsPvsVms = default, List<NameValueStringPairModel> metadata = default, HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, string apiKey = default, string region = default, int? maximumConcurrentProvisioningOperations = default, string id = default, string name = default, string xDPath = default, List<string> addresses = default, bool inMaintenanceMode = default, bool unentitled = default, string pluginId = default, List<ScopeResponseModel> scopes = default, List<RefResponseModel> tenants = default, bool usesCloudInfrastructure = default, RefResponseModel zone = default, HypervisorFaultResponseModel fault = default, string customProperties = default, int? uid = default, bool isVirtual = default)
        {
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                // The checks run in parameter order, so only the first null required argument is
                // reported. The message string is passed as the exception's parameter name,
                // because that is what this single-argument overload takes.
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            // The assignment comes after its check, so a failed check leaves no partially set
            // value behind for that member.
            this.ApplicationId = applicationId;
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null)
            {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.SubscriptionId = subscriptionId;
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null)
            {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.ActiveDirectoryId = activeDirectoryId;
            // VarEnvironment, SccmWakeUpProxy and the other value-type members are value types
            // that can never be null. They get no check, and a member that is omitted takes its
            // type default.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null)
            {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.ManagementEndpoint = managementEndpoint;
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null)
            {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.AuthenticationAuthority = authenticationAuthority;
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null)
            {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.StorageSuffix = storageSuffix;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.ServiceAccountId = serviceAccountId;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // If the caller passes nothing, this is WakeOnLanTransmission.Unknown, not the enum's
            // zero value.
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.UserName = userName;
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.TenancyOcid = tenancyOcid;
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null)
            {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.OciRegion = ociRegion;
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null)
            {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.OciEnvironment = ociEnvironment;
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.Fingerprint = fingerprint;
            // to ensure "capabilities" is required (not null)
            if (capabilities == null)
            {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.Capabilities = capabilities;
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null)
            {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null)
            {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.PluginRevision = pluginRevision;
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null)
            {
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.ConnectionOptions = connectionOptions;
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // If the caller passes nothing, ConnectionType is HypervisorConnectionType.Unknown.
            this.ConnectionType = connectionType;
            // to ensure "apiKey" is required (not null)
            if (apiKey == null)
            {
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.ApiKey = apiKey;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.Region = region;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.Addresses = addresses;
            this.InMaintenanceMode = inMaintenanceMode;
            // to ensure "pluginId" is required (not null)
            if (pluginId == null)
            {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.PluginId = pluginId;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.Scopes = scopes;
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null)
            {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailAWSResponseModel and cannot be null");
            }
            this.Zone = zone;
            // These optional members are set only after every required check has passed, and they
            // may stay null. MaximumConcurrentProvisioningOperations and Uid are nullable, so null
            // here means "not given", not 0.
            this.SslThumbprints = sslThumbprints;
            this.Metadata = metadata;
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.Unentitled = unentitled;
            this.Tenants = tenants;
            this.Fault = fault;
            this.CustomProperties = customProperties;
            this.Uid = uid;
            this.IsVirtual = isVirtual;
            // Both constructors must create this dictionary. JsonExtensionData gathers every JSON
            // key with no matching member into it during deserialization, and writes those keys
            // back as top-level properties during serialization.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailAWSResponseModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorDetailAWSResponseModel() 
        { 
            // Newtonsoft.Json builds instances through this protected constructor, so none of the
            // null checks above run on deserialized data. DataMember IsRequired = true makes the
            // JSON key mandatory, but Newtonsoft.Json still accepts an explicit null value for it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The Azure application identifier.
        /// </summary>
        /// <value>The Azure application identifier.</value>
        [DataMember(Name = "ApplicationId", IsRequired = true, EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// The Azure subscription identifier.
        /// </summary>
        /// <value>The Azure subscription identifier.</value>
        [DataMember(Name = "SubscriptionId", IsRequired = true, EmitDefaultValue = true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// The Azure AD tenant identifier.
        /// </summary>
        /// <value>The Azure AD tenant identifier.</value>
        [DataMember(Name = "ActiveDirectoryId", IsRequired = true, EmitDefaultValue = true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// The Azure Resource Manager endpoint.
        /// </summary>
        /// <value>The Azure Resource Manager endpoint.</value>
        [DataMember(Name = "ManagementEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// The Azure AD authentication service endpoint.
        /// </summary>
        /// <value>The Azure AD authentication service endpoint.</value>
        [DataMember(Name = "AuthenticationAuthority", IsRequired = true, EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Suffix for naming Azure storage accounts.
        /// </summary>
        /// <value>Suffix for naming Azure storage accounts.</value>
        [DataMember(Name = "StorageSuffix", IsRequired = true, EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// The service account identifier for a service principal.
        /// </summary>
        /// <value>The service account identifier for a service principal.</value>
        [DataMember(Name = "ServiceAccountId", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Indicated whether SCCM Wakeup proxy is enabled.
        /// </summary>
        /// <value>Indicated whether SCCM Wakeup proxy is enabled.</value>
        [DataMember(Name = "SccmWakeUpProxy", IsRequired = true, EmitDefaultValue = true)]
        public bool SccmWakeUpProxy { get; set; }

        /// <summary>
        /// The SSL thumbprints to trust.
        /// </summary>
        /// <value>The SSL thumbprints to trust.</value>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// The userName
        /// </summary>
        /// <value>The userName</value>
        [DataMember(Name = "UserName", IsRequired = true, EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// The tenancyOcid
        /// </summary>
        /// <value>The tenancyOcid</value>
        [DataMember(Name = "TenancyOcid", IsRequired = true, EmitDefaultValue = true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// The ociRegion
        /// </summary>
        /// <value>The ociRegion</value>
        [DataMember(Name = "OciRegion", IsRequired = true, EmitDefaultValue = true)]
        public string OciRegion { get; set; }

        /// <summary>
        /// The ociEnvironment
        /// </summary>
        /// <value>The ociEnvironment</value>
        [DataMember(Name = "OciEnvironment", IsRequired = true, EmitDefaultValue = true)]
        public string OciEnvironment { get; set; }

        /// <summary>
        /// The fingerprint
        /// </summary>
        /// <value>The fingerprint</value>
        [DataMember(Name = "Fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// The logical capabilities the hypervisor provides.
        /// </summary>
        /// <value>The logical capabilities the hypervisor provides.</value>
        [DataMember(Name = "Capabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// The hypervisor-specific capabilities the hypervisor provides.
        /// </summary>
        /// <value>The hypervisor-specific capabilities the hypervisor provides.</value>
        [DataMember(Name = "ConfigurationObjectCapabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorConfigurationObjectCapability> ConfigurationObjectCapabilities { get; set; }

        /// <summary>
        /// The Host Connection Plugin revision for the hypervisor.
        /// </summary>
        /// <value>The Host Connection Plugin revision for the hypervisor.</value>
        [DataMember(Name = "PluginRevision", IsRequired = true, EmitDefaultValue = true)]
        public string PluginRevision { get; set; }

        /// <summary>
        /// Maximum number of concurrently active power actions per hypervisor.
        /// </summary>
        /// <value>Maximum number of concurrently active power actions per hypervisor.</value>
        [DataMember(Name = "MaxAbsoluteActiveActions", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Maximum number of power actions per minute per hypervisor.
        /// </summary>
        /// <value>Maximum number of power actions per minute per hypervisor.</value>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Maximum number of power actions in a batch expressed as a percentage of powered-on machines.
        /// </summary>
        /// <value>Maximum number of power actions in a batch expressed as a percentage of powered-on machines.</value>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", IsRequired = true, EmitDefaultValue = true)]
        public int MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Specific options used for the connection.
        /// </summary>
        /// <value>Specific options used for the connection.</value>
        [DataMember(Name = "ConnectionOptions", IsRequired = true, EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Whether this hypervisor supports local storage (temp) disk caching.
        /// </summary>
        /// <value>Whether this hypervisor supports local storage (temp) disk caching.</value>
        [DataMember(Name = "SupportsLocalStorageCaching", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsLocalStorageCaching { get; set; }

        /// <summary>
        /// Whether this hypervisor supports PVS VMs.
        /// </summary>
        /// <value>Whether this hypervisor supports PVS VMs.</value>
        [DataMember(Name = "SupportsPvsVms", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsPvsVms { get; set; }

        /// <summary>
        /// Additional key/value metadata for this hypervisor.
        /// </summary>
        /// <value>Additional key/value metadata for this hypervisor.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// The apiKey
        /// </summary>
        /// <value>The apiKey</value>
        [DataMember(Name = "ApiKey", IsRequired = true, EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// The region
        /// </summary>
        /// <value>The region</value>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Maximum number of provisioning actions per hypervisor.
        /// </summary>
        /// <value>Maximum number of provisioning actions per hypervisor.</value>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// The hypervisor identifier.
        /// </summary>
        /// <value>The hypervisor identifier.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The immutable, non-localizable, resource identifier of the hypervisor.
        /// </summary>
        /// <value>The immutable, non-localizable, resource identifier of the hypervisor.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The path of the hypervisor.
        /// </summary>
        /// <value>The path of the hypervisor.</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// The connection URL addresses of the hypervisor.
        /// </summary>
        /// <value>The connection URL addresses of the hypervisor.</value>
        [DataMember(Name = "Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Indicates if the hypervisor is placed in maintenance mode.
        /// </summary>
        /// <value>Indicates if the hypervisor is placed in maintenance mode.</value>
        [DataMember(Name = "InMaintenanceMode", IsRequired = true, EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Whether unentitled machines are shown for this hypervisor.
        /// </summary>
        /// <value>Whether unentitled machines are shown for this hypervisor.</value>
        [DataMember(Name = "Unentitled", EmitDefaultValue = true)]
        public bool Unentitled { get; set; }

        /// <summary>
        /// The identifier of the hypervisor connection plugin.
        /// </summary>
        /// <value>The identifier of the hypervisor connection plugin.</value>
        [DataMember(Name = "PluginId", IsRequired = true, EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// A list of security scopes assigned to the Hypervisor.
        /// </summary>
        /// <value>A list of security scopes assigned to the Hypervisor.</value>
        [DataMember(Name = "Scopes", IsRequired = true, EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// A list of the tenants of the host.
        /// </summary>
        /// <value>A list of the tenants of the host.</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Indicates if the hypervisor or associated host infrastructure is cloud hosted or otherwise is remote.
        /// </summary>
        /// <value>Indicates if the hypervisor or associated host infrastructure is cloud hosted or otherwise is remote.</value>
        [DataMember(Name = "UsesCloudInfrastructure", IsRequired = true, EmitDefaultValue = true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// Zone placement of the host.
        /// </summary>
        /// <value>Zone placement of the host.</value>
        [DataMember(Name = "Zone", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// The fault (error) associated with this hypervisor.
        /// </summary>
        /// <value>The fault (error) associated with this hypervisor.</value>
        [DataMember(Name = "Fault", EmitDefaultValue = false)]
        public HypervisorFaultResponseModel Fault { get; set; }

        /// <summary>
        /// Connection-specific properties for this hypervisor.
        /// </summary>
        /// <value>Connection-specific properties for this hypervisor.</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// The hypervisor UID.
        /// </summary>
        /// <value>The hypervisor UID.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Whether the hypervisor is virtual or not.
        /// </summary>
        /// <value>Whether the hypervisor is virtual or not.</value>
        [DataMember(Name = "IsVirtual", EmitDefaultValue = true)]
        public bool IsVirtual { get; set; }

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
            // Every member is printed, including ApiKey, Fingerprint and UserName as they are
            // held. List, dictionary and model members print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class HypervisorDetailAWSResponseModel {\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            sb.Append("  SslThumbprints: ").Append(SslThumbprints).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  TenancyOcid: ").Append(TenancyOcid).Append("\n");
            sb.Append("  OciRegion: ").Append(OciRegion).Append("\n");
            sb.Append("  OciEnvironment: ").Append(OciEnvironment).Append("\n");
            sb.Append("  Fingerprint: ").Append(Fingerprint).Append("\n");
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
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Unentitled: ").Append(Unentitled).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  UsesCloudInfrastructure: ").Append(UsesCloudInfrastructure).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  Fault: ").Append(Fault).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  IsVirtual: ").Append(IsVirtual).Append("\n");
            // The extension data dictionary prints as its type name, not as its keys.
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
            // ToJson uses the DataMember names as keys. Fault is left out when it is null because
            // EmitDefaultValue is false. The other null members are written as null, and captured
            // extra keys are written back alongside them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Null strings are skipped here. Only an empty string fails, because Length < 1 is
            // true just for "": "" fails, while "a" passes. Lists such as Capabilities, Addresses
            // and Scopes are not checked for being empty.
            if (this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                // Each check yields on its own and does not stop the loop, so a caller gets one
                // result per empty member in a single pass. Each result names the member it refers
                // to.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            if (this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be greater than 1.", new [] { "ManagementEndpoint" });
            }

            if (this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be greater than 1.", new [] { "AuthenticationAuthority" });
            }

            if (this.StorageSuffix != null && this.StorageSuffix.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be greater than 1.", new [] { "StorageSuffix" });
            }

            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            if (this.UserName != null && this.UserName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            if (this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            if (this.OciRegion != null && this.OciRegion.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciRegion, length must be greater than 1.", new [] { "OciRegion" });
            }

            if (this.OciEnvironment != null && this.OciEnvironment.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciEnvironment, length must be greater than 1.", new [] { "OciEnvironment" });
            }

            if (this.Fingerprint != null && this.Fingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Fingerprint, length must be greater than 1.", new [] { "Fingerprint" });
            }

            if (this.PluginRevision != null && this.PluginRevision.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginRevision, length must be greater than 1.", new [] { "PluginRevision" });
            }

            if (this.ConnectionOptions != null && this.ConnectionOptions.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }

            // An empty ApiKey is reported in the same way as the other strings. Its value is not
            // checked in any other way.
            if (this.ApiKey != null && this.ApiKey.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            if (this.Region != null && this.Region.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            if (this.PluginId != null && this.PluginId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be greater than 1.", new [] { "PluginId" });
            }

            // This is reached after every check has run, so an instance with no empty required
            // strings produces no results.
            yield break;
        }
    }
}
