using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents a hypervisor.
    /// </summary>
    [DataContract(Name = "HypervisorDetailResponseModel")]
    public class HypervisorDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Environment
        /// </summary>
        /// <remarks>Specifies the Azure environment.</remarks>
        [DataMember(Name = "Environment", IsRequired = true, EmitDefaultValue = true)]
        public AzureEnvironment VarEnvironment { get; set; }
        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        /// <remarks>Gets or sets the types of Wake-On-LAN packets the hypervisor addresses support.. Enumeration of Wake-On-LAN packet support, v7.6.0 and above: Unknown - The hypervisor type does not support configuration of these packets. UseProtocolDefault - Use the system default value for the relevant hypervisor type. Broadcast - Send Wake-On-LAN packets to broadcast IP addresses. Multicast - Send Wake-On-LAN packets to multicast IP addresses. Both - Send both Broadcast and Multicast Wake-On-LAN packets.</remarks>
        [DataMember(Name = "WakeOnLanPackets", IsRequired = true, EmitDefaultValue = true)]
        public WakeOnLanTransmission WakeOnLanPackets { get; set; }
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        /// <remarks>Gets or sets the type of the hypervisor, v7.8.0 and above.. Enumeration of hypervisor connection types: Unknown - A hypervisor type that the Configure HypervisorConnections commands do not yet manage. AzureResourceManager - A Microsoft Azure™ hypervisor using the AzureResourceManager API. SCVMM - A Microsoft System Center Virtual Machine Manager hypervisor. AWS - An Amazon EC2 hypervisor. VCenter - A VMware vCenter® hypervisor. Xen - A Obrotro® XenServer® hypervisor. CustomerAmazonWebServices - A customer-managed Amazon EC2 hypervisor. OracleCloud - An Oracle Cloud Infrastructure hypervisor. XenDesktop - A XenDesktop® hypervisor. Nutanix - A Nutanix hypervisor. CloudPlatform - A CloudPlatform hypervisor.</remarks>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorDetailResponseModel() 
        {
            // This constructor is for JSON deserialization and runs none of the null checks below,
            // so required members stay null until the serializer fills them. AdditionalProperties
            // gets an empty dictionary here so that JsonExtensionData has somewhere to put unknown
            // JSON members, and so code reading it never finds null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorDetailResponseModel" /> class.
        /// </summary>
        /// <param name="apiKey">Gets or sets the API key for the service.. For AWS, this is the Access Key for the service.  Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="region">Gets or sets the region to use.. For example: us-west-2. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="maximumConcurrentProvisioningOperations">Gets or sets the maximum concurrent provisioning operations..</param>
        /// <param name="applicationId">Gets or sets the Azure application identifier.. The Azure application identifier. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="subscriptionId">Gets or sets the Azure subscription identifier.. The Azure subscription identifier. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="activeDirectoryId">Gets or sets Microsoft Azure Active Directory Identifier to be used as a tenant id.. Microsoft Azure Active Directory Identifier to be used as a tenant id. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="varEnvironment">The Azure environment.. The Azure environment. Enumeration of Azure environments: Standard - Azure public environment.  USGovernment - Azure Government environment.  German - Azure Germany environment.  China - Azure China environment.  USGovernmentDoD - Azure Government Department of Defense environment, v2.3 and above (required).</param>
        /// <param name="managementEndpoint">Gets or sets the Uri to use when authenticating for acquiring AccessTokenManagement API tokens.. (required).</param>
        /// <param name="authenticationAuthority">Gets or sets the Uri to use when making AccessTokenManagement API calls.. (required).</param>
        /// <param name="storageSuffix">Gets or sets the storage suffix.. (required).</param>
        /// <param name="serviceAccountId">Gets or sets the service account identifier.. (required).</param>
        /// <param name="sccmWakeUpProxy">Gets or sets whether to use an System Center Virtual Machine Mananager server as a Wake-on-LAN proxy. (required).</param>
        /// <param name="wakeOnLanPackets">Gets or sets the types of Wake-On-LAN packets the hypervisor addresses support..  Enumeration of Wake-On-LAN packet support, v7.6.0 and above: Unknown - The hypervisor type does not support configuration of these packets. UseProtocolDefault - Use the system default value for the relevant hypervisor type. Broadcast - Send Wake-On-LAN packets to broadcast IP addresses. Multicast - Send Wake-On-LAN packets to multicast IP addresses. Both - Send both Broadcast and Multicast Wake-On-LAN packets. (required).</param>
        /// <param name="sslThumbprints">Gets or sets the certificate thumbprints.. The SSL certificate thumbprints hash (SHA1).</param>
        /// <param name="userName">Gets or sets the user name for authentication.. The API user name. For OCI, this is the user identifer (OCID). Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="tenancyOcid">Gets or sets the tenancy identifer (OCID).. The tenancy identifer (OCID). Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="ociRegion">Gets or sets region to use.. Identifier for the region to use within an environment. For example, us-phoenix-1. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="ociEnvironment">Gets or sets environment to use.. Identifier for the environment the region belongs to. For example, OC3. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="fingerprint">Gets or sets the key fingerprint.. The public key fingerprint. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="id">Gets or sets the Obrotro DaaS assigned hypervisor identifier.. The Obrotro DaaS' assigned hypervisor identifier. Always empty array in responses returned by the Secret Queries. (optional).</param>
        /// <param name="name">Gets or sets the hypervisor name.. The hypervisor's name. Always empty array in responses returned by the Secret Queries. (optional).</param>
        /// <param name="xDPath">Gets or sets the path of the hypervisor in the Obrotro DaaS platform.. The path of the hypervisor in the Obrotro DaaS platform. Always empty array in responses returned by the Secret Queries. (optional).</param>
        /// <param name="connectionType">Gets or sets the type of the hypervisor, v7.8.0 and above.. Enumeration of hypervisor connection types: Unknown - A hypervisor type that the Configure HypervisorConnections commands do not yet manage. AzureResourceManager - A Microsoft Azure™ hypervisor using the AzureResourceManager API. SCVMM - A Microsoft System Center Virtual Machine Manager hypervisor. AWS - An Amazon EC2 hypervisor. VCenter - A VMware vCenter® hypervisor. Xen - A Obrotro® XenServer® hypervisor. CustomerAmazonWebServices - A customer-managed Amazon EC2 hypervisor. OracleCloud - An Oracle Cloud Infrastructure hypervisor. XenDesktop - A XenDesktop® hypervisor. Nutanix - A Nutanix hypervisor. CloudPlatform - A CloudPlatform hypervisor. (required).</param>
        /// <param name="addresses">Gets or sets the array of hypervisor addresses.. Gets or sets the available addresses for this hypervisor connection... An available option for the ConnectionType property of the Hypervisor parameter. For the RNW SDK, use this element in the Hypervisors array of the Connection element. (required).</param>
        /// <param name="inMaintenanceMode">Returns whether the Hypervisor is a virtual machine.. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="unentitled">Gets or sets whether the administrator's rights are restricted to a scope.. The hypervisor is a virtual machine. (optional).</param>
        /// <param name="pluginId">Gets or sets the plugin type.. Identifies the type of plugin to use to connect to this hypervisor. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="scopes">Returns the Array of scope details..</param>
        /// <param name="tenants">Gets or sets an array of tenants to which the hypervisor connection is applicable.. Specify this value if the administrator belongs to a Obrotro® Cloud™ tenant. When tenants are not specified, the permissions for the tenants that the administrator can host resources on are used. The array of one or more tenant identifiers..</param>
        /// <param name="usesCloudInfrastructure">Gets or sets whether the hypervisor uses a cloud infrastructure.. Whether the hypervisor connection is a native Azure connection or uses Obrotro Hypervisor with Azure cloud infrastructure. (required).</param>
        /// <param name="zone">Gets or sets the zone.. The zone. Always empty array in responses returned by the Secret Queries (required).</param>
        /// <param name="fault">More information on the failure of a hypervisor..</param>
        /// <param name="customProperties">Gets or sets custom properties, a serialized string of name and value pairs of integrations for a cloud service.. Always empty array in responses returned by the Secret Queries..</param>
        /// <param name="uid">Gets or sets the unique identifier of the Hypervisor in the system (optional).</param>
        /// <param name="isVirtual">Returns whether the Hypervisor is a virtual machine.. The hypervisor is a virtual machine. (optional).</param>
        /// <param name="capabilities">Gets or sets the features supported by the hypervisor plugin in use.. The features supported by the hypervisor plugin in use.. Plugin capabilities: SUPPORTS_XENSERVER_SECURE_CONNECTION SUPPORTS_XENSERVER_POOLING SUPPORTS_VCENTER_SECURE_CONNECTION SUPPORTS_SCVMM_SECURE_CONNECTION SUPPORTS_XENSERVER_TEMPLATE_SELECTION SUPPORTS_VCENTER_TEMPLATE_SELECTION INSTALL_VM_TOOLS CAN_INJECT_UNIQUE_ID SUPPORTS_VCENTER_TAGGING SUPPORTS_VCENTER_STORAGE_CONFIGURATION SUPPORTS_VCENTER_PROFILE_CONFIGURATION SUPPORTS_VCENTER_MULTIPLE_NETWORK_INTERFACES SUPPORTS_SCVMM_DYNAMIC_MEMORY SUPPORTS_XENSERVER_IP_CONFIGURATION SUPPORTS_XENSERVER_SR_SELECTION SUPPORTS_XENSERVER_INTELLICACHE SUPPORTS_VCENTER_PVDISK_SCSI_CONTROLLER SUPPORTS_VCENTER_IOPS_CONFIGURATION SUPPORTS_XENSERVER_MULTIPLE_NETWORK_INTERFACES SUPPORTS_SCVMM_PROVISIONING_CONNECTION SUPPORTS_CLOUD_CONNECTION SUPPORTS_SCVMM_FILESHARE_SELECTION SUPPORTS_VCENTER_DISCRETE_PVDISK SUPPORTS_VCENTER_ESX_HOST_CONFIGURATION SUPPORTS_VCENTER_SECURE_ESX_CONNECTION APPEND_DOMAIN_TO_USER_NAME SUPPORTS_SCVMM_TAGGING SUPPORTS_AMAZON_WEB_SERVICES_IP_CONFIGURATION SUPPORTS_AMAZON_ELASTIC_BLOCK_STORE_IOPS_CONFIGURATION SUPPORTS_VCENTER_INSTANT_CLONE_ADVANCED_STORAGE_OPTIMISATIONS SUPPORTS_STORAGEZONE_CONFIGURATION SUPPORTS_STORAGE_OPTIONS SUPPORTS_STORAGE_OPTIONS_CONTROLLER_POLICY SUPPORTS_STORAGE_OPTIONS_CTRLR_POLICYCLASS SUPPORTS_STORAGE_OPTIONS_CONTROLLER_ROUTING SUPPORTS_STORAGE_OPTIONS_DISK_TYPE SUPPORTS_STORAGE_OPTIONS_DISK_STORAGE_PROFILE SUPPORTS_STORAGE_OPTIONS_DISK_ENCRYPTION_SET SUPPORTS_STORAGE_OPTIONS_DISK_STORAGE_TIER SUPPORTS_STORAGE_OPTIONS_DISK_LOCAL_STORAGE_CACHING SUPPORTS_OPTIONS_RESOURCE_GROUP_CONFIGURATION SUPPORTS_STORAGE_OPTIONS_DISK_ADDITIONAL_STORAGE_TYPES SUPPORTS_STORAGE_OPTIONS_DISK_IOPS SUPPORTS_STORAGE_OPTIONS_DISK_MBPS SUPPORTS_STORAGE_OPTIONS_DISK_BURSTING_ENABLED SUPPORTS_STORAGE_OPTIONS_DEVICE_IOPS SUPPORTS_STORAGE_OPTIONS_DEVICE_MBPS SUPPORTS_STORAGE_OPTIONS_DEVICE_THROUGHPUT_ADJUST SUPPORTS_STORAGE_OPTIONS_DISK_LUN SUPPORTS_STORAGE_OPTIONS_DISK_TIER SUPPORTS_STORAGE_OPTIONS_DISK_STORAGE_LOCATION SUPPORTS_STORAGE_OPTIONS_HOST_CACHING_POLICY SUPPORTS_STORAGE_OPTIONS_READ_CACHE_REDIRECTION SUPPORTS_STORAGE_OPTIONS_WRITE_CACHE_DISABLED SUPPORTS_STORAGE_OPTIONS_WRITE_CACHE_REDIRECTION SUPPORTS_STORAGE_OPTIONS_DISK_LOCK SUPPORTS_STORAGE_OPTIONS_RDM_TYPE SUPPORTS_STORAGE_OPTIONS_RDM_PHYSICAL SUPPORTS_STORAGE_OPTIONS_RDM_VIRTUAL SUPPORTS_STORAGE_OPTIONS_READ_ONLY SUPPORTS_VSPHERE_LINKED_CLONE SUPPORTS_VSPHERE_FAST_NFS_CLONE SUPPORTS_VSPHERE_MOUNT_CLONE SUPPORTS_VSPHERE_SNAPSHOT_LOCAL_CACHE_CONFIG_ON_REFRESH SUPPORTS_VSPHERE_INSTANT_CLONE SUPPORTS_PRIVATE_AUTHORITY_COMMUNICATION SUPPORTS_TRUSTLIST_AUTHORITY_COMMUNICATION SUPPORTS_UPDATED_TRUSTLIST_AUTHORITY_COMMUNICATION SUPPORTS_OVERR_VM_TOOLS_SOFTWARE SUPPORTS_XENSERVER_LOCAL_DISK_CONFIG SUPPORTS_SHARED_DISK_LOCK SUPPORTS_AMAZON_ELASTIC_BLOCK_STORE_PROVI_SETT_CONFIGURATION SUPPORTS_AMAZON_ELASTIC_FILE_SYSTEM_PROVI_SETT_CONFIGURATION SUPPORTS_AMAZON_EC2_DEDICATED_HOSTS_CONFIGURATION SUPPORTS_AMAZON_EC2_SPOT_INSTANCES_CONFIGURATION SUPPORTS_AMAZON_EC2_TENANCY_POLICY_CONFIGURATION SUPPORTS_AMAZON_WINDOWS_LICENCES_CONFIGURATION SUPPORTS_VSPHERE_IMAGE_PREPARATION_MODE SUPPORTS_HYPER_V_IMAGE_PREPARATION_MODE SUPPORTS_AMAZON_EC2_PLACE_GROUP_CONFIGURATION SUPPORTS_SCVMM_DISTRIBUTED_CACHING_CONFIGURATION SUPPORTS_XENSERVER_ROOT_STORE.. (required).</param>
        /// <param name="configurationObjectCapabilities">Gets or sets the object capabilities supported by the hypervisor plugin in use.. The object types that the associated plugin supports. See the definition of MachineType (and the HypervisorObjectCapability enum) for details of the different capabilities.  Machine type capabilities: VM NETWORK SNAPSHOT ATTACHMENT PROVISIONING INSTANTIATION. (required).</param>
        /// <param name="pluginRevision">Gets or sets the revision number of the plugin binary.. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="maxAbsoluteActiveActions">Gets or sets the maximum number of actions that can run on this hypervisor.. Gets or sets the maximum number of actions that can be concurrently performed by this hypervisor connection. (required).</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">Gets or sets the maximum number of new operations that can be started per minute.. Specifies the maximum number of actions that can be started per minute. (required).</param>
        /// <param name="maxPowerActionsPercentageOfMachines">Gets or sets the percentage of hosting unit machines that can have power actions performed concurrently. (required).</param>
        /// <param name="connectionOptions">Gets or sets the connection option to use.. Always empty array in responses returned by the Secret Queries. (required).</param>
        /// <param name="supportsLocalStorageCaching">Gets or sets whether the hypervisor plugin supports local storage caching.. Whether the hypervisor plugin supports local (SSD) storage caching. (required).</param>
        /// <param name="supportsPvsVms">Gets or sets whether the hypervisor plugin supports preparing VMs of PVS provisioned machines for creating VM snapshots if needed or if requested.. Hypervsior plugin supports preparing VMs for PVS provisioned machines for creating VM snapshots (required).</param>
        /// <param name="metadata">Gets or sets metadata associated with the hypervisor.. Gets or sets metadata associated with the hypervisor. Metadata associated with the hypervisor. This element is optional for this version of Obrotro Virtual Apps and Desktops.</param>
        public HypervisorDetailResponseModel(string apiKey = default(string), string region = default(string), int? maximumConcurrentProvisioningOperations = default(int?), string applicationId = default(string), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment varEnvironment = default(AzureEnvironment), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string serviceAccountId = default(string), bool sccmWakeUpProxy = default(bool), WakeOnLanTransmission wakeOnLanPackets = WakeOnLanTransmission.Unknown, List<string> sslThumbprints = default(List<string>), string userName = default(string), string tenancyOcid = default(string), string ociRegion = default(string), string ociEnvironment = default(string), string fingerprint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> addresses = default(List<string>), bool inMaintenanceMode = default(bool), bool unentitled = default(bool), string pluginId = default(string), List<ScopeResponseModel> scopes = default(List<ScopeResponseModel>), List<RefResponseModel> tenants = default(List<RefResponseModel>), bool usesCloudInfrastructure = default(bool), RefResponseModel zone = default(RefResponseModel), HypervisorFaultResponseModel fault = default(HypervisorFaultResponseModel), string customProperties = default(string), int? uid = default(int?), bool isVirtual = default(bool), List<string> capabilities = default(List<string>), List<HypervisorConfigurationObjectCapability> configurationObjectCapabilities = default(List<HypervisorConfigurationObjectCapability>), string pluginRevision = default(string), int maxAbsoluteActiveActions = default(int), int maxAbsoluteNewActionsPerMinute = default(int), int maxPowerActionsPercentageOfMachines = default(int), string connectionOptions = default(string), bool supportsLocalStorageCaching = default(bool), bool supportsPvsVms = default(bool), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "apiKey" is required (not null)
            if (apiKey == null)
            {
                // The checks run in parameter order and each one comes before its assignment. The
                // first null argument throws, no instance is produced, and later arguments are
                // never examined. Only null is rejected: an empty string passes here and is caught
                // only later by Validate.
                throw new ArgumentNullException("apiKey is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // The string is stored as given, with no trimming or length check.
            this.ApiKey = apiKey;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // Region is required at construction even when the connection type does not use it.
            // Callers building a connection of another type still have to pass a non-null value,
            // such as a placeholder.
            this.Region = region;
            // to ensure "applicationId" is required (not null)
            if (applicationId == null)
            {
                throw new ArgumentNullException("applicationId is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // The Azure identifiers are required to be non-null regardless of ConnectionType. No
            // check here relates them to the connection type.
            this.ApplicationId = applicationId;
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null)
            {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.SubscriptionId = subscriptionId;
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null)
            {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.ActiveDirectoryId = activeDirectoryId;
            // Enum and bool arguments get no null check because they cannot be null. When omitted,
            // varEnvironment is default(AzureEnvironment), the enum's zero value, and that value
            // is stored and serialized because EmitDefaultValue is true.
            this.VarEnvironment = varEnvironment;
            // to ensure "managementEndpoint" is required (not null)
            if (managementEndpoint == null)
            {
                throw new ArgumentNullException("managementEndpoint is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // No check is made that ManagementEndpoint and AuthenticationAuthority parse as URIs.
            // Any non-null string is accepted.
            this.ManagementEndpoint = managementEndpoint;
            // to ensure "authenticationAuthority" is required (not null)
            if (authenticationAuthority == null)
            {
                throw new ArgumentNullException("authenticationAuthority is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.AuthenticationAuthority = authenticationAuthority;
            // to ensure "storageSuffix" is required (not null)
            if (storageSuffix == null)
            {
                throw new ArgumentNullException("storageSuffix is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.StorageSuffix = storageSuffix;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new ArgumentNullException("serviceAccountId is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.ServiceAccountId = serviceAccountId;
            // A bool left out by the caller becomes false and is indistinguishable from an
            // explicit false.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // The default is WakeOnLanTransmission.Unknown rather than the enum's zero value, so
            // omitting the argument gives Unknown.
            this.WakeOnLanPackets = wakeOnLanPackets;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                throw new ArgumentNullException("userName is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // The OCI-related strings (UserName, TenancyOcid, OciRegion, OciEnvironment,
            // Fingerprint) are all required to be non-null whatever the ConnectionType is.
            this.UserName = userName;
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                throw new ArgumentNullException("tenancyOcid is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.TenancyOcid = tenancyOcid;
            // to ensure "ociRegion" is required (not null)
            if (ociRegion == null)
            {
                throw new ArgumentNullException("ociRegion is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.OciRegion = ociRegion;
            // to ensure "ociEnvironment" is required (not null)
            if (ociEnvironment == null)
            {
                throw new ArgumentNullException("ociEnvironment is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.OciEnvironment = ociEnvironment;
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.Fingerprint = fingerprint;
            // The default is HypervisorConnectionType.Unknown when the caller does not pass a
            // type.
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                throw new ArgumentNullException("addresses is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // An empty list is accepted; only null is rejected. The list reference is stored, not
            // copied, so later changes made through the caller's list show up in this object and
            // in its JSON.
            this.Addresses = addresses;
            this.InMaintenanceMode = inMaintenanceMode;
            // to ensure "pluginId" is required (not null)
            if (pluginId == null)
            {
                throw new ArgumentNullException("pluginId is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // PluginId is required to be non-null here; its length is checked only in Validate.
            this.PluginId = pluginId;
            // to ensure "scopes" is required (not null)
            if (scopes == null)
            {
                throw new ArgumentNullException("scopes is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // Scopes must be non-null but may be empty. Like Addresses, the reference is shared
            // with the caller.
            this.Scopes = scopes;
            this.UsesCloudInfrastructure = usesCloudInfrastructure;
            // to ensure "zone" is required (not null)
            if (zone == null)
            {
                throw new ArgumentNullException("zone is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // Zone is required; its own contents are not inspected.
            this.Zone = zone;
            // to ensure "capabilities" is required (not null)
            if (capabilities == null)
            {
                throw new ArgumentNullException("capabilities is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // Both capability lists must be non-null but may be empty. Their items are not
            // checked, so a Capabilities entry can be any string, including null.
            this.Capabilities = capabilities;
            // to ensure "configurationObjectCapabilities" is required (not null)
            if (configurationObjectCapabilities == null)
            {
                throw new ArgumentNullException("configurationObjectCapabilities is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.ConfigurationObjectCapabilities = configurationObjectCapabilities;
            // to ensure "pluginRevision" is required (not null)
            if (pluginRevision == null)
            {
                throw new ArgumentNullException("pluginRevision is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            this.PluginRevision = pluginRevision;
            // The three throttling limits get no range check. Zero, negative values, and a
            // MaxPowerActionsPercentageOfMachines above 100 are all stored as given. For example,
            // 150 is kept as 150, not clamped.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // to ensure "connectionOptions" is required (not null)
            if (connectionOptions == null)
            {
                throw new ArgumentNullException("connectionOptions is a required property for HypervisorDetailResponseModel and cannot be null");
            }
            // ConnectionOptions is the last required argument. Everything assigned after this
            // point is optional and may be null.
            this.ConnectionOptions = connectionOptions;
            this.SupportsLocalStorageCaching = supportsLocalStorageCaching;
            this.SupportsPvsVms = supportsPvsVms;
            // The optional members are assigned without checks. Null stays null: a null
            // MaximumConcurrentProvisioningOperations or Uid is written to JSON as null, because
            // EmitDefaultValue is true.
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            this.SslThumbprints = sslThumbprints;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.Unentitled = unentitled;
            this.Tenants = tenants;
            // Fault is the only member with EmitDefaultValue set to false, so when it is null,
            // ToJson leaves the "Fault" key out entirely instead of writing null.
            this.Fault = fault;
            this.CustomProperties = customProperties;
            this.Uid = uid;
            this.IsVirtual = isVirtual;
            // Metadata, Tenants and SslThumbprints may be null. Code reading them must test for
            // null before iterating.
            this.Metadata = metadata;
            // Each instance gets its own empty dictionary, so extension data is never shared
            // between instances.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or sets the API key for the service.
        /// </summary>
        /// <value>Gets or sets the API key for the service.. For AWS, this is the Access Key for the service.  Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "ApiKey", IsRequired = true, EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the region to use.
        /// </summary>
        /// <value>Gets or sets the region to use.. For example: us-west-2. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or sets the maximum concurrent provisioning operations.
        /// </summary>
        /// <value>Gets or sets the maximum concurrent provisioning operations.</value>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// Gets or sets the Azure application identifier.
        /// </summary>
        /// <value>Gets or sets the Azure application identifier.. The Azure application identifier. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "ApplicationId", IsRequired = true, EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or sets the Azure subscription identifier.
        /// </summary>
        /// <value>Gets or sets the Azure subscription identifier.. The Azure subscription identifier. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "SubscriptionId", IsRequired = true, EmitDefaultValue = true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Gets or sets Microsoft Azure Active Directory Identifier to be used as a tenant id.
        /// </summary>
        /// <value>Gets or sets Microsoft Azure Active Directory Identifier to be used as a tenant id.. Microsoft Azure Active Directory Identifier to be used as a tenant id. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "ActiveDirectoryId", IsRequired = true, EmitDefaultValue = true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// Gets or sets the Uri to use when authenticating for acquiring AccessTokenManagement API tokens.
        /// </summary>
        /// <value>Gets or sets the Uri to use when authenticating for acquiring AccessTokenManagement API tokens.</value>
        [DataMember(Name = "ManagementEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// Gets or sets the Uri to use when making AccessTokenManagement API calls.
        /// </summary>
        /// <value>Gets or sets the Uri to use when making AccessTokenManagement API calls.</value>
        [DataMember(Name = "AuthenticationAuthority", IsRequired = true, EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Gets or sets the storage suffix.
        /// </summary>
        /// <value>Gets or sets the storage suffix.</value>
        [DataMember(Name = "StorageSuffix", IsRequired = true, EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Gets or sets the service account identifier.
        /// </summary>
        /// <value>Gets or sets the service account identifier.</value>
        [DataMember(Name = "ServiceAccountId", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Gets or sets whether to use an System Center Virtual Machine Mananager server as a Wake-on-LAN proxy.
        /// </summary>
        /// <value>Gets or sets whether to use an System Center Virtual Machine Mananager server as a Wake-on-LAN proxy.</value>
        [DataMember(Name = "SccmWakeUpProxy", IsRequired = true, EmitDefaultValue = true)]
        public bool SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or sets the certificate thumbprints.
        /// </summary>
        /// <value>Gets or sets the certificate thumbprints.. The SSL certificate thumbprints hash (SHA1)</value>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or sets the user name for authentication.
        /// </summary>
        /// <value>Gets or sets the user name for authentication.. The API user name. For OCI, this is the user identifer (OCID). Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "UserName", IsRequired = true, EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the tenancy identifer (OCID).
        /// </summary>
        /// <value>Gets or sets the tenancy identifer (OCID).. The tenancy identifer (OCID). Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "TenancyOcid", IsRequired = true, EmitDefaultValue = true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// Gets or sets region to use.
        /// </summary>
        /// <value>Gets or sets region to use.. Identifier for the region to use within an environment. For example, us-phoenix-1. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "OciRegion", IsRequired = true, EmitDefaultValue = true)]
        public string OciRegion { get; set; }

        /// <summary>
        /// Gets or sets environment to use.
        /// </summary>
        /// <value>Gets or sets environment to use.. Identifier for the environment the region belongs to. For example, OC3. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "OciEnvironment", IsRequired = true, EmitDefaultValue = true)]
        public string OciEnvironment { get; set; }

        /// <summary>
        /// Gets or sets the key fingerprint.
        /// </summary>
        /// <value>Gets or sets the key fingerprint.. The public key fingerprint. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "Fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// Gets or sets the Obrotro DaaS assigned hypervisor identifier.
        /// </summary>
        /// <value>Gets or sets the Obrotro DaaS assigned hypervisor identifier.. The Obrotro DaaS&#39; assigned hypervisor identifier. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the hypervisor name.
        /// </summary>
        /// <value>Gets or sets the hypervisor name.. The hypervisor&#39;s name. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the path of the hypervisor in the Obrotro DaaS platform.
        /// </summary>
        /// <value>Gets or sets the path of the hypervisor in the Obrotro DaaS platform.. The path of the hypervisor in the Obrotro DaaS platform. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or sets the array of hypervisor addresses.
        /// </summary>
        /// <value>Gets or sets the array of hypervisor addresses.. Gets or sets the available addresses for this hypervisor connection.. An available option for the ConnectionType property of the Hypervisor parameter. For the RNW SDK, use this element in the Hypervisors array of the Connection element.</value>
        [DataMember(Name = "Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Returns whether the Hypervisor is a virtual machine.
        /// </summary>
        /// <value>Returns whether the Hypervisor is a virtual machine.. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "InMaintenanceMode", IsRequired = true, EmitDefaultValue = true)]
        public bool InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or sets whether the administrator&#39;s rights are restricted to a scope.
        /// </summary>
        /// <value>Gets or sets whether the administrator&#39;s rights are restricted to a scope.. The hypervisor is a virtual machine.</value>
        [DataMember(Name = "Unentitled", EmitDefaultValue = true)]
        public bool Unentitled { get; set; }

        /// <summary>
        /// Gets or sets the plugin type.
        /// </summary>
        /// <value>Gets or sets the plugin type.. Identifies the type of plugin to use to connect to this hypervisor. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "PluginId", IsRequired = true, EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Returns the Array of scope details.
        /// </summary>
        /// <value>Returns the Array of scope details.</value>
        [DataMember(Name = "Scopes", IsRequired = true, EmitDefaultValue = true)]
        public List<ScopeResponseModel> Scopes { get; set; }

        /// <summary>
        /// Gets or sets an array of tenants to which the hypervisor connection is applicable.
        /// </summary>
        /// <value>Gets or sets an array of tenants to which the hypervisor connection is applicable.. Specify this value if the administrator belongs to a Obrotro® Cloud™ tenant. When tenants are not specified, the permissions for the tenants that the administrator can host resources on are used..  The array of one or more tenant identifiers.</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<RefResponseModel> Tenants { get; set; }

        /// <summary>
        /// Gets or sets whether the hypervisor uses a cloud infrastructure.
        /// </summary>
        /// <value>Gets or sets whether the hypervisor uses a cloud infrastructure.. Whether the hypervisor connection is a native Azure connection or uses Obrotro Hypervisor with Azure cloud infrastructure.</value>
        [DataMember(Name = "UsesCloudInfrastructure", IsRequired = true, EmitDefaultValue = true)]
        public bool UsesCloudInfrastructure { get; set; }

        /// <summary>
        /// Gets or sets the zone.
        /// </summary>
        /// <value>Gets or sets the zone.. The zone. Always empty array in responses returned by the Secret Queries</value>
        [DataMember(Name = "Zone", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Zone { get; set; }

        /// <summary>
        /// More information on the failure of a hypervisor.
        /// </summary>
        /// <value>More information on the failure of a hypervisor.</value>
        [DataMember(Name = "Fault", EmitDefaultValue = false)]
        public HypervisorFaultResponseModel Fault { get; set; }

        /// <summary>
        /// Gets or sets custom properties, a serialized string of name and value pairs of integrations for a cloud service.
        /// </summary>
        /// <value>Gets or sets custom properties, a serialized string of name and value pairs of integrations for a cloud service.. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the Hypervisor in the system
        /// </summary>
        /// <value>Gets or sets the unique identifier of the Hypervisor in the system</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Returns whether the Hypervisor is a virtual machine.
        /// </summary>
        /// <value>Returns whether the Hypervisor is a virtual machine.. The hypervisor is a virtual machine.</value>
        [DataMember(Name = "IsVirtual", EmitDefaultValue = true)]
        public bool IsVirtual { get; set; }

        /// <summary>
        /// Gets or sets the features supported by the hypervisor plugin in use.
        /// </summary>
        /// <value>Gets or sets the features supported by the hypervisor plugin in use.. The features supported by the hypervisor plugin in use.. Plugin capabilities:  SUPPORTS_XENSERVER_SECURE_CONNECTION  SUPPORTS_XENSERVER_POOLING  SUPPORTS_VCENTER_SECURE_CONNECTION  SUPPORTS_SCVMM_SECURE_CONNECTION  SUPPORTS_XENSERVER_TEMPLATE_SELECTION  SUPPORTS_VCENTER_TEMPLATE_SELECTION  INSTALL_VM_TOOLS  CAN_INJECT_UNIQUE_ID  SUPPORTS_VCENTER_TAGGING  SUPPORTS_VCENTER_STORAGE_CONFIGURATION  SUPPORTS_VCENTER_PROFILE_CONFIGURATION  SUPPORTS_VCENTER_MULTIPLE_NETWORK_INTERFACES  SUPPORTS_SCVMM_DYNAMIC_MEMORY  SUPPORTS_XENSERVER_IP_CONFIGURATION  SUPPORTS_XENSERVER_SR_SELECTION  SUPPORTS_XENSERVER_INTELLICACHE  SUPPORTS_VCENTER_PVDISK_SCSI_CONTROLLER  SUPPORTS_VCENTER_IOPS_CONFIGURATION  SUPPORTS_XENSERVER_MULTIPLE_NETWORK_INTERFACES  SUPPORTS_SCVMM_PROVISIONING_CONNECTION  SUPPORTS_CLOUD_CONNECTION  SUPPORTS_SCVMM_FILESHARE_SELECTION  SUPPORTS_VCENTER_DISCRETE_PVDISK  SUPPORTS_VCENTER_ESX_HOST_CONFIGURATION  SUPPORTS_VCENTER_SECURE_ESX_CONNECTION  APPEND_DOMAIN_TO_USER_NAME  SUPPORTS_SCVMM_TAGGING  SUPPORTS_AMAZON_WEB_SERVICES_IP_CONFIGURATION  SUPPORTS_AMAZON_ELASTIC_BLOCK_STORE_IOPS_CONFIGURATION  SUPPORTS_VCENTER_INSTANT_CLONE_ADVANCED_STORAGE_OPTIMISATIONS  SUPPORTS_STORAGEZONE_CONFIGURATION  SUPPORTS_STORAGE_OPTIONS  SUPPORTS_STORAGE_OPTIONS_CONTROLLER_POLICY  SUPPORTS_STORAGE_OPTIONS_CTRLR_POLICYCLASS  SUPPORTS_STORAGE_OPTIONS_CONTROLLER_ROUTING  SUPPORTS_STORAGE_OPTIONS_DISK_TYPE  SUPPORTS_STORAGE_OPTIONS_DISK_STORAGE_PROFILE  SUPPORTS_STORAGE_OPTIONS_DISK_ENCRYPTION_SET  SUPPORTS_STORAGE_OPTIONS_DISK_STORAGE_TIER  SUPPORTS_STORAGE_OPTIONS_DISK_LOCAL_STORAGE_CACHING  SUPPORTS_OPTIONS_RESOURCE_GROUP_CONFIGURATION  SUPPORTS_STORAGE_OPTIONS_DISK_ADDITIONAL_STORAGE_TYPES  SUPPORTS_STORAGE_OPTIONS_DISK_IOPS  SUPPORTS_STORAGE_OPTIONS_DISK_MBPS  SUPPORTS_STORAGE_OPTIONS_DISK_BURSTING_ENABLED  SUPPORTS_STORAGE_OPTIONS_DEVICE_IOPS  SUPPORTS_STORAGE_OPTIONS_DEVICE_MBPS  SUPPORTS_STORAGE_OPTIONS_DEVICE_THROUGHPUT_ADJUST  SUPPORTS_STORAGE_OPTIONS_DISK_LUN  SUPPORTS_STORAGE_OPTIONS_DISK_TIER  SUPPORTS_STORAGE_OPTIONS_DISK_STORAGE_LOCATION  SUPPORTS_STORAGE_OPTIONS_HOST_CACHING_POLICY  SUPPORTS_STORAGE_OPTIONS_READ_CACHE_REDIRECTION  SUPPORTS_STORAGE_OPTIONS_WRITE_CACHE_DISABLED  SUPPORTS_STORAGE_OPTIONS_WRITE_CACHE_REDIRECTION  SUPPORTS_STORAGE_OPTIONS_DISK_LOCK  SUPPORTS_STORAGE_OPTIONS_RDM_TYPE  SUPPORTS_STORAGE_OPTIONS_RDM_PHYSICAL  SUPPORTS_STORAGE_OPTIONS_RDM_VIRTUAL  SUPPORTS_STORAGE_OPTIONS_READ_ONLY  SUPPORTS_VSPHERE_LINKED_CLONE  SUPPORTS_VSPHERE_FAST_NFS_CLONE  SUPPORTS_VSPHERE_MOUNT_CLONE  SUPPORTS_VSPHERE_SNAPSHOT_LOCAL_CACHE_CONFIG_ON_REFRESH  SUPPORTS_VSPHERE_INSTANT_CLONE  SUPPORTS_PRIVATE_AUTHORITY_COMMUNICATION  SUPPORTS_TRUSTLIST_AUTHORITY_COMMUNICATION  SUPPORTS_UPDATED_TRUSTLIST_AUTHORITY_COMMUNICATION  SUPPORTS_OVERR_VM_TOOLS_SOFTWARE  SUPPORTS_XENSERVER_LOCAL_DISK_CONFIG  SUPPORTS_SHARED_DISK_LOCK  SUPPORTS_AMAZON_ELASTIC_BLOCK_STORE_PROVI_SETT_CONFIGURATION  SUPPORTS_AMAZON_ELASTIC_FILE_SYSTEM_PROVI_SETT_CONFIGURATION  SUPPORTS_AMAZON_EC2_DEDICATED_HOSTS_CONFIGURATION  SUPPORTS_AMAZON_EC2_SPOT_INSTANCES_CONFIGURATION  SUPPORTS_AMAZON_EC2_TENANCY_POLICY_CONFIGURATION  SUPPORTS_AMAZON_WINDOWS_LICENCES_CONFIGURATION  SUPPORTS_VSPHERE_IMAGE_PREPARATION_MODE  SUPPORTS_HYPER_V_IMAGE_PREPARATION_MODE  SUPPORTS_AMAZON_EC2_PLACE_GROUP_CONFIGURATION  SUPPORTS_SCVMM_DISTRIBUTED_CACHING_CONFIGURATION  SUPPORTS_XENSERVER_ROOT_STORE.</value>
        [DataMember(Name = "Capabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Gets or sets the object capabilities supported by the hypervisor plugin in use.
        /// </summary>
        /// <value>Gets or sets the object capabilities supported by the hypervisor plugin in use.. The object types that the associated plugin supports. See the definition of MachineType (and the HypervisorObjectCapability enum) for details of the different capabilities.  Machine type capabilities: VM NETWORK SNAPSHOT ATTACHMENT PROVISIONING INSTANTIATION</value>
        [DataMember(Name = "ConfigurationObjectCapabilities", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorConfigurationObjectCapability> ConfigurationObjectCapabilities { get; set; }

        /// <summary>
        /// Gets or sets the revision number of the plugin binary.
        /// </summary>
        /// <value>Gets or sets the revision number of the plugin binary.. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "PluginRevision", IsRequired = true, EmitDefaultValue = true)]
        public string PluginRevision { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of actions that can run on this hypervisor.
        /// </summary>
        /// <value>Gets or sets the maximum number of actions that can run on this hypervisor.. Gets or sets the maximum number of actions that can be concurrently performed by this hypervisor connection.</value>
        [DataMember(Name = "MaxAbsoluteActiveActions", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of new operations that can be started per minute.
        /// </summary>
        /// <value>Gets or sets the maximum number of new operations that can be started per minute.. Specifies the maximum number of actions that can be started per minute.</value>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", IsRequired = true, EmitDefaultValue = true)]
        public int MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Gets or sets the percentage of hosting unit machines that can have power actions performed concurrently
        /// </summary>
        /// <value>Gets or sets the percentage of hosting unit machines that can have power actions performed concurrently</value>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", IsRequired = true, EmitDefaultValue = true)]
        public int MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Gets or sets the connection option to use.
        /// </summary>
        /// <value>Gets or sets the connection option to use.. Always empty array in responses returned by the Secret Queries.</value>
        [DataMember(Name = "ConnectionOptions", IsRequired = true, EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Gets or sets whether the hypervisor plugin supports local storage caching.
        /// </summary>
        /// <value>Gets or sets whether the hypervisor plugin supports local storage caching.. Whether the hypervisor plugin supports local (SSD) storage caching.</value>
        [DataMember(Name = "SupportsLocalStorageCaching", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or sets whether the hypervisor plugin supports preparing VMs of PVS provisioned machines for creating VM snapshots if needed or if requested.
        /// </summary>
        /// <value>Gets or sets whether the hypervisor plugin supports preparing VMs of PVS provisioned machines for creating VM snapshots if needed or if requested.. Hypervsior plugin supports preparing VMs for PVS provisioned machines for creating VM snapshots</value>
        [DataMember(Name = "SupportsPvsVms", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsPvsVms { get; set; }

        /// <summary>
        /// Gets or sets metadata associated with the hypervisor.
        /// </summary>
        /// <value>Gets or sets metadata associated with the hypervisor.. Gets or sets metadata associated with the hypervisor. Metadata associated with the hypervisor. This element is optional for this version of Obrotro Virtual Apps and Desktops.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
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
            // Produces a multi-line, human-readable dump with one "  Name: value" line per
            // property, in declaration order. It is meant for logs and debugging, not for parsing.
            var sb = new StringBuilder();
            sb.Append("class HypervisorDetailResponseModel {\n");
            // Values are appended as stored, including the credential-bearing strings such as
            // ApiKey, ApplicationId and Fingerprint.
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            // A null int? appends nothing, so the line reads "
            // MaximumConcurrentProvisioningOperations: " with an empty value.
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            // Enums append their member name, not their number.
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            // Bools append "True" or "False".
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            // StringBuilder.Append(object) calls the list's ToString, which prints the type name,
            // such as System.Collections.Generic.List`1[System.String], not the items. Use ToJson
            // to see list contents.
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
            // As with SslThumbprints, only the list's type name appears here.
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Unentitled: ").Append(Unentitled).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  UsesCloudInfrastructure: ").Append(UsesCloudInfrastructure).Append("\n");
            // Zone and Fault print whatever their own ToString returns. A null Fault appends
            // nothing.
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
            // The dictionary also prints only its type name, not its keys.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n".
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes with Newtonsoft.Json using indented formatting. The DataMember names
            // become the JSON keys, and AdditionalProperties entries are written as top-level
            // members because of JsonExtensionData. The method is virtual so derived models can
            // change the output.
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
                // This runs only when a caller invokes the DataAnnotations validator; neither
                // constructor calls it. Results are yielded lazily, one per failing field, and
                // every field is checked instead of stopping at the first failure. A null string
                // is skipped here because the constructor already rejects null. An empty string ""
                // yields a result, and any string of length 1 or more passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                // The same length-at-least-1 rule applies to Region. Only the required strings are
                // checked; the optional ones, such as Id, Name and CustomProperties, are not
                // checked at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // ApplicationId (string) minLength
            if(this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                // Each result names just the one member it concerns, so UI binding can attach the
                // message to that field.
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
                // The same check applies to ActiveDirectoryId. Whitespace-only strings such as " "
                // have length 1 and pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) minLength
            if(this.ManagementEndpoint != null && this.ManagementEndpoint.Length < 1)
            {
                // The endpoint strings are checked only for length, not for format.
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
                // The OCI strings follow the same rule, whatever the ConnectionType is.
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
                // Lists, enums, bools and the integer limits are not validated anywhere in this
                // method, so an empty Addresses list or a negative limit produces no result.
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
                // This is the last check. If every required string is non-empty, the sequence is
                // empty.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be greater than 1.", new [] { "ConnectionOptions" });
            }
        }
    }
}
