namespace RenvaVan.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// HypervisorDetailOciResponseModel
    /// </summary>
    [DataContract(Name="HypervisorDetailOciResponseModel")]
    public class HypervisorDetailOciResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Gets or Sets Environment
        /// </summary>
        [DataMember(Name="Environment", IsRequired=true, EmitDefaultValue=true)]
        public AzureEnvironment VarEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name="WakeOnLanPackets", IsRequired=true, EmitDefaultValue=true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailOciResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorDetailOciResponseModel()
        {
            // Json.NET uses this parameterless constructor when deserializing, so none of the null
            // checks in the public constructor run on that path. A required string or list can
            // therefore still be null after reading JSON. AdditionalProperties is created here so
            // that extension data always has a dictionary to land in, even when no unknown members
            // arrive.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailOciResponseModel" /> class.
        /// </summary>
        /// <param name="apiKey">ApiKey (required).</param>
        /// <param name="region">Region (required).</param>
        /// <param name="maximumConcurrentProvisioningOperations">MaximumConcurrentProvisioningOperations.</param>
        /// <param name="applicationId">ApplicationId (required).</param>
        /// <param name="subscriptionId">SubscriptionId (required).</param>
        /// <param name="activeDirectoryId">ActiveDirectoryId (required).</param>
        /// <param name="varEnvironment">varEnvironment (required).</param>
        /// <param name="managementEndpoint">ManagementEndpoint (required).</param>
        /// <param name="authenticationAuthority">AuthenticationAuthority (required).</param>
        /// <param name="storageSuffix">StorageSuffix (required).</param>
        /// <param name="serviceAccountId">ServiceAccountId (required).</param>
        /// <param name="sccmWakeUpProxy">SccmWakeUpProxy (required).</param>
        /// <param name="wakeOnLanPackets">wakeOnLanPackets (required).</param>
        /// <param name="sslThumbprints">SslThumbprints.</param>
        /// <param name="userName">UserName (required).</param>
        /// <param name="tenancyOcid">TenancyOcid (required).</param>
        /// <param name="ociRegion">OciRegion (required).</param>
        /// <param name="ociEnvironment">OciEnvironment (required).</param>
        /// <param name="fingerprint">Fingerprint (required).</param>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="xDPath">XDPath.</param>
        /// <param name="connectionType">connectionType (required).</param>
        /// <param name="addresses">Addresses (required).</param>
        /// <param name="inMaintenanceMode">InMaintenanceMode (required).</param>
        /// <param name="unentitled">Unentitled.</param>
        /// <param name="pluginId">PluginId (required).</param>
        /// <param name="scopes">Scopes (required).</param>
        /// <param name="tenants">Tenants.</param>
        /// <param name="usesCloudInfrastructure">UsesCloudInfrastructure (required).</param>
        /// <param name="zone">Zone (required).</param>
        /// <param name="fault">Fault.</param>
        /// <param name="customProperties">CustomProperties.</param>
        /// <param name="uid">Uid.</param>
        /// <param name="isVirtual">IsVirtual.</param>
        /// <param name="capabilities">Capabilities (required).</param>
        /// <param name="configurationObjectCapabilities">ConfigurationObjectCapabilities (required).</param>
        /// <param name="pluginRevision">PluginRevision (required).</param>
        /// <param name="maxAbsoluteActiveActions">MaxAbsoluteActiveActions (required).</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">MaxAbsoluteNewActionsPerMinute (required).</param>
        /// <param name="maxPowerActionsPercentageOfMachines">MaxPowerActionsPercentageOfMachines (required).</param>
        /// <param name="connectionOptions">ConnectionOptions (required).</param>
        /// <param name="supportsLocalStorageCaching">SupportsLocalStorageCaching (required).</param>
        /// <param name="supportsPvsVms">SupportsPvsVms (required).</param>
        /// <param name="metadata">Metadata.</param>
        public HypervisorDetailOciResponseModel(string apiKey = default(string), string region = default(string), int? maximumConcurrentProvisioningOperations = default(int?), string applicationId = default(string), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment varEnvironment = default(AzureEnvironment), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string serviceAccountId = default(string), bool sccmWakeUpProxy = default(bool), WakeOnLanTransmission wakeOnLanPackets = default(WakeOnLanTransmission), List<string> sslThumbprints = default(List<string>), string userName = default(string), string tenancyOcid = default(string), string ociRegion = default(string), string ociEnvironment = default(string), string fingerprint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), HypervisorConnectionType connectionType = default(HypervisorConnectionType), List<string> addresses = default(List<string>), bool inMaintenanceMode = default(bool), bool unentitled = default(bool), string pluginId = default(string), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool usesCloudInfrastructure = default(bool), RefResponseModel zone = default(RefResponseModel), HypervisorFaultResponseModel fault = default(HypervisorFaultResponseModel), string customProperties = default(string), int? uid = default(int?), bool isVirtual = default(bool), List<string> capabilities = default(List<string>), List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default(List<HypervisorConfigurationObjectCapability>), string pluginRevision = default(string), int maxAbsoluteActiveActions = default(int), int maxAbsoluteNewActionsPerMinute = default(int), int maxPowerActionsPercentageOfMachines = default(int), string connectionOptions = default(string), bool supportsLocalStorageCaching = default(bool), bool supportsPvsVms = default(bool), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "apiKey" is required (not null)
            if (apiKey == null)
            {
                // The checks run in parameter order, and each one comes right before its
                // assignment. The first null argument throws, so the exception names only that
                // argument, even when several are missing. The single-string overload of
                // ArgumentNullException takes its text as the parameter name.
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.ApiKey = apiKey;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.Region = region;
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.ApplicationId = applicationId;
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null)
            {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.SubscriptionId = subscriptionId;
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null)
            {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.ActiveDirectoryId = activeDirectoryId;
            // Enum and other value-type parameters cannot be null, so they get no check. If a
            // caller omits one, it silently takes its default: the first enum member, false, or 0.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null)
            {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.ManagementEndpoint = managementEndpoint;
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null)
            {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.AuthenticationAuthority = authenticationAuthority;
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null)
            {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.StorageSuffix = storageSuffix;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.ServiceAccountId = serviceAccountId;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.UserName = userName;
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.TenancyOcid = tenancyOcid;
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null)
            {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.OciRegion = ociRegion;
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null)
            {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.OciEnvironment = ociEnvironment;
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.Fingerprint = fingerprint;
            // ConnectionType sits after the Fingerprint check because assignments follow parameter
            // order. Reordering the steps changes which missing argument is reported first, but
            // not the final state.
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            // Only null is rejected. An empty list passes here, and Validate never inspects list
            // contents, so a zero-length Addresses list is accepted everywhere in this class.
            this.Addresses = addresses;
            this.InMaintenanceMode = inMaintenanceMode;
            // to ensure "pluginId" is required (not null)
            if (pluginId == null)
            {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.PluginId = pluginId;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            // The list reference is stored as given. A caller that keeps the list and later
            // mutates it also changes this model.
            this.Scopes = scopes;
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null)
            {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            // Zone is the only required single object. Its own members are not inspected here.
            this.Zone = zone;
            // to ensure "capabilities" is required (not null)
            if (capabilities == null)
            {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.Capabilities = capabilities;
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null)
            {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            // As with Capabilities, emptiness and duplicate entries are allowed; only a null
            // reference throws.
            this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null)
            {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.PluginRevision = pluginRevision;
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            // No range is enforced on this value or on the two limits above it. A percentage of 0,
            // a negative number, or a number over 100 is stored as given.
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null)
            {
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailOciResponseModel and cannot be null");
            }
            this.ConnectionOptions = connectionOptions;
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // The optional members are assigned without checks, so null is a valid state for each
            // of them. This includes Id, Name, Tenants and Metadata. Code that reads them must
            // expect null.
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
            // The dictionary always starts empty here. Extension data only ever arrives through
            // deserialization, never through this constructor.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name="ApiKey", IsRequired=true, EmitDefaultValue=true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name="Region", IsRequired=true, EmitDefaultValue=true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets MaximumConcurrentProvisioningOperations
        /// </summary>
        [DataMember(Name="MaximumConcurrentProvisioningOperations", EmitDefaultValue=true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name="ApplicationId", IsRequired=true, EmitDefaultValue=true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or Sets SubscriptionId
        /// </summary>
        [DataMember(Name="SubscriptionId", IsRequired=true, EmitDefaultValue=true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Gets or Sets ActiveDirectoryId
        /// </summary>
        [DataMember(Name="ActiveDirectoryId", IsRequired=true, EmitDefaultValue=true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// Gets or Sets ManagementEndpoint
        /// </summary>
        [DataMember(Name="ManagementEndpoint", IsRequired=true, EmitDefaultValue=true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationAuthority
        /// </summary>
        [DataMember(Name="AuthenticationAuthority", IsRequired=true, EmitDefaultValue=true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Gets or Sets StorageSuffix
        /// </summary>
        [DataMember(Name="StorageSuffix", IsRequired=true, EmitDefaultValue=true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name="ServiceAccountId", IsRequired=true, EmitDefaultValue=true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name="SccmWakeUpProxy", IsRequired=true, EmitDefaultValue=true)]
        public bool SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name="SslThumbprints", EmitDefaultValue=true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="UserName", IsRequired=true, EmitDefaultValue=true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets TenancyOcid
        /// </summary>
        [DataMember(Name="TenancyOcid", IsRequired=true, EmitDefaultValue=true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// Gets or Sets OciRegion
        /// </summary>
        [DataMember(Name="OciRegion", IsRequired=true, EmitDefaultValue=true)]
        public string OciRegion { get; set; }

        /// <summary>
        /// Gets or Sets OciEnvironment
        /// </summary>
        [DataMember(Name="OciEnvironment", IsRequired=true, EmitDefaultValue=true)]
        public string OciEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets Fingerprint
        /// </summary>
        [DataMember(Name="Fingerprint", IsRequired=true, EmitDefaultValue=true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name="XDPath", EmitDefaultValue=true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name="Addresses", IsRequired=true, EmitDefaultValue=true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name="InMaintenanceMode", IsRequired=true, EmitDefaultValue=true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets Unentitled
        /// </summary>
        [DataMember(Name="Unentitled", EmitDefaultValue=true)]
        public bool Unentitled { get; set; }

        /// <summary>
        /// Gets or Sets PluginId
        /// </summary>
        [DataMember(Name="PluginId", IsRequired=true, EmitDefaultValue=true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name="Scopes", IsRequired=true, EmitDefaultValue=true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets UsesCloudInfrastructure
        /// </summary>
        [DataMember(Name="UsesCloudInfrastructure", IsRequired=true, EmitDefaultValue=true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name="Zone", IsRequired=true, EmitDefaultValue=true)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// Gets or Sets Fault
        /// </summary>
        [DataMember(Name="Fault", EmitDefaultValue=false)]
        public HypervisorFaultResponseModel Fault { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets IsVirtual
        /// </summary>
        [DataMember(Name="IsVirtual", EmitDefaultValue=true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name="Capabilities", IsRequired=true, EmitDefaultValue=true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationObjectCapabilities
        /// </summary>
        [DataMember(Name="ConfigurationObjectCapabilities", IsRequired=true, EmitDefaultValue=true)]
        public List<HypervisorConfigurationObjectCapability> ConfigurationObjectCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets PluginRevision
        /// </summary>
        [DataMember(Name="PluginRevision", IsRequired=true, EmitDefaultValue=true)]
        public string PluginRevision { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteActiveActions
        /// </summary>
        [DataMember(Name="MaxAbsoluteActiveActions", IsRequired=true, EmitDefaultValue=true)]
        public int MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteNewActionsPerMinute
        /// </summary>
        [DataMember(Name="MaxAbsoluteNewActionsPerMinute", IsRequired=true, EmitDefaultValue=true)]
        public int MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Gets or Sets MaxPowerActionsPercentageOfMachines
        /// </summary>
        [DataMember(Name="MaxPowerActionsPercentageOfMachines", IsRequired=true, EmitDefaultValue=true)]
        public int MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionOptions
        /// </summary>
        [DataMember(Name="ConnectionOptions", IsRequired=true, EmitDefaultValue=true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Gets or Sets SupportsLocalStorageCaching
        /// </summary>
        [DataMember(Name="SupportsLocalStorageCaching", IsRequired=true, EmitDefaultValue=true)]
        public bool SupportsLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets SupportsPvsVms
        /// </summary>
        [DataMember(Name="SupportsPvsVms", IsRequired=true, EmitDefaultValue=true)]
        public bool SupportsPvsVms { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Json.NET puts every JSON member that matches no mapped property into this dictionary
        /// when reading. It writes each entry back as a top-level member when serializing, so
        /// unknown fields survive a read-and-write round trip. Replacing it with null drops that
        /// behaviour.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The member order here follows the constructor's parameter list, not the order in
            // which properties are declared.
            var sb = new StringBuilder();
            // Each line ends with a bare "\n" whatever the platform's newline, so the text looks
            // the same on every system.
            sb.Append("class HypervisorDetailOciResponseModel {\n");
            // Values are appended through Append(object). A null string or null int? adds nothing
            // after the label. Booleans appear as True or False, and enums appear by member name.
            // The credential-like fields are included in plain text.
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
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
            // A list appended this way prints its runtime type name rather than its elements. The
            // same holds for Addresses, Scopes, Tenants, Capabilities,
            // ConfigurationObjectCapabilities and Metadata.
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
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Unentitled: ").Append(Unentitled).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  UsesCloudInfrastructure: ").Append(UsesCloudInfrastructure).Append("\n");
            // Zone and Fault are rendered by their own ToString, so what appears here depends on
            // those types.
            sb.Append("  Zone: ").Append(Zone).Append("\n");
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
            // The dictionary itself prints as its type name, not its keys and values.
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
            // The output is indented and uses the DataMember names, so VarEnvironment is written
            // as "Environment". Fault is left out when it is null because its EmitDefaultValue is
            // false. Every other null member is written as an explicit null. Entries in
            // AdditionalProperties appear beside the mapped members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ApiKey (string) minLength
            if(this.ApiKey != null && this.ApiKey.Length < 1)
            {
                // This is an iterator, so no check runs until the caller enumerates the results.
                // Each failed rule adds one result naming its member. Null passes every check,
                // because the null case is left to the constructor, and deserialized objects can
                // still hold null here. Only a zero-length string is reported. The method is an
                // explicit interface implementation, so it is reached through IValidatableObject
                // or the DataAnnotations Validator, not directly on the class.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                // Region and OciRegion are checked separately, and either one may be empty on its
                // own.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }



            // ApplicationId (string) minLength
            if(this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                // The blank stretch above marks members with no string rule.
                // MaximumConcurrentProvisioningOperations and VarEnvironment produce no results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // SubscriptionId (string) minLength
            if(this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) minLength
            if(this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) minLength
            if(this.ManagementEndpoint != null && this.ManagementEndpoint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be greater than 1.", new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) minLength
            if(this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be greater than 1.", new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) minLength
            if(this.StorageSuffix != null && this.StorageSuffix.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be greater than 1.", new [] { "StorageSuffix" });
            }

            // ServiceAccountId (string) minLength
            if(this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                // SccmWakeUpProxy, WakeOnLanPackets and SslThumbprints have no rule and are
                // skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }



            // UserName (string) minLength
            if(this.UserName != null && this.UserName.Length < 1)
            {
                // UserName gets the same zero-length check as the other required strings. A value
                // made only of whitespace has length of at least 1 and passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // TenancyOcid (string) minLength
            if(this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // OciRegion (string) minLength
            if(this.OciRegion != null && this.OciRegion.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciRegion, length must be greater than 1.", new [] { "OciRegion" });
            }

            // OciEnvironment (string) minLength
            if(this.OciEnvironment != null && this.OciEnvironment.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciEnvironment, length must be greater than 1.", new [] { "OciEnvironment" });
            }

            // Fingerprint (string) minLength
            if(this.Fingerprint != null && this.Fingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Fingerprint, length must be greater than 1.", new [] { "Fingerprint" });
            }


            // PluginId (string) minLength
            if(this.PluginId != null && this.PluginId.Length < 1)
            {
                // The optional strings Id, Name, XDPath and CustomProperties have no rule, so an
                // empty value is accepted for them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be greater than 1.", new [] { "PluginId" });
            }



            // PluginRevision (string) minLength
            if(this.PluginRevision != null && this.PluginRevision.Length < 1)
            {
                // Lists, Zone, the booleans and the integer limits are not validated; only
                // required strings are.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginRevision, length must be greater than 1.", new [] { "PluginRevision" });
            }

            // ConnectionOptions (string) minLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length < 1)
            {
                // ConnectionOptions is the last string rule, so any result it produces comes last
                // in the sequence.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }

            // When every string is null or non-empty, the sequence is empty, and callers treat
            // that as valid.
            yield break;
        }
    }

}
