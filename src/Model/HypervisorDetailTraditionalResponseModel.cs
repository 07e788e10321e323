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
    /// Detailed representation of a hypervisor object.
    /// </summary>
    [DataContract(Name = "HypervisorDetailTraditionalResponseModel")]
    public class HypervisorDetailTraditionalResponseModel : IValidatableObject
    {

        /// <summary>
        /// The environment of an azure deployment
        /// </summary>
        /// <value>The environment of an azure deployment</value>
        [DataMember(Name="Environment", IsRequired = true, EmitDefaultValue=true)]
        public AzureEnvironment VarEnvironment { get; set; }

        /// <summary>
        /// WakeOnLan packet transmission mode for this hypervisor.
        /// </summary>
        /// <value>WakeOnLan packet transmission mode for this hypervisor.</value>
        [DataMember(Name="WakeOnLanPackets", IsRequired = true, EmitDefaultValue=true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }

        /// <summary>
        /// Connection type of a hypervisor. Values: XenServer | SCVMM | VCenter | AWS | Azure | GCP | NetScaler | Nutanix | VMware | OCI
        /// </summary>
        /// <value>Connection type of a hypervisor. Values: XenServer | SCVMM | VCenter | AWS | Azure | GCP | NetScaler | Nutanix | VMware | OCI</value>
        [DataMember(Name="ConnectionType", IsRequired = true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailTraditionalResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorDetailTraditionalResponseModel() { 
            // Json.NET builds instances through this protected constructor, so none of the public
            // constructor's null checks run during deserialization. Any property, required or not,
            // can therefore end up null when an instance comes from JSON. The dictionary is
            // created here so AdditionalProperties is never null straight after construction,
            // whichever constructor runs.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailTraditionalResponseModel" /> class.
        /// </summary>
        /// <param name="apiKey">The Api Key used to authenticate against SCVMM hypervisors..</param>
        /// <param name="region">The region of an azure deployment to use..</param>
        /// <param name="maximumConcurrentProvisioningOperations">The maximum number of concurrent operations when provisioning machines on a hypervisor..</param>
        /// <param name="applicationId">The ApplicationId of the app registry used to authenticate against azure..</param>
        /// <param name="subscriptionId">The Subscription ID associated with the azure deployment..</param>
        /// <param name="activeDirectoryId">The ActiveDirectoryId of the app registry used to authenticate against azure..</param>
        /// <param name="varEnvironment">The environment of an azure deployment.</param>
        /// <param name="managementEndpoint">The management end point of an azure deployment to use..</param>
        /// <param name="authenticationAuthority">The authorative login URL of an azure deployment to use..</param>
        /// <param name="storageSuffix">The suffix appended to azure storage blobs to access the resource endpoint..</param>
        /// <param name="serviceAccountId">The username of the service account..</param>
        /// <param name="sccmWakeUpProxy">Indicates whether this hypervisor uses SCCM to wake machines from sleep..</param>
        /// <param name="wakeOnLanPackets">WakeOnLan packet transmission mode for this hypervisor..</param>
        /// <param name="sslThumbprints">The accepted SSL thumbprints for SSL enabled hypervisors..</param>
        /// <param name="userName">The OCI UserName used to authenticate against the hypervisor..</param>
        /// <param name="tenancyOcid">The UUID used to identify your OCI tenancy..</param>
        /// <param name="ociRegion">The region of an oci deployment to use..</param>
        /// <param name="ociEnvironment">The OCI environment of the hypervision..</param>
        /// <param name="fingerprint">A unique identifier to identify the public key in an OCI deployment..</param>
        /// <param name="id">The unique ID of this object..</param>
        /// <param name="name">Name of the object..</param>
        /// <param name="xDPath">The version agnostic tree path of this object..</param>
        /// <param name="connectionType">Connection type of a hypervisor. Values: XenServer | SCVMM | VCenter | AWS | Azure | GCP | NetScaler | Nutanix | VMware | OCI.</param>
        /// <param name="addresses">The addresses of this hypervisor..</param>
        /// <param name="inMaintenanceMode">Indicates whether this object is in Maintenance Mode..</param>
        /// <param name="unentitled">Indicates whether the caller is authorized to view this object..</param>
        /// <param name="pluginId">The ID of the HypervisorPlugin of this hypervisor..</param>
        /// <param name="scopes">Collection of zones the caller can view hypervisors from..</param>
        /// <param name="tenants">Tenants with resource ownership of this hypervisor..</param>
        /// <param name="usesCloudInfrastructure">Indicates whether this machine is on a cloud hosting infrastructure..</param>
        /// <param name="zone">The Zone of this object..</param>
        /// <param name="fault">error details for throwing API faults..</param>
        /// <param name="customProperties">The custom properties..</param>
        /// <param name="uid">The datasource uid representation of this hypervisor..</param>
        /// <param name="isVirtual">Whether this hypervisor is virtual or not..</param>
        /// <param name="capabilities">The capabilities of the Plugin of the hypervisor..</param>
        /// <param name="configurationObjectCapabilities">The configuration object capabilities of the Plugin of the hypervisor..</param>
        /// <param name="pluginRevision">The revision of the Plugin of the hypervisor..</param>
        /// <param name="maxAbsoluteActiveActions">The max power actions for the hypervisor..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">The new actions per minute limit of a hypervisor..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">The max power actions for the hypervisor as percent of machine count..</param>
        /// <param name="connectionOptions">These are settings that define how Obrotro interacts with the hypervisor. Values include SSL-Enabled, Certificate-Validation, EDP-Enabled, XD-NoLocalStorage, Disable-LocalHostCaching, Unknown, SSL-Thumbprint-Validation, and XD-PluginConfiguration-Locked..</param>
        /// <param name="supportsLocalStorageCaching">Indicates whether dedicated machines can be cached to local storage on the hypervisor..</param>
        /// <param name="supportsPvsVms">Indicates whether PVS target devices are supported on the hypervisor..</param>
        /// <param name="metadata">The metadata key/value pairs for this hypervisor object..</param>
        public HypervisorDetailTraditionalResponseModel(string apiKey = default(string), string region = default(string), int? maximumConcurrentProvisioningOperations = default(int?), string applicationId = default(string), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment varEnvironment = default(AzureEnvironment), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string serviceAccountId = default(string), bool sccmWakeUpProxy = default(bool), WakeOnLanTransmission wakeOnLanPackets = WakeOnLanTransmission.Unknown, List<string> sslThumbprints = default(List<string>), string userName = default(string), string tenancyOcid = default(string), string ociRegion = default(string), string ociEnvironment = default(string), string fingerprint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> addresses = default(List<string>), bool inMaintenanceMode = default(bool), bool unentitled = default(bool), string pluginId = default(string), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool usesCloudInfrastructure = default(bool), RefResponseModel zone = default(RefResponseModel), HypervisorFaultResponseModel fault = default(HypervisorFaultResponseModel), string customProperties = default(string), int? uid = default(int?), bool isVirtual = default(bool), List<string> capabilities = default(List<string>), List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default(List<HypervisorConfigurationObjectCapability>), string pluginRevision = default(string), int maxAbsoluteActiveActions = default(int), int maxAbsoluteNewActionsPerMinute = default(int), int maxPowerActionsPercentageOfMachines = default(int), string connectionOptions = default(string), bool supportsLocalStorageCaching = default(bool), bool supportsPvsVms = default(bool), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "apiKey" is required (not null)
            if (apiKey == null) {
                // With a single string argument, ArgumentNullException takes it as the parameter
                // name, not as the message. This whole sentence therefore appears in ParamName.
                // Checks run in parameter order and stop at the first null, so only one missing
                // value is reported per call. Properties assigned before the throw are lost along
                // with the half-built object.
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            // Only null is rejected here; an empty string is accepted by the constructor and
            // caught later by Validate.
            this.ApiKey = apiKey;
            // to ensure "region" is required (not null)
            if (region == null) {
                throw new ArgumentNullException("region is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.Region = region;
            // to ensure "applicationId" is required (not null)
            if (applicationId == null) {
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.ApplicationId = applicationId;
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null) {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.SubscriptionId = subscriptionId;
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null) {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.ActiveDirectoryId = activeDirectoryId;
            // The enum is a value type and cannot be null, so there is no check. When the caller
            // omits it, it gets default(AzureEnvironment), the member with numeric value zero.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null) {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.ManagementEndpoint = managementEndpoint;
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null) {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.AuthenticationAuthority = authenticationAuthority;
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null) {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.StorageSuffix = storageSuffix;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null) {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.ServiceAccountId = serviceAccountId;
            // Booleans cannot be null; an omitted argument yields false, which then serializes as
            // false because EmitDefaultValue is true.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // The parameter default is WakeOnLanTransmission.Unknown rather than
            // default(WakeOnLanTransmission). Omitting it gives Unknown, which need not be the
            // zero member.
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null) {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.UserName = userName;
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null) {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.TenancyOcid = tenancyOcid;
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null) {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.OciRegion = ociRegion;
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null) {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.OciEnvironment = ociEnvironment;
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null) {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.Fingerprint = fingerprint;
            // Like WakeOnLanPackets, an omitted connection type becomes
            // HypervisorConnectionType.Unknown, and no check rejects it even though the member is
            // required.
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null) {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            // The caller's list is stored by reference, not copied. Later changes to that list
            // show through this property. An empty list passes, because only null is rejected.
            this.Addresses = addresses;
            this.InMaintenanceMode = inMaintenanceMode;
            // to ensure "pluginId" is required (not null)
            if (pluginId == null) {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.PluginId = pluginId;
            // to ensure "scopes" is required (not null)
            if (scopes == null) {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            // Same reference-sharing rule as Addresses. An empty Scopes list is allowed.
            this.Scopes = scopes;
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null) {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            // Zone is required, but only its reference is checked. Its own contents are not
            // inspected here or in Validate.
            this.Zone = zone;
            // to ensure "capabilities" is required (not null)
            if (capabilities == null) {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.Capabilities = capabilities;
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null) {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            // Only null is rejected. Individual null elements inside Capabilities or
            // ConfigurationObjectCapabilities are accepted.
            this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null) {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.PluginRevision = pluginRevision;
            // The three power-action limits are plain ints with no range check, and an omitted
            // argument gives 0. MaxPowerActionsPercentageOfMachines is described as a percent of
            // machine count, for example 20 on a hypervisor with 500 machines means 100 actions.
            // Nothing here keeps it within 0 to 100, and negative values are also accepted.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null) {
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailTraditionalResponseModel and cannot be null");
            }
            this.ConnectionOptions = connectionOptions;
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // Everything from here on is optional and is assigned without any check, so each of
            // these may be null after construction. MaximumConcurrentProvisioningOperations and
            // Uid are nullable ints, so an omitted argument leaves them null, not 0.
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            // Lists such as SslThumbprints, Tenants and Metadata are kept by reference, the same
            // as the required lists.
            this.SslThumbprints = sslThumbprints;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.Unentitled = unentitled;
            this.Tenants = tenants;
            // Fault is the only member marked EmitDefaultValue=false, so a null Fault is left out
            // of serialized JSON entirely. Every other null member is written as an explicit null.
            this.Fault = fault;
            this.CustomProperties = customProperties;
            this.Uid = uid;
            this.IsVirtual = isVirtual;
            this.Metadata = metadata;
            // A fresh, empty dictionary is created for each instance. The constructor has no
            // parameter for extra JSON members, so they can only arrive through deserialization or
            // later assignment.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The Api Key used to authenticate against SCVMM hypervisors.
        /// </summary>
        /// <value>The Api Key used to authenticate against SCVMM hypervisors.</value>
        [DataMember(Name="ApiKey", IsRequired = true, EmitDefaultValue=true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// The region of an azure deployment to use.
        /// </summary>
        /// <value>The region of an azure deployment to use.</value>
        [DataMember(Name="Region", IsRequired = true, EmitDefaultValue=true)]
        public string Region { get; set; }

        /// <summary>
        /// The maximum number of concurrent operations when provisioning machines on a hypervisor.
        /// </summary>
        /// <value>The maximum number of concurrent operations when provisioning machines on a hypervisor.</value>
        [DataMember(Name="MaximumConcurrentProvisioningOperations", EmitDefaultValue=true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// The ApplicationId of the app registry used to authenticate against azure.
        /// </summary>
        /// <value>The ApplicationId of the app registry used to authenticate against azure.</value>
        [DataMember(Name="ApplicationId", IsRequired = true, EmitDefaultValue=true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// The Subscription ID associated with the azure deployment.
        /// </summary>
        /// <value>The Subscription ID associated with the azure deployment.</value>
        [DataMember(Name="SubscriptionId", IsRequired = true, EmitDefaultValue=true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// The ActiveDirectoryId of the app registry used to authenticate against azure.
        /// </summary>
        /// <value>The ActiveDirectoryId of the app registry used to authenticate against azure.</value>
        [DataMember(Name="ActiveDirectoryId", IsRequired = true, EmitDefaultValue=true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// The management end point of an azure deployment to use.
        /// </summary>
        /// <value>The management end point of an azure deployment to use.</value>
        [DataMember(Name="ManagementEndpoint", IsRequired = true, EmitDefaultValue=true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// The authorative login URL of an azure deployment to use.
        /// </summary>
        /// <value>The authorative login URL of an azure deployment to use.</value>
        [DataMember(Name="AuthenticationAuthority", IsRequired = true, EmitDefaultValue=true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// The suffix appended to azure storage blobs to access the resource endpoint.
        /// </summary>
        /// <value>The suffix appended to azure storage blobs to access the resource endpoint.</value>
        [DataMember(Name="StorageSuffix", IsRequired = true, EmitDefaultValue=true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// The username of the service account.
        /// </summary>
        /// <value>The username of the service account.</value>
        [DataMember(Name="ServiceAccountId", IsRequired = true, EmitDefaultValue=true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Indicates whether this hypervisor uses SCCM to wake machines from sleep.
        /// </summary>
        /// <value>Indicates whether this hypervisor uses SCCM to wake machines from sleep.</value>
        [DataMember(Name="SccmWakeUpProxy", IsRequired = true, EmitDefaultValue=true)]
        public bool SccmWakeUpProxy { get; set; }

        /// <summary>
        /// The accepted SSL thumbprints for SSL enabled hypervisors.
        /// </summary>
        /// <value>The accepted SSL thumbprints for SSL enabled hypervisors.</value>
        [DataMember(Name="SslThumbprints", EmitDefaultValue=true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// The OCI UserName used to authenticate against the hypervisor.
        /// </summary>
        /// <value>The OCI UserName used to authenticate against the hypervisor.</value>
        [DataMember(Name="UserName", IsRequired = true, EmitDefaultValue=true)]
        public string UserName { get; set; }

        /// <summary>
        /// The UUID used to identify your OCI tenancy.
        /// </summary>
        /// <value>The UUID used to identify your OCI tenancy.</value>
        [DataMember(Name="TenancyOcid", IsRequired = true, EmitDefaultValue=true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// The region of an oci deployment to use.
        /// </summary>
        /// <value>The region of an oci deployment to use.</value>
        [DataMember(Name="OciRegion", IsRequired = true, EmitDefaultValue=true)]
        public string OciRegion { get; set; }

        /// <summary>
        /// The OCI environment of the hypervision.
        /// </summary>
        /// <value>The OCI environment of the hypervision.</value>
        [DataMember(Name="OciEnvironment", IsRequired = true, EmitDefaultValue=true)]
        public string OciEnvironment { get; set; }

        /// <summary>
        /// A unique identifier to identify the public key in an OCI deployment.
        /// </summary>
        /// <value>A unique identifier to identify the public key in an OCI deployment.</value>
        [DataMember(Name="Fingerprint", IsRequired = true, EmitDefaultValue=true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// The unique ID of this object.
        /// </summary>
        /// <value>The unique ID of this object.</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the object.
        /// </summary>
        /// <value>Name of the object.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The version agnostic tree path of this object.
        /// </summary>
        /// <value>The version agnostic tree path of this object.</value>
        [DataMember(Name="XDPath", EmitDefaultValue=true)]
        public string XDPath { get; set; }

        /// <summary>
        /// The addresses of this hypervisor.
        /// </summary>
        /// <value>The addresses of this hypervisor.</value>
        [DataMember(Name="Addresses", IsRequired = true, EmitDefaultValue=true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Indicates whether this object is in Maintenance Mode.
        /// </summary>
        /// <value>Indicates whether this object is in Maintenance Mode.</value>
        [DataMember(Name="InMaintenanceMode", IsRequired = true, EmitDefaultValue=true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Indicates whether the caller is authorized to view this object.
        /// </summary>
        /// <value>Indicates whether the caller is authorized to view this object.</value>
        [DataMember(Name="Unentitled", EmitDefaultValue=true)]
        public bool Unentitled { get; set; }

        /// <summary>
        /// The ID of the HypervisorPlugin of this hypervisor.
        /// </summary>
        /// <value>The ID of the HypervisorPlugin of this hypervisor.</value>
        [DataMember(Name="PluginId", IsRequired = true, EmitDefaultValue=true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Collection of zones the caller can view hypervisors from.
        /// </summary>
        /// <value>Collection of zones the caller can view hypervisors from.</value>
        [DataMember(Name="Scopes", IsRequired = true, EmitDefaultValue=true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Tenants with resource ownership of this hypervisor.
        /// </summary>
        /// <value>Tenants with resource ownership of this hypervisor.</value>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Indicates whether this machine is on a cloud hosting infrastructure.
        /// </summary>
        /// <value>Indicates whether this machine is on a cloud hosting infrastructure.</value>
        [DataMember(Name="UsesCloudInfrastructure", IsRequired = true, EmitDefaultValue=true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// The Zone of this object.
        /// </summary>
        /// <value>The Zone of this object.</value>
        [DataMember(Name="Zone", IsRequired = true, EmitDefaultValue=true)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// error details for throwing API faults.
        /// </summary>
        /// <value>error details for throwing API faults.</value>
        [DataMember(Name="Fault", EmitDefaultValue=false)]
        public HypervisorFaultResponseModel Fault { get; set; }

        /// <summary>
        /// The custom properties.
        /// </summary>
        /// <value>The custom properties.</value>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// The datasource uid representation of this hypervisor.
        /// </summary>
        /// <value>The datasource uid representation of this hypervisor.</value>
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Whether this hypervisor is virtual or not.
        /// </summary>
        /// <value>Whether this hypervisor is virtual or not.</value>
        [DataMember(Name="IsVirtual", EmitDefaultValue=true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// The capabilities of the Plugin of the hypervisor.
        /// </summary>
        /// <value>The capabilities of the Plugin of the hypervisor.</value>
        [DataMember(Name="Capabilities", IsRequired = true, EmitDefaultValue=true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// The configuration object capabilities of the Plugin of the hypervisor.
        /// </summary>
        /// <value>The configuration object capabilities of the Plugin of the hypervisor.</value>
        [DataMember(Name="ConfigurationObjectCapabilities", IsRequired = true, EmitDefaultValue=true)]
        public List<HypervisorConfigurationObjectCapability> ConfigurationObjectCapabilities { get; set; }

        /// <summary>
        /// The revision of the Plugin of the hypervisor.
        /// </summary>
        /// <value>The revision of the Plugin of the hypervisor.</value>
        [DataMember(Name="PluginRevision", IsRequired = true, EmitDefaultValue=true)]
        public string PluginRevision { get; set; }

        /// <summary>
        /// The max power actions for the hypervisor.
        /// </summary>
        /// <value>The max power actions for the hypervisor.</value>
        [DataMember(Name="MaxAbsoluteActiveActions", IsRequired = true, EmitDefaultValue=true)]
        public int MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// The new actions per minute limit of a hypervisor.
        /// </summary>
        /// <value>The new actions per minute limit of a hypervisor.</value>
        [DataMember(Name="MaxAbsoluteNewActionsPerMinute", IsRequired = true, EmitDefaultValue=true)]
        public int MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// The max power actions for the hypervisor as percent of machine count.
        /// </summary>
        /// <value>The max power actions for the hypervisor as percent of machine count.</value>
        [DataMember(Name="MaxPowerActionsPercentageOfMachines", IsRequired = true, EmitDefaultValue=true)]
        public int MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// These are settings that define how Obrotro interacts with the hypervisor. Values include SSL-Enabled, Certificate-Validation, EDP-Enabled, XD-NoLocalStorage, Disable-LocalHostCaching, Unknown, SSL-Thumbprint-Validation, and XD-PluginConfiguration-Locked.
        /// </summary>
        /// <value>These are settings that define how Obrotro interacts with the hypervisor. Values include SSL-Enabled, Certificate-Validation, EDP-Enabled, XD-NoLocalStorage, Disable-LocalHostCaching, Unknown, SSL-Thumbprint-Validation, and XD-PluginConfiguration-Locked.</value>
        [DataMember(Name="ConnectionOptions", IsRequired = true, EmitDefaultValue=true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Indicates whether dedicated machines can be cached to local storage on the hypervisor.
        /// </summary>
        /// <value>Indicates whether dedicated machines can be cached to local storage on the hypervisor.</value>
        [DataMember(Name="SupportsLocalStorageCaching", IsRequired = true, EmitDefaultValue=true)]
        public bool SupportsLocalStorageCaching { get; set; }

        /// <summary>
        /// Indicates whether PVS target devices are supported on the hypervisor.
        /// </summary>
        /// <value>Indicates whether PVS target devices are supported on the hypervisor.</value>
        [DataMember(Name="SupportsPvsVms", IsRequired = true, EmitDefaultValue=true)]
        public bool SupportsPvsVms { get; set; }

        /// <summary>
        /// The metadata key/value pairs for this hypervisor object.
        /// </summary>
        /// <value>The metadata key/value pairs for this hypervisor object.</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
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
            // Produces a readable multi-line dump with one line per member, in a fixed order that
            // follows the constructor's parameters. It includes credential-bearing members such as
            // ApiKey and UserName verbatim.
            var sb = new StringBuilder();
            sb.Append("class HypervisorDetailTraditionalResponseModel {\n");
            // StringBuilder.Append of a null string adds nothing, so a null member shows as an
            // empty value after its label.
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            // A nullable int with no value appends nothing; one with a value appends its number.
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            // Enums append their member name, not their numeric value.
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            // Append(object) calls the list's own ToString. For List<T> that gives the type name,
            // not the elements, so the dump never shows the list's contents. The same applies to
            // Addresses, Scopes, Tenants, Capabilities, ConfigurationObjectCapabilities and
            // Metadata.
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
            // Nested models are printed through their own ToString, so the nested text spans
            // several lines inside this block.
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
            // The dictionary is also printed through its type's ToString, so extra JSON members
            // are not listed.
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
            // Json.NET honours the DataContract and DataMember attributes, so the JSON names come
            // from each DataMember Name. For example, VarEnvironment is written as "Environment".
            // Members in AdditionalProperties are written as top-level JSON properties because of
            // JsonExtensionData, not as a nested object. Indented formatting adds line breaks and
            // spaces.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Explicit interface implementation, so it is reachable only through
            // IValidatableObject, for example via System.ComponentModel.DataAnnotations.Validator.
            // Results are yielded lazily, so nothing is checked until the caller enumerates.
            // Unlike the constructor, every failing member is reported, not just the first. A null
            // value is skipped and a one-character value passes, so the only value flagged is the
            // empty string. Only string members are checked here; lists, Zone, enums and numbers
            // are not.
            if (this.ApiKey != null && this.ApiKey.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }
            if (this.Region != null && this.Region.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }
            if (this.ApplicationId != null && this.ApplicationId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }
            if (this.SubscriptionId != null && this.SubscriptionId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }
            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be greater than 1.", new [] { "ManagementEndpoint" });
            }
            if (this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be greater than 1.", new [] { "AuthenticationAuthority" });
            }
            if (this.StorageSuffix != null && this.StorageSuffix.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be greater than 1.", new [] { "StorageSuffix" });
            }
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }
            if (this.UserName != null && this.UserName.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }
            if (this.TenancyOcid != null && this.TenancyOcid.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }
            if (this.OciRegion != null && this.OciRegion.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciRegion, length must be greater than 1.", new [] { "OciRegion" });
            }
            if (this.OciEnvironment != null && this.OciEnvironment.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OciEnvironment, length must be greater than 1.", new [] { "OciEnvironment" });
            }
            if (this.Fingerprint != null && this.Fingerprint.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Fingerprint, length must be greater than 1.", new [] { "Fingerprint" });
            }
            // PluginId and PluginRevision get the same empty-string rule as the credential fields.
            if (this.PluginId != null && this.PluginId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be greater than 1.", new [] { "PluginId" });
            }
            if (this.PluginRevision != null && this.PluginRevision.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginRevision, length must be greater than 1.", new [] { "PluginRevision" });
            }
            // ConnectionOptions is one combined string, and only its emptiness is checked. Its
            // contents are not matched against any set of option names.
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }
        }
    }

}
