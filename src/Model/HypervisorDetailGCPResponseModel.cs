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
    ///  Gets or sets an HypervisorConnectionType
    /// </summary>
    [DataContract(Name = "HypervisorDetailGCPResponseModel")]
    public class HypervisorDetailGCPResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets VarEnvironment
        /// </summary>
        [DataMember(Name="Environment", IsRequired=true, EmitDefaultValue=true)]
        public AzureEnvironment VarEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name="WakeOnLanPackets", IsRequired=true, EmitDefaultValue=true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailGCPResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorDetailGCPResponseModel() { 
            // Json.NET builds the object through this constructor, so none of the required-field
            // null checks below run on deserialization. A payload missing ApiKey or Zone still
            // produces an instance, with those properties left null. The dictionary is created
            // here so that [JsonExtensionData] has somewhere to put JSON members that match no
            // declared property.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailGCPResponseModel" /> class.
        /// </summary>
        /// <param name="ApiKey">ApiKey (required).</param>
        /// <param name="Region">Region (required).</param>
        /// <param name="MaximumConcurrentProvisioningOperations">MaximumConcurrentProvisioningOperations.</param>
        /// <param name="ApplicationId">ApplicationId (required).</param>
        /// <param name="SubscriptionId">SubscriptionId (required).</param>
        /// <param name="ActiveDirectoryId">ActiveDirectoryId (required).</param>
        /// <param name="VarEnvironment">VarEnvironment (required).</param>
        /// <param name="ManagementEndpoint">ManagementEndpoint (required).</param>
        /// <param name="AuthenticationAuthority">AuthenticationAuthority (required).</param>
        /// <param name="StorageSuffix">StorageSuffix (required).</param>
        /// <param name="ServiceAccountId">ServiceAccountId (required).</param>
        /// <param name="SccmWakeUpProxy">SccmWakeUpProxy (required).</param>
        /// <param name="WakeOnLanPackets">WakeOnLanPackets (required).</param>
        /// <param name="SslThumbprints">SslThumbprints.</param>
        /// <param name="UserName">UserName (required).</param>
        /// <param name="TenancyOcid">TenancyOcid (required).</param>
        /// <param name="OciRegion">OciRegion (required).</param>
        /// <param name="OciEnvironment">OciEnvironment (required).</param>
        /// <param name="Fingerprint">Fingerprint (required).</param>
        /// <param name="Id">Id.</param>
        /// <param name="Name">Name.</param>
        /// <param name="XDPath">XDPath.</param>
        /// <param name="ConnectionType">ConnectionType (required).</param>
        /// <param name="Addresses">Addresses (required).</param>
        /// <param name="InMaintenanceMode">InMaintenanceMode (required).</param>
        /// <param name="Unentitled">Unentitled.</param>
        /// <param name="PluginId">PluginId (required).</param>
        /// <param name="Scopes">Scopes (required).</param>
        /// <param name="Tenants">Tenants.</param>
        /// <param name="UsesCloudInfrastructure">UsesCloudInfrastructure (required).</param>
        /// <param name="Zone">Zone (required).</param>
        /// <param name="Fault">Fault.</param>
        /// <param name="CustomProperties">CustomProperties.</param>
        /// <param name="Uid">Uid.</param>
        /// <param name="IsVirtual">IsVirtual.</param>
        /// <param name="Capabilities">Capabilities (required).</param>
        /// <param name="ConfigurationObjectCapabilities">ConfigurationObjectCapabilities (required).</param>
        /// <param name="PluginRevision">PluginRevision (required).</param>
        /// <param name="MaxAbsoluteActiveActions">MaxAbsoluteActiveActions (required).</param>
        /// <param name="MaxAbsoluteNewActionsPerMinute">MaxAbsoluteNewActionsPerMinute (required).</param>
        /// <param name="MaxPowerActionsPercentageOfMachines">MaxPowerActionsPercentageOfMachines (required).</param>
        /// <param name="ConnectionOptions">ConnectionOptions (required).</param>
        /// <param name="SupportsLocalStorageCaching">SupportsLocalStorageCaching (required).</param>
        /// <param name="SupportsPvsVms">SupportsPvsVms (required).</param>
        /// <param name="Metadata">Metadata.</param>
        public HypervisorDetailGCPResponseModel(string apiKey = default, string region = default, int? maximumConcurrentProvisioningOperations = default, string applicationId = default, string subscriptionId = default, string activeDirectoryId = default, AzureEnvironment varEnvironment = default, string managementEndpoint = default, string authenticationAuthority = default, string storageSuffix = default, string serviceAccountId = default, bool sccmWakeUpProxy = default, WakeOnLanTransmission wakeOnLanPackets = WakeOnLanTransmission.Unknown, List<string> sslThumbprints = default, string userName = default, string tenancyOcid = default, string ociRegion = default, string ociEnvironment = default, string fingerprint = default, string id = default, string name = default, string xDPath = default, HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> addresses = default, bool inMaintenanceMode = default, bool unentitled = default, string pluginId = default, List<ScopeResponseModel> scopes = default, List<RefResponseModel> tenants = default, bool usesCloudInfrastructure = default, RefResponseModel zone = default, HypervisorFaultResponseModel fault = default, string customProperties = default, int? uid = default, bool isVirtual = default, List<string> capabilities = default, List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default, string pluginRevision = default, int maxAbsoluteActiveActions = default, int maxAbsoluteNewActionsPerMinute = default, int maxPowerActionsPercentageOfMachines = default, string connectionOptions = default, bool supportsLocalStorageCaching = default, bool supportsPvsVms = default, List<NameValueStringPairModel> metadata = default)
        {
            // to ensure "apiKey" is required (not null)
            if (apiKey == null)
            {
                // Every parameter defaults to null or zero, so calling the constructor with no
                // arguments fails here first. Checks run in declaration order and stop at the
                // first null, so the exception names only the earliest missing field, even when
                // several are missing.
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                // A required string may still be empty. Only null is rejected at construction, and
                // the empty case is reported by Validate instead.
                this.ApiKey = apiKey;
            }
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.Region = region;
            }
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.ApplicationId = applicationId;
            }
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null)
            {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.SubscriptionId = subscriptionId;
            }
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null)
            {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.ActiveDirectoryId = activeDirectoryId;
            }
            // This and the other value-type fields (bool, int, enum) cannot be null, so they are
            // assigned without a check. Omitting one gives false, 0 or the enum's default value
            // rather than an exception.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null)
            {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.ManagementEndpoint = managementEndpoint;
            }
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null)
            {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.AuthenticationAuthority = authenticationAuthority;
            }
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null)
            {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.StorageSuffix = storageSuffix;
            }
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.ServiceAccountId = serviceAccountId;
            }
            // When the caller omits it, this is false. It is still serialized because
            // EmitDefaultValue is true, so the output always contains the member.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // The parameter defaults to WakeOnLanTransmission.Unknown, not to the enum's zero
            // value, so an omitted argument stores Unknown.
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.UserName = userName;
            }
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.TenancyOcid = tenancyOcid;
            }
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null)
            {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.OciRegion = ociRegion;
            }
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null)
            {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.OciEnvironment = ociEnvironment;
            }
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.Fingerprint = fingerprint;
            }
            // The parameter defaults to HypervisorConnectionType.Unknown, so an omitted argument
            // stores Unknown.
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                // The list is stored by reference. Later changes to the caller's list show up in
                // Addresses, and the reverse is also true. An empty list passes, because only null
                // is rejected.
                this.Addresses = addresses;
            }
            // Omitting this gives false, which reads as "not in maintenance mode".
            this.InMaintenanceMode = inMaintenanceMode;
            // to ensure "pluginId" is required (not null)
            if (pluginId == null)
            {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.PluginId = pluginId;
            }
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                // Stored by reference like Addresses. An empty Scopes list is accepted.
                this.Scopes = scopes;
            }
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null)
            {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                // Only the reference is checked for null. The contents of the zone object are not
                // inspected here.
                this.Zone = zone;
            }
            // to ensure "capabilities" is required (not null)
            if (capabilities == null)
            {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                // An empty list is accepted. Null is the only value refused for Capabilities and
                // ConfigurationObjectCapabilities.
                this.Capabilities = capabilities;
            }
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null)
            {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            }
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null)
            {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.PluginRevision = pluginRevision;
            }
            // The three power-action limits are not range-checked anywhere in this class, so 0 or
            // negative values are stored as given.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            // Any int is kept, including values above 100, even though the name describes a
            // percentage. With 500 machines and a value of 10, the limit corresponds to 50
            // machines, but no such calculation happens here.
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null)
            {
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailGCPResponseModel and cannot be null");
            }
            else
            {
                this.ConnectionOptions = connectionOptions;
            }
            // Both support flags default to false when omitted.
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // From here on the fields are optional. They are assigned only after every required
            // check has passed, so a throwing call never leaves a half-built object behind.
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            // Null is kept as null and is serialized as a JSON null, because EmitDefaultValue is
            // true.
            this.SslThumbprints = sslThumbprints;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.Unentitled = unentitled;
            this.Tenants = tenants;
            // Null is allowed. Fault is the only member marked EmitDefaultValue=false, so when it
            // is null it is left out of ToJson output entirely instead of being written as null.
            this.Fault = fault;
            this.CustomProperties = customProperties;
            // Null stays null. No default number is substituted for Uid or
            // MaximumConcurrentProvisioningOperations.
            this.Uid = uid;
            this.IsVirtual = isVirtual;
            this.Metadata = metadata;
            // A fresh dictionary is created for every instance, so extension data is never shared
            // between objects.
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
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is for diagnostics only. Null strings and null nullable ints are
            // appended as nothing, so "Id: " followed by an empty value means null.
            var sb = new StringBuilder();
            sb.Append("class HypervisorDetailGCPResponseModel {\n");
            // Every field is written as-is, including credential-like values such as ApiKey,
            // UserName and Fingerprint.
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
            // A bool prints as True or False, so the casing differs from the lowercase form that
            // ToJson produces.
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            // Appending a List<T> writes the result of its ToString, which is the type name and
            // not the elements. The same applies to every list and to AdditionalProperties.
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
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            // Unlike in ToJson, a null Fault still gets a line here, shown with an empty value.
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
            // The extension data is listed last. It holds only members that Json.NET could not map
            // to a declared property.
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
            // Indented formatting is used, so the output is multi-line. Members come from the
            // DataMember names, extension data entries are flattened into the same JSON object,
            // and the method is virtual so subclasses can change the format.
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
                // This is the string length rule for the required strings. Null is skipped and
                // counts as valid, so only an empty string fails: "" yields a result, while "a"
                // does not. Results are produced lazily, so nothing is checked until the caller
                // enumerates them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                // Region follows the same rule, in which null passes and only an empty string
                // fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // ApplicationId (string) minLength
            if(this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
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
                // Only the length is tested. An endpoint made only of spaces passes, because " "
                // has length 1.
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // UserName (string) minLength
            if(this.UserName != null && this.UserName.Length < 1)
            {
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
                // No other property, including lists and numbers, is examined by this method. An
                // empty Scopes list or a negative limit produces no result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be greater than 1.", new [] { "PluginId" });
            }

            // PluginRevision (string) minLength
            if(this.PluginRevision != null && this.PluginRevision.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginRevision, length must be greater than 1.", new [] { "PluginRevision" });
            }

            // ConnectionOptions (string) minLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length < 1)
            {
                // This is the last check. Because each check yields on its own, a single object
                // can report several failures in one pass, one for each empty string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }
        }
    }
}
