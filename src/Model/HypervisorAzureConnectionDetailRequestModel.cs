using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model {
    /// <summary>
    /// Hypervisor connection details used for requests requiring an Azure connection.
    /// </summary>
    [DataContract(Name = "HypervisorAzureConnectionDetailRequestModel")]
    public class HypervisorAzureConnectionDetailRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Gets or Sets SecretKeyFormat
        /// </summary>
        [DataMember(Name="SecretKeyFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? SecretKeyFormat { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationSecretFormat
        /// </summary>
        [DataMember(Name="ApplicationSecretFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? ApplicationSecretFormat { get; set; }

        /// <summary>
        /// Gets or Sets Environment
        /// </summary>
        [DataMember(Name="Environment", EmitDefaultValue=false)]
        public AzureEnvironment? VarEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentialsFormat
        /// </summary>
        [DataMember(Name="ServiceAccountCredentialsFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? ServiceAccountCredentialsFormat { get; set; }

        /// <summary>
        /// Gets or Sets PasswordFormat
        /// </summary>
        [DataMember(Name="PasswordFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name="WakeOnLanPackets", EmitDefaultValue=false)]
        public WakeOnLanTransmission? WakeOnLanPackets { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentialFormat
        /// </summary>
        [DataMember(Name="ServiceAccountCredentialFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? ServiceAccountCredentialFormat { get; set; }

        /// <summary>
        /// Gets or Sets OciEnvironment
        /// </summary>
        [DataMember(Name="OciEnvironment", EmitDefaultValue=false)]
        public OciEnvironment? OciEnvironment { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAzureConnectionDetailRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorAzureConnectionDetailRequestModel() {
            // Deserialization enters here rather than through the public constructor, so the five
            // required fields are not null-checked on this path. The extension-data dictionary
            // still has to exist before Json.NET adds unknown members to it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAzureConnectionDetailRequestModel" /> class.
        /// </summary>
        /// <param name="name">The name of this hypervisor connection. (required).</param>
        /// <param name="connectionType">connectionType.</param>
        /// <param name="scopes">List of admin scope ids to be scoped to the connection..</param>
        /// <param name="tenants">List of tenant ids to be scoped to the connection..</param>
        /// <param name="maxAbsoluteActiveActions">The maximum number of actions or tasks that will be allowed.  This setting will override the initial calculation that sets the load evaluator at 80% of the capacity..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">The ratio of allocated machines that can be in transition. This setting will override the initial calculation that sets the load evaluator at 20% of the capacity..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">The ratio of allocated machines that can be in transition, whether that be problem situations, new allocation, or other tasks..</param>
        /// <param name="connectionOptions">The connection option for XenServer..</param>
        /// <param name="zone">Hypervisor connection zone name..</param>
        /// <param name="metadata">Hypervisor connection metadata..</param>
        /// <param name="apiKey">The API key provided by Amazon for the account. This is not required when connecting to XenServer or VMware hypervisors..</param>
        /// <param name="secretKey">The secret key provided by Amazon for the account. This is not required when connecting to XenServer or VMware hypervisors..</param>
        /// <param name="secretKeyFormat">secretKeyFormat.</param>
        /// <param name="region">The name of the Amazon region being accessed..</param>
        /// <param name="address">The hostname or FQDN of an on-premises vCenter or SCVMM server to use by proxy for ICMM communication with AWS for WakeOnLan packets..</param>
        /// <param name="applicationId">Identifier of the registered service principal, analogous to a svc account user id and_x000D_ and can be used as such in the connection user name field. (required).</param>
        /// <param name="applicationSecret">The password for the registered application principal. (required).</param>
        /// <param name="applicationSecretFormat">applicationSecretFormat.</param>
        /// <param name="subscriptionId">The identifier you see after logging into the Azure portal. (required).</param>
        /// <param name="activeDirectoryId">The identifier displayed for Active Directory used to log in to the Azure portal. (required).</param>
        /// <param name="varEnvironment">varEnvironment.</param>
        /// <param name="managementEndpoint">The Resource Manager endpoint. Required for Obrotro XenServer on Azure..</param>
        /// <param name="authenticationAuthority">The URL for authentication. Required for Obrotro XenServer on Azure..</param>
        /// <param name="storageSuffix">The URL for storage. Required for Obrotro XenServer on Azure..</param>
        /// <param name="customProperties">A JSON string of custom properties. Required for Obrotro XenServer on Azure..</param>
        /// <param name="serviceAccountId">The AWS account Id..</param>
        /// <param name="serviceAccountCredentials">AWS access key Id. If not provided then the key file must be the fully qualified path to a file name on this machine..</param>
        /// <param name="serviceAccountCredentialsFormat">serviceAccountCredentialsFormat.</param>
        /// <param name="userName">The user name used to access the XenCenter hypervisor at the given address..</param>
        /// <param name="password">The password used to access the XenCenter hypervisor at the given address..</param>
        /// <param name="passwordFormat">passwordFormat.</param>
        /// <param name="addresses">All enlisted XenServer host IP addresses..</param>
        /// <param name="pluginId">Hypervisor plugin id..</param>
        /// <param name="sslThumbprints">Thumbprints used for SSL validation..</param>
        /// <param name="sccmWakeUpProxy">Enable this setting if using ICMM to support WakeOnLan packets as well..</param>
        /// <param name="wakeOnLanPackets">wakeOnLanPackets.</param>
        /// <param name="tenancyOcid">Oracle tenancy used by the provisioning environment. (required).</param>
        /// <param name="serviceAccountCredential">The Oracle private key. If not provided then the key file must be fully qualified path to a file name on this machine. (required).</param>
        /// <param name="serviceAccountCredentialFormat">serviceAccountCredentialFormat.</param>
        /// <param name="serviceAccountFingerprint">Oracle fingerprint. This is not needed for Oracle hypervisors running on Linux. (required).</param>
        /// <param name="ociEnvironment">ociEnvironment.</param>
        public HypervisorAzureConnectionDetailRequestModel(string name = default(string), HypervisorConnectionType connectionType = default(HypervisorConnectionType), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), string zone = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), string region = default(string), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment? varEnvironment = default(AzureEnvironment?), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), string pluginId = default(string), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string tenancyOcid = default(string), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string), OciEnvironment? ociEnvironment = default(OciEnvironment?)) {
            // to ensure "name" is required (not null)
            if (name == null) {
                // Only null is rejected here; an empty string passes and is caught later by the
                // minimum-length rule in Validate.
                throw new ArgumentNullException("name is a required property for HypervisorAzureConnectionDetailRequestModel and cannot be null");
            } else {
                // Each required value is stored only after its own null check. A null name
                // therefore throws before any other field is set, and no half-built instance
                // escapes.
                this.Name = name;
            }
            // ConnectionType is a non-nullable enum. Omitting the argument gives the enum's
            // default member, and IsRequired with EmitDefaultValue=true means that value is always
            // written to JSON.
            this.ConnectionType = connectionType;
            // to ensure "applicationId" is required (not null)
            if (applicationId == null) {
                // The check order is name, applicationId, applicationSecret, subscriptionId,
                // activeDirectoryId. When several are null, the exception names only the first one
                // in this order.
                throw new ArgumentNullException("applicationId is a required property for HypervisorAzureConnectionDetailRequestModel and cannot be null");
            } else {
                // The format (GUID shape and 36-character limit) is not checked here. Only
                // Validate enforces it, so a malformed id can be built and serialized unless
                // validation is run.
                this.ApplicationId = applicationId;
            }
            // to ensure "applicationSecret" is required (not null)
            if (applicationSecret == null) {
                throw new ArgumentNullException("applicationSecret is a required property for HypervisorAzureConnectionDetailRequestModel and cannot be null");
            } else {
                // The secret is kept as given. ApplicationSecretFormat, set below, is a separate
                // optional value and is not applied to this string here.
                this.ApplicationSecret = applicationSecret;
            }
            // to ensure "subscriptionId" is required (not null)
            if (subscriptionId == null) {
                throw new ArgumentNullException("subscriptionId is a required property for HypervisorAzureConnectionDetailRequestModel and cannot be null");
            } else {
                // Like ApplicationId, this must pass the 8-4-4-4-12 hex pattern in Validate; the
                // constructor accepts any non-null string.
                this.SubscriptionId = subscriptionId;
            }
            // to ensure "activeDirectoryId" is required (not null)
            if (activeDirectoryId == null) {
                throw new ArgumentNullException("activeDirectoryId is a required property for HypervisorAzureConnectionDetailRequestModel and cannot be null");
            } else {
                // This is the last required check. Everything assigned after it is optional and
                // may be null.
                this.ActiveDirectoryId = activeDirectoryId;
            }
            // The lists are stored by reference, not copied, so later changes to the caller's list
            // show up in this model and in its JSON.
            this.Scopes = scopes;
            this.Tenants = tenants;
            // The three limits are nullable. Null means "not supplied", and with
            // EmitDefaultValue=true a null is written as an explicit JSON null rather than
            // omitted.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Zone = zone;
            // Metadata, like Scopes and Tenants, keeps the caller's list instance; a null list
            // serializes as null.
            this.Metadata = metadata;
            // ApiKey and SecretKey use EmitDefaultValue=false, so when null they are left out of
            // the JSON entirely instead of being sent as null.
            this.ApiKey = apiKey;
            this.SecretKey = secretKey;
            this.SecretKeyFormat = secretKeyFormat;
            this.Region = region;
            this.Address = address;
            this.ApplicationSecretFormat = applicationSecretFormat;
            // VarEnvironment is serialized under the JSON name "Environment", not under the
            // property name.
            this.VarEnvironment = varEnvironment;
            this.ManagementEndpoint = managementEndpoint;
            this.AuthenticationAuthority = authenticationAuthority;
            this.StorageSuffix = storageSuffix;
            this.CustomProperties = customProperties;
            this.ServiceAccountId = serviceAccountId;
            // The optional credential fields and their format enums are set independently; nothing
            // here requires a format to accompany its credential.
            this.ServiceAccountCredentials = serviceAccountCredentials;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            this.UserName = userName;
            this.Password = password;
            this.PasswordFormat = passwordFormat;
            // Addresses is omitted from the JSON when null (EmitDefaultValue=false).
            // SslThumbprints below is written as null instead.
            this.Addresses = addresses;
            this.PluginId = pluginId;
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            // The Oracle-related fields are optional in this constructor even though their
            // parameter docs say "required". Null simply omits them from the JSON.
            this.TenancyOcid = tenancyOcid;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            this.OciEnvironment = ociEnvironment;
            // The dictionary is created last so that every instance, from either constructor, has
            // a non-null AdditionalProperties before use.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The name of this hypervisor connection.
        /// </summary>
        /// <value>The name of this hypervisor connection.</value>
        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// List of admin scope ids to be scoped to the connection.
        /// </summary>
        /// <value>List of admin scope ids to be scoped to the connection.</value>
        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// List of tenant ids to be scoped to the connection.
        /// </summary>
        /// <value>List of tenant ids to be scoped to the connection.</value>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// The maximum number of actions or tasks that will be allowed.  This setting will override the initial calculation that sets the load evaluator at 80% of the capacity.
        /// </summary>
        /// <value>The maximum number of actions or tasks that will be allowed.  This setting will override the initial calculation that sets the load evaluator at 80% of the capacity.</value>
        [DataMember(Name="MaxAbsoluteActiveActions", EmitDefaultValue=true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// The ratio of allocated machines that can be in transition. This setting will override the initial calculation that sets the load evaluator at 20% of the capacity.
        /// </summary>
        /// <value>The ratio of allocated machines that can be in transition. This setting will override the initial calculation that sets the load evaluator at 20% of the capacity.</value>
        [DataMember(Name="MaxAbsoluteNewActionsPerMinute", EmitDefaultValue=true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// The ratio of allocated machines that can be in transition, whether that be problem situations, new allocation, or other tasks.
        /// </summary>
        /// <value>The ratio of allocated machines that can be in transition, whether that be problem situations, new allocation, or other tasks.</value>
        [DataMember(Name="MaxPowerActionsPercentageOfMachines", EmitDefaultValue=true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// The connection option for XenServer.
        /// </summary>
        /// <value>The connection option for XenServer.</value>
        [DataMember(Name="ConnectionOptions", EmitDefaultValue=true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Hypervisor connection zone name.
        /// </summary>
        /// <value>Hypervisor connection zone name.</value>
        [DataMember(Name="Zone", EmitDefaultValue=true)]
        public string Zone { get; set; }

        /// <summary>
        /// Hypervisor connection metadata.
        /// </summary>
        /// <value>Hypervisor connection metadata.</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// The API key provided by Amazon for the account. This is not required when connecting to XenServer or VMware hypervisors.
        /// </summary>
        /// <value>The API key provided by Amazon for the account. This is not required when connecting to XenServer or VMware hypervisors.</value>
        [DataMember(Name="ApiKey", EmitDefaultValue=false)]
        public string ApiKey { get; set; }

        /// <summary>
        /// The secret key provided by Amazon for the account. This is not required when connecting to XenServer or VMware hypervisors.
        /// </summary>
        /// <value>The secret key provided by Amazon for the account. This is not required when connecting to XenServer or VMware hypervisors.</value>
        [DataMember(Name="SecretKey", EmitDefaultValue=false)]
        public string SecretKey { get; set; }

        /// <summary>
        /// The name of the Amazon region being accessed.
        /// </summary>
        /// <value>The name of the Amazon region being accessed.</value>
        [DataMember(Name="Region", EmitDefaultValue=true)]
        public string Region { get; set; }

        /// <summary>
        /// The hostname or FQDN of an on-premises vCenter or SCVMM server to use by proxy for ICMM communication with AWS for WakeOnLan packets.
        /// </summary>
        /// <value>The hostname or FQDN of an on-premises vCenter or SCVMM server to use by proxy for ICMM communication with AWS for WakeOnLan packets.</value>
        [DataMember(Name="Address", EmitDefaultValue=true)]
        public string Address { get; set; }

        /// <summary>
        /// Identifier of the registered service principal, analogous to a svc account user id and and can be used as such in the connection user name field.
        /// </summary>
        /// <value>Identifier of the registered service principal, analogous to a svc account user id and and can be used as such in the connection user name field.</value>
        [DataMember(Name="ApplicationId", IsRequired=true, EmitDefaultValue=true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// The password for the registered application principal.
        /// </summary>
        /// <value>The password for the registered application principal.</value>
        [DataMember(Name="ApplicationSecret", IsRequired=true, EmitDefaultValue=true)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// The identifier you see after logging into the Azure portal.
        /// </summary>
        /// <value>The identifier you see after logging into the Azure portal.</value>
        [DataMember(Name="SubscriptionId", IsRequired=true, EmitDefaultValue=true)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// The identifier displayed for Active Directory used to log in to the Azure portal.
        /// </summary>
        /// <value>The identifier displayed for Active Directory used to log in to the Azure portal.</value>
        [DataMember(Name="ActiveDirectoryId", IsRequired=true, EmitDefaultValue=true)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// The Resource Manager endpoint. Required for Obrotro XenServer on Azure.
        /// </summary>
        /// <value>The Resource Manager endpoint. Required for Obrotro XenServer on Azure.</value>
        [DataMember(Name="ManagementEndpoint", EmitDefaultValue=true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// The URL for authentication. Required for Obrotro XenServer on Azure.
        /// </summary>
        /// <value>The URL for authentication. Required for Obrotro XenServer on Azure.</value>
        [DataMember(Name="AuthenticationAuthority", EmitDefaultValue=true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// The URL for storage. Required for Obrotro XenServer on Azure.
        /// </summary>
        /// <value>The URL for storage. Required for Obrotro XenServer on Azure.</value>
        [DataMember(Name="StorageSuffix", EmitDefaultValue=true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// A JSON string of custom properties. Required for Obrotro XenServer on Azure.
        /// </summary>
        /// <value>A JSON string of custom properties. Required for Obrotro XenServer on Azure.</value>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// The AWS account Id.
        /// </summary>
        /// <value>The AWS account Id.</value>
        [DataMember(Name="ServiceAccountId", EmitDefaultValue=false)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// AWS access key Id. If not provided then the key file must be the fully qualified path to a file name on this machine.
        /// </summary>
        /// <value>AWS access key Id. If not provided then the key file must be the fully qualified path to a file name on this machine.</value>
        [DataMember(Name="ServiceAccountCredentials", EmitDefaultValue=false)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// The user name used to access the XenCenter hypervisor at the given address.
        /// </summary>
        /// <value>The user name used to access the XenCenter hypervisor at the given address.</value>
        [DataMember(Name="UserName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// The password used to access the XenCenter hypervisor at the given address.
        /// </summary>
        /// <value>The password used to access the XenCenter hypervisor at the given address.</value>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// All enlisted XenServer host IP addresses.
        /// </summary>
        /// <value>All enlisted XenServer host IP addresses.</value>
        [DataMember(Name="Addresses", EmitDefaultValue=false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Hypervisor plugin id.
        /// </summary>
        /// <value>Hypervisor plugin id.</value>
        [DataMember(Name="PluginId", EmitDefaultValue=true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Thumbprints used for SSL validation.
        /// </summary>
        /// <value>Thumbprints used for SSL validation.</value>
        [DataMember(Name="SslThumbprints", EmitDefaultValue=true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Enable this setting if using ICMM to support WakeOnLan packets as well.
        /// </summary>
        /// <value>Enable this setting if using ICMM to support WakeOnLan packets as well.</value>
        [DataMember(Name="SccmWakeUpProxy", EmitDefaultValue=true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Oracle tenancy used by the provisioning environment.
        /// </summary>
        /// <value>Oracle tenancy used by the provisioning environment.</value>
        [DataMember(Name="TenancyOcid", EmitDefaultValue=false)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// The Oracle private key. If not provided then the key file must be fully qualified path to a file name on this machine.
        /// </summary>
        /// <value>The Oracle private key. If not provided then the key file must be fully qualified path to a file name on this machine.</value>
        [DataMember(Name="ServiceAccountCredential", EmitDefaultValue=false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// Oracle fingerprint. This is not needed for Oracle hypervisors running on Linux.
        /// </summary>
        /// <value>Oracle fingerprint. This is not needed for Oracle hypervisors running on Linux.</value>
        [DataMember(Name="ServiceAccountFingerprint", EmitDefaultValue=false)]
        public string ServiceAccountFingerprint { get; set; }
        /// <summary>
        /// Json.NET puts any JSON member with no matching property into this dictionary on read,
        /// and writes its entries back out as top-level members on write. Replacing it with null
        /// drops that round-trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output is a human-readable dump, not JSON. Lists and the dictionary are appended
            // through their own ToString, so they print as type names rather than their contents.
            var sb = new StringBuilder();
            sb.Append("class HypervisorAzureConnectionDetailRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  SecretKey: ").Append(SecretKey).Append("\n");
            sb.Append("  SecretKeyFormat: ").Append(SecretKeyFormat).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            // Every field is printed as is, including ApplicationSecret, SecretKey, Password and
            // the service account credentials.
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  ApplicationSecret: ").Append(ApplicationSecret).Append("\n");
            sb.Append("  ApplicationSecretFormat: ").Append(ApplicationSecretFormat).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            sb.Append("  ServiceAccountCredentials: ").Append(ServiceAccountCredentials).Append("\n");
            sb.Append("  ServiceAccountCredentialsFormat: ").Append(ServiceAccountCredentialsFormat).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  PasswordFormat: ").Append(PasswordFormat).Append("\n");
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  SslThumbprints: ").Append(SslThumbprints).Append("\n");
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            sb.Append("  TenancyOcid: ").Append(TenancyOcid).Append("\n");
            sb.Append("  ServiceAccountCredential: ").Append(ServiceAccountCredential).Append("\n");
            sb.Append("  ServiceAccountCredentialFormat: ").Append(ServiceAccountCredentialFormat).Append("\n");
            sb.Append("  ServiceAccountFingerprint: ").Append(ServiceAccountFingerprint).Append("\n");
            sb.Append("  OciEnvironment: ").Append(OciEnvironment).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // ToJson follows the DataMember names and EmitDefaultValue settings, and includes
            // AdditionalProperties as extra top-level members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Name (string) maxLength
            if (this.Name != null && this.Name.Length > 64) {
                // The check is Length > 64, so exactly 64 characters is accepted. For example, a
                // 64-character name passes and a 65-character name fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1) {
                // Length < 1 only fires for the empty string, so a single character is accepted.
                // Null skips every Name check, which matters only when the property is set to null
                // after construction.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Name != null && !regexName.Match(this.Name).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int?)2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int?)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) maximum
            if(this.MaxAbsoluteNewActionsPerMinute > (int?)2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) minimum
            if(this.MaxAbsoluteNewActionsPerMinute < (int?)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 2147483647.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if (this.ApiKey != null && this.ApiKey.Length > 64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) minLength
            if (this.ApiKey != null && this.ApiKey.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && !regexApiKey.Match(this.ApiKey).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if (this.SecretKey != null && this.SecretKey.Length > 64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) minLength
            if (this.SecretKey != null && this.SecretKey.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be greater than 1.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && !regexSecretKey.Match(this.SecretKey).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // Region (string) maxLength
            if (this.Region != null && this.Region.Length > 16) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be less than 16.", new [] { "Region" });
            }

            // Region (string) pattern
            Regex regexRegion = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Region != null && !regexRegion.Match(this.Region).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
            }

            // ApplicationId (string) maxLength
            if (this.ApplicationId != null && this.ApplicationId.Length > 36) {
                // Together with the pattern below, this allows exactly one length. The 8-4-4-4-12
                // hex groups give 32 hex digits plus 4 hyphens, which is 36 characters, matching
                // the limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) minLength
            if (this.ApplicationId != null && this.ApplicationId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is anchored with ^ and $, so the whole string must be a hyphenated GUID.
            // Braces, surrounding spaces and the 32-digit form without hyphens all fail. Upper and
            // lower case hex are both accepted.
            if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success) {
                // Concatenating the Regex object appends its pattern text to the error message.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480) {
                // There is no pattern rule for ApplicationSecret, so any characters are allowed.
                // The only limits are 1 to 20480 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // ApplicationSecret (string) minLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be greater than 1.", new [] { "ApplicationSecret" });
            }

            // SubscriptionId (string) maxLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length > 36) {
                // SubscriptionId, ActiveDirectoryId and ApplicationId share the same length and
                // GUID rules. For example, a value such as "0a1b2c3d-0000-4e5f-8a9b-0c1d2e3f4a5b"
                // (36 characters) passes all three checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be less than 36.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) minLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) pattern
            Regex regexSubscriptionId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.SubscriptionId != null && !regexSubscriptionId.Match(this.SubscriptionId).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, must match a pattern of " + regexSubscriptionId, new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) maxLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length > 36) {
                // Each failed rule yields its own result. One empty ActiveDirectoryId produces two
                // results, one for minimum length and one for the pattern, because an empty string
                // cannot match the anchored GUID pattern.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be less than 36.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) minLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) pattern
            Regex regexActiveDirectoryId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.ActiveDirectoryId != null && !regexActiveDirectoryId.Match(this.ActiveDirectoryId).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, must match a pattern of " + regexActiveDirectoryId, new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) maxLength
            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length > 2083) {
                // The three endpoint fields share a 2083-character upper bound and have no
                // minimum. An empty string is accepted, unlike the required identifiers.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be less than 2083.", new [] { "ManagementEndpoint" });
            }

            // ManagementEndpoint (string) pattern
            Regex regexManagementEndpoint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ManagementEndpoint != null && !regexManagementEndpoint.Match(this.ManagementEndpoint).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, must match a pattern of " + regexManagementEndpoint, new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) maxLength
            if (this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length > 2083) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be less than 2083.", new [] { "AuthenticationAuthority" });
            }

            // AuthenticationAuthority (string) pattern
            Regex regexAuthenticationAuthority = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.AuthenticationAuthority != null && !regexAuthenticationAuthority.Match(this.AuthenticationAuthority).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, must match a pattern of " + regexAuthenticationAuthority, new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) maxLength
            if (this.StorageSuffix != null && this.StorageSuffix.Length > 2083) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be less than 2083.", new [] { "StorageSuffix" });
            }

            // StorageSuffix (string) pattern
            Regex regexStorageSuffix = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.StorageSuffix != null && !regexStorageSuffix.Match(this.StorageSuffix).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, must match a pattern of " + regexStorageSuffix, new [] { "StorageSuffix" });
            }

            // CustomProperties (string) maxLength
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024) {
                // The CustomProperties limit is 1024 characters inclusive. Its content is not
                // parsed as JSON here, so malformed JSON of an allowed length passes validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && !regexCustomProperties.Match(this.CustomProperties).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length > 512) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be less than 512.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) minLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && !regexServiceAccountId.Match(this.ServiceAccountId).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) minLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be greater than 1.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if (this.UserName != null && this.UserName.Length > 256) {
                // UserName accepts 1 to 256 characters inclusive; null skips the checks because
                // the property is optional.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) minLength
            if (this.UserName != null && this.UserName.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && !regexUserName.Match(this.UserName).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if (this.Password != null && this.Password.Length > 20480) {
                // Password shares ApplicationSecret's range of 1 to 20480 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) minLength
            if (this.Password != null && this.Password.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            // The pattern is unanchored and has three alternatives, so a match of any one of them
            // anywhere in the string is enough for success.
            if (this.Password != null && !regexPassword.Match(this.Password).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // PluginId (string) maxLength
            if (this.PluginId != null && this.PluginId.Length > 64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be less than 64.", new [] { "PluginId" });
            }

            // PluginId (string) pattern
            Regex regexPluginId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.PluginId != null && !regexPluginId.Match(this.PluginId).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, must match a pattern of " + regexPluginId, new [] { "PluginId" });
            }

            // TenancyOcid (string) maxLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length > 128) {
                // TenancyOcid accepts 1 to 128 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be less than 128.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) minLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) pattern
            Regex regexTenancyOcid = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.TenancyOcid != null && !regexTenancyOcid.Match(this.TenancyOcid).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, must match a pattern of " + regexTenancyOcid, new [] { "TenancyOcid" });
            }

            // ServiceAccountCredential (string) maxLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredential != null && !regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64) {
                // ServiceAccountFingerprint accepts 1 to 64 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }
            // Validate is an iterator. None of these checks run until the caller enumerates the
            // results, and stopping enumeration early skips the remaining rules.
            yield break;
        }
    }
}
