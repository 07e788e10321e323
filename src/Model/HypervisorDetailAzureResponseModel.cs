using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = RenvaVan.Client.FileParameter;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;
namespace RenvaVan.Model
{
    /// <summary>
    /// Response model for one Azure hypervisor connection. The DataContract and DataMember names
    /// set the JSON keys, so renaming a C# property leaves the wire name unchanged. The public
    /// constructor rejects null reference values that are marked required. Value-type members such
    /// as enums, bools and ints cannot be null, so they are never checked. The
    /// IValidatableObject.Validate method then adds checks that required strings are not empty.
    /// </summary>
    [DataContract(Name = "HypervisorDetailAzureResponseModel")]
    public class HypervisorDetailAzureResponseModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Environment
        /// </summary>
        [DataMember(Name = "Environment", IsRequired = true, EmitDefaultValue = true)]
        public AzureEnvironment VarEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name = "WakeOnLanPackets", IsRequired = true, EmitDefaultValue = true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailAzureResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorDetailAzureResponseModel() 
        {
            // Newtonsoft.Json uses this constructor when deserializing, so none of the null checks
            // in the public constructor run on that path. A required property that is missing from
            // the JSON stays null here. The dictionary is created up front so that unknown JSON
            // members captured through JsonExtensionData have somewhere to go, and so that
            // ToString and ToJson never see a null AdditionalProperties on a deserialized
            // instance.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailAzureResponseModel" /> class.
        /// </summary>
        /// <param name="apiKey">apiKey (required).</param>
        /// <param name="region">region (required).</param>
        /// <param name="maximumConcurrentProvisioningOperations">maximumConcurrentProvisioningOperations.</param>
        /// <param name="applicationId">applicationId (required).</param>
        /// <param name="subscriptionId">subscriptionId (required).</param>
        /// <param name="activeDirectoryId">activeDirectoryId (required).</param>
        /// <param name="varEnvironment">varEnvironment (required).</param>
        /// <param name="managementEndpoint">managementEndpoint (required).</param>
        /// <param name="authenticationAuthority">authenticationAuthority (required).</param>
        /// <param name="storageSuffix">storageSuffix (required).</param>
        /// <param name="serviceAccountId">serviceAccountId (required).</param>
        /// <param name="sccmWakeUpProxy">sccmWakeUpProxy (required) (default to false).</param>
        /// <param name="wakeOnLanPackets">wakeOnLanPackets (required) (default to WakeOnLanTransmission.Unknown).</param>
        /// <param name="sslThumbprints">sslThumbprints.</param>
        /// <param name="userName">userName (required).</param>
        /// <param name="tenancyOcid">tenancyOcid (required).</param>
        /// <param name="ociRegion">ociRegion (required).</param>
        /// <param name="ociEnvironment">ociEnvironment (required).</param>
        /// <param name="fingerprint">fingerprint (required).</param>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="connectionType">connectionType (required) (default to HypervisorConnectionType.Unknown).</param>
        /// <param name="addresses">addresses (required).</param>
        /// <param name="inMaintenanceMode">inMaintenanceMode (required) (default to false).</param>
        /// <param name="unentitled">unentitled (default to false).</param>
        /// <param name="pluginId">pluginId (required).</param>
        /// <param name="scopes">scopes (required).</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="usesCloudInfrastructure">usesCloudInfrastructure (required) (default to false).</param>
        /// <param name="zone">zone (required).</param>
        /// <param name="fault">fault.</param>
        /// <param name="customProperties">customProperties.</param>
        /// <param name="uid">uid.</param>
        /// <param name="isVirtual">isVirtual (default to false).</param>
        /// <param name="capabilities">capabilities (required).</param>
        /// <param name="configurationObjectCapabilities">configurationObjectCapabilities (required).</param>
        /// <param name="pluginRevision">pluginRevision (required).</param>
        /// <param name="maxAbsoluteActiveActions">maxAbsoluteActiveActions (required).</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">maxAbsoluteNewActionsPerMinute (required).</param>
        /// <param name="maxPowerActionsPercentageOfMachines">maxPowerActionsPercentageOfMachines (required).</param>
        /// <param name="connectionOptions">connectionOptions (required).</param>
        /// <param name="supportsLocalStorageCaching">supportsLocalStorageCaching (required).</param>
        /// <param name="supportsPvsVms">supportsPvsVms (required).</param>
        /// <param name="metadata">metadata.</param>
        public HypervisorDetailAzureResponseModel(string apiKey = default(string), string region = default(string), int? maximumConcurrentProvisioningOperations = default(int?), string applicationId = default(string), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment varEnvironment = default(AzureEnvironment), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string serviceAccountId = default(string), bool sccmWakeUpProxy = false, WakeOnLanTransmission wakeOnLanPackets = WakeOnLanTransmission.Unknown, List<string> sslThumbprints = default(List<string>), string userName = default(string), string tenancyOcid = default(string), string ociRegion = default(string), string ociEnvironment = default(string), string fingerprint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> addresses = default(List<string>), bool inMaintenanceMode = false, bool unentitled = false, string pluginId = default(string), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool usesCloudInfrastructure = false, RefResponseModel zone = default(RefResponseModel), HypervisorFaultResponseModel fault = default(HypervisorFaultResponseModel), string customProperties = default(string), int? uid = default(int?), bool isVirtual = false, List<string> capabilities = default(List<string>), List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default(List<HypervisorConfigurationObjectCapability>), string pluginRevision = default(string), int maxAbsoluteActiveActions = default(int), int maxAbsoluteNewActionsPerMinute = default(int), int maxPowerActionsPercentageOfMachines = default(int), string connectionOptions = default(string), bool supportsLocalStorageCaching = default(bool), bool supportsPvsVms = default(bool), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "apiKey" is required (not null)
            if (apiKey == null)
            {
                // The single-string ArgumentNullException constructor treats its argument as the
                // parameter name, so the whole sentence ends up in ParamName. The checks run in
                // declaration order, so when several required values are null only the first one
                // in this sequence is reported, and the object is never built.
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            // Each required value is assigned right after its own check. If a later check throws,
            // the partly filled instance is discarded with the exception and cannot be observed.
            this.ApiKey = apiKey;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.Region = region;
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.ApplicationId = applicationId;
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null)
            {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.SubscriptionId = subscriptionId;
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null)
            {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.ActiveDirectoryId = activeDirectoryId;
            // VarEnvironment is an enum, so no null check is possible. The
            // default(AzureEnvironment) value is accepted as it stands, even though the member is
            // marked required.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null)
            {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.ManagementEndpoint = managementEndpoint;
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null)
            {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.AuthenticationAuthority = authenticationAuthority;
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null)
            {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.StorageSuffix = storageSuffix;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.ServiceAccountId = serviceAccountId;
            // Booleans marked required default to false when the caller omits them. Nothing here
            // can tell an explicit false from a value that was left out.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // The default WakeOnLanTransmission.Unknown is stored without any check, so Unknown is
            // a legal value on this model.
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.UserName = userName;
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.TenancyOcid = tenancyOcid;
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null)
            {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.OciRegion = ociRegion;
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null)
            {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.OciEnvironment = ociEnvironment;
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.Fingerprint = fingerprint;
            // As with WakeOnLanPackets, HypervisorConnectionType.Unknown is the default and is
            // accepted without complaint.
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            // The caller's list is stored by reference, not copied. Later changes to that list
            // through the caller's variable show up in Addresses. An empty list passes, because
            // only null is rejected.
            this.Addresses = addresses;
            this.InMaintenanceMode = inMaintenanceMode;
            // to ensure "pluginId" is required (not null)
            if (pluginId == null)
            {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.PluginId = pluginId;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            // Scopes follows the same rule as Addresses: an empty list is allowed, and the
            // reference is shared with the caller.
            this.Scopes = scopes;
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null)
            {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            // Zone must be non-null, but its contents are not inspected here.
            this.Zone = zone;
            // to ensure "capabilities" is required (not null)
            if (capabilities == null)
            {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            // Capabilities and ConfigurationObjectCapabilities accept empty lists. Only a null
            // list throws.
            this.Capabilities = capabilities;
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null)
            {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null)
            {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.PluginRevision = pluginRevision;
            // The three limits are plain ints with default 0, so an omitted limit arrives as 0. No
            // range check is applied to any of them. MaxPowerActionsPercentageOfMachines is not
            // held to 0 through 100 by this class, so a value such as 150 or -5 is stored as
            // given.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null)
            {
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailAzureResponseModel and cannot be null");
            }
            this.ConnectionOptions = connectionOptions;
            // These two required booleans default to false through default(bool), so omitting them
            // and passing false give the same result.
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // Optional members are assigned only after every required check has passed. Each one
            // may be null, or false for the bools, and is stored without validation.
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            // SslThumbprints, Tenants and Metadata are stored by reference like the required
            // lists, and null is allowed for them.
            this.SslThumbprints = sslThumbprints;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.Unentitled = unentitled;
            this.Tenants = tenants;
            // A null Fault is left out of JSON output entirely, because its DataMember sets
            // EmitDefaultValue to false. Every other optional member is written as null instead.
            this.Fault = fault;
            this.CustomProperties = customProperties;
            this.Uid = uid;
            this.IsVirtual = isVirtual;
            this.Metadata = metadata;
            // Extension data cannot be passed through this constructor, so it always starts empty
            // here. It fills only when Newtonsoft.Json deserializes unknown members, or when a
            // caller sets the property.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name = "ApiKey", IsRequired = true, EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets MaximumConcurrentProvisioningOperations
        /// </summary>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name = "ApplicationId", IsRequired = true, EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or Sets SubscriptionId
        /// </summary>
        [DataMember(Name = "SubscriptionId", IsRequired = true, EmitDefaultValue = true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Gets or Sets ActiveDirectoryId
        /// </summary>
        [DataMember(Name = "ActiveDirectoryId", IsRequired = true, EmitDefaultValue = true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// Gets or Sets ManagementEndpoint
        /// </summary>
        [DataMember(Name = "ManagementEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationAuthority
        /// </summary>
        [DataMember(Name = "AuthenticationAuthority", IsRequired = true, EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Gets or Sets StorageSuffix
        /// </summary>
        [DataMember(Name = "StorageSuffix", IsRequired = true, EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name = "ServiceAccountId", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name = "SccmWakeUpProxy", IsRequired = true, EmitDefaultValue = true)]
        public bool SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "UserName", IsRequired = true, EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets TenancyOcid
        /// </summary>
        [DataMember(Name = "TenancyOcid", IsRequired = true, EmitDefaultValue = true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// Gets or Sets OciRegion
        /// </summary>
        [DataMember(Name = "OciRegion", IsRequired = true, EmitDefaultValue = true)]
        public string OciRegion { get; set; }

        /// <summary>
        /// Gets or Sets OciEnvironment
        /// </summary>
        [DataMember(Name = "OciEnvironment", IsRequired = true, EmitDefaultValue = true)]
        public string OciEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets Fingerprint
        /// </summary>
        [DataMember(Name = "Fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name = "Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name = "InMaintenanceMode", IsRequired = true, EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets Unentitled
        /// </summary>
        [DataMember(Name = "Unentitled", EmitDefaultValue = true)]
        public bool Unentitled { get; set; }

        /// <summary>
        /// Gets or Sets PluginId
        /// </summary>
        [DataMember(Name = "PluginId", IsRequired = true, EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "Scopes", IsRequired = true, EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets UsesCloudInfrastructure
        /// </summary>
        [DataMember(Name = "UsesCloudInfrastructure", IsRequired = true, EmitDefaultValue = true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name = "Zone", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// Gets or Sets Fault
        /// </summary>
        [DataMember(Name = "Fault", EmitDefaultValue = false)]
        public HypervisorFaultResponseModel Fault { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets IsVirtual
        /// </summary>
        [DataMember(Name = "IsVirtual", EmitDefaultValue = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name = "Capabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Gets or Sets ConfigurationObjectCapabilities
        /// </summary>
        [DataMember(Name = "ConfigurationObjectCapabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorConfigurationObjectCapability> ConfigurationObjectCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets PluginRevision
        /// </summary>
        [DataMember(Name = "PluginRevision", IsRequired = true, EmitDefaultValue = true)]
        public string PluginRevision { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteActiveActions
        /// </summary>
        [DataMember(Name = "MaxAbsoluteActiveActions", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteNewActionsPerMinute
        /// </summary>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Gets or Sets MaxPowerActionsPercentageOfMachines
        /// </summary>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", IsRequired = true, EmitDefaultValue = true)]
        public int MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionOptions
        /// </summary>
        [DataMember(Name = "ConnectionOptions", IsRequired = true, EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Gets or Sets SupportsLocalStorageCaching
        /// </summary>
        [DataMember(Name = "SupportsLocalStorageCaching", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets SupportsPvsVms
        /// </summary>
        [DataMember(Name = "SupportsPvsVms", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsPvsVms { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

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
            // This gives a line-per-property text dump in declaration order, not JSON.
            // StringBuilder.Append(object) calls ToString on each value. A null value appends
            // nothing, which leaves an empty line such as "Id: ".
            var sb = new StringBuilder();
            sb.Append("class HypervisorDetailAzureResponseModel {\n");
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            // The nullable ints MaximumConcurrentProvisioningOperations and Uid print as an empty
            // value when they have no value, and as the number otherwise.
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            // Enums print by member name through Enum.ToString, for example "Unknown" for the
            // default connection type.
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            // Booleans print as "True" or "False", using .NET casing rather than JSON casing.
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            // List members print their runtime type name, such as
            // System.Collections.Generic.List`1[System.String], and not their elements. Use ToJson
            // to see the contents.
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
            // Nested models such as Zone and Fault print whatever their own ToString returns. A
            // multi-line result is not indented to match this block.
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
            // The dictionary also prints only its type name, so extension data is not visible
            // here.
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so keys use the
            // DataMember names, for example "Environment" for VarEnvironment. Entries in
            // AdditionalProperties are written as top-level members beside the declared ones,
            // because of JsonExtensionData. Indented output spans many lines, so it should not be
            // used where a single-line value is expected.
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
                // The check only catches an empty string, since Length < 1 means length 0. A
                // one-character value such as "x" passes. Null is skipped because the constructor
                // already rejects it, but an instance built by deserialization can still hold null
                // here without any result being produced. Each failing field yields its own result
                // naming that member, so callers receive every empty required string, not just the
                // first.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                // The same empty-string rule applies to each required string below, in this fixed
                // order. Whitespace-only values such as " " have length 1 and pass.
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
                // PluginId, PluginRevision and ConnectionOptions get the same length-only check.
                // Their content and format are not inspected.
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }

            // The method ends the sequence here. The list members, enums and numeric limits have
            // no validation rules in this method, so an instance with empty lists or a zero limit
            // produces no results.
            yield break;
        }
    }
}
