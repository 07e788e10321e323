using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Schema to patch a GCP hypervisor connection.
    /// </summary>
    [DataContract(Name = "HypervisorGCPConnectionDetailRequestModel")]
    public class HypervisorGCPConnectionDetailRequestModel : IValidatableObject
    {
        /// <summary>
        /// Defines ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }
        /// <summary>
        /// Defines SecretKeyFormat
        /// </summary>
        [DataMember(Name = "SecretKeyFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? SecretKeyFormat { get; set; }
        /// <summary>
        /// Defines ApplicationSecretFormat
        /// </summary>
        [DataMember(Name = "ApplicationSecretFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ApplicationSecretFormat { get; set; }
        /// <summary>
        /// Defines Environment
        /// </summary>
        [DataMember(Name = "Environment", EmitDefaultValue = false)]
        public AzureEnvironment? VarEnvironment { get; set; }
        /// <summary>
        /// Defines ServiceAccountCredentialsFormat
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentialsFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialsFormat { get; set; }
        /// <summary>
        /// Defines PasswordFormat
        /// </summary>
        [DataMember(Name = "PasswordFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }
        /// <summary>
        /// Number of Wake On Lan Packets to be sent
        /// </summary>
        [DataMember(Name = "WakeOnLanPackets", EmitDefaultValue = false)]
        public WakeOnLanTransmission? WakeOnLanPackets { get; set; }
        /// <summary>
        /// Defines ServiceAccountCredentialFormat
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentialFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialFormat { get; set; }
        /// <summary>
        /// Defines OciEnvironment
        /// </summary>
        [DataMember(Name = "OciEnvironment", EmitDefaultValue = false)]
        public OciEnvironment? OciEnvironment { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorGCPConnectionDetailRequestModel" /> class.
        /// </summary>
        /// <param name="name">Connection name..</param>
        /// <param name="connectionType">connectionType.</param>
        /// <param name="scopes">Optional scopes that the connection will be contained in..</param>
        /// <param name="tenants">Optional tenants that the connection will be contained in..</param>
        /// <param name="maxAbsoluteActiveActions">Maximum number of simultaneous actions that can be performed on a single connection, or 0 to have the Controller choose a suitable value based on the capabilities of the hypervisor..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">Maximum number of simultaneous actions that can be performed on a single connection, or 0 to have the Controller choose a suitable value based on the capabilities of the hypervisor..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">Maximum percentage of machines that the Controller may perform power actions on simultaneously..</param>
        /// <param name="connectionOptions">Optional additional connection parameters. Parameters are separated by newlines. Each parameter is of the form &lt;NAME&gt;=&lt;VALUE , where &lt;NAME&gt; is the name of the parameter, and  &lt;VALUE&gt;  is its value. If multiple parameters with the same name are specified, the last one takes effect..</param>
        /// <param name="zone">Google Compute Engine zone..</param>
        /// <param name="metadata">Additional metadata to be persisted with this connection. The metadata will not be interpreted by the Obrotro Cloud Connector, but will be accessible by other tools integrating with the Controller, e.g., via PowerShell or via OData..</param>
        /// <param name="apiKey">API key for the new connection..</param>
        /// <param name="secretKey">Secret key for the new connection..</param>
        /// <param name="secretKeyFormat">Defines SecretKeyFormat.</param>
        /// <param name="region">Region for the new connection..</param>
        /// <param name="address">Azure ACS address for the new connection..</param>
        /// <param name="applicationId">Application ID for the new connection. This must be the content of the Application ID from Obrotro service principal configuration in Azure..</param>
        /// <param name="applicationSecret">Application secret for the new connection. This must be the content of the Application Secret from Obrotro service principal configuration in Azure..</param>
        /// <param name="applicationSecretFormat">Defines ApplicationSecretFormat.</param>
        /// <param name="subscriptionId">Azure subscription ID for the new connection. This must be the content of the subscription Id..</param>
        /// <param name="activeDirectoryId">Azure AD Id for the new connection. This must be the content of the directory Id from Azure Active Directory portal..</param>
        /// <param name="varEnvironment">Defines Environment.</param>
        /// <param name="managementEndpoint">Azure Services Management Endpoint for the new connection..</param>
        /// <param name="authenticationAuthority">Login URL for the new connection..</param>
        /// <param name="storageSuffix">Public Azure Storage service URI for the new connection..</param>
        /// <param name="customProperties">Custom configuration string that will be forwarded to Host Service. The string should be a valid XML. The schema depends on each plugin implementation..</param>
        /// <param name="serviceAccountId">Client Email, from the the JSON key file..</param>
        /// <param name="serviceAccountCredentials">Private key. This may be provided as a raw JSON document, or as a base64-encoded JSON document..</param>
        /// <param name="serviceAccountCredentialsFormat">Defines ServiceAccountCredentialsFormat.</param>
        /// <param name="userName">Username known to vSphere for billing. This is the administrative username created for the Consumption and Billing vSphere API. This will be provided in the Receipt email from the vSphere team after onboarding..</param>
        /// <param name="password">Password known to vSphere for billing. This is the administrative password created for the Consumption and Billing vSphere API. This will be provided in the Receipt email from the vSphere team after onboarding..</param>
        /// <param name="passwordFormat">Defines PasswordFormat.</param>
        /// <param name="addresses">IP addresses of the on-premises SCCM Management Points..</param>
        /// <param name="pluginId">Name of a hypervisor plugin. This is only required for a plugin connection..</param>
        /// <param name="sslThumbprints">SHA1 hash of the SSL certificate(s) of the plugin. The thumbprints may be separated by semi-colons to express alternatives. This is only required for a plugin connection..</param>
        /// <param name="sccmWakeUpProxy">True if the SCCM WakeUp Proxy is configured..</param>
        /// <param name="wakeOnLanPackets">Number of Wake On Lan Packets to be sent.</param>
        /// <param name="tenancyOcid">Tenancy OCID. This may be provided as a raw OCID, or as a base64-encoded OCID..</param>
        /// <param name="serviceAccountCredential">Private Key. This may be provided as a raw .pem file, or as a base64-encoded .pem file..</param>
        /// <param name="serviceAccountCredentialFormat">Defines ServiceAccountCredentialFormat.</param>
        /// <param name="serviceAccountFingerprint">Service User&#x27;s API key fingerprint..</param>
        /// <param name="ociEnvironment">Defines OciEnvironment.</param>
        [JsonConstructorAttribute]
        protected HypervisorGCPConnectionDetailRequestModel()
        {
            // Unknown JSON fields are collected into AdditionalProperties through
            // [JsonExtensionData], so the dictionary is created here and starts non-null on
            // instances built by the JSON deserializer.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// name, serviceAccountId and serviceAccountCredentials must be non-null or an
        /// ArgumentNullException is thrown. They are checked in that order, so only the first null
        /// one is reported. Empty strings pass here and are flagged only later by Validate's
        /// minimum-length checks. Every other argument is optional and is stored as given.
        /// </summary>
        public HypervisorGCPConnectionDetailRequestModel(string name = default(string), HypervisorConnectionType connectionType = default(HypervisorConnectionType), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), string zone = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), string region = default(string), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment? varEnvironment = default(AzureEnvironment?), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), string pluginId = default(string), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string tenancyOcid = default(string), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string), OciEnvironment? ociEnvironment = default(OciEnvironment?))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new System.ArgumentNullException("name is a required property for HypervisorGCPConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // ConnectionType is a non-nullable enum that is marked IsRequired with
            // EmitDefaultValue true. It is therefore always written, even when left at the enum's
            // default value.
            this.ConnectionType = connectionType;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                throw new System.ArgumentNullException("serviceAccountId is a required property for HypervisorGCPConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                this.ServiceAccountId = serviceAccountId;
            }
            // to ensure "serviceAccountCredentials" is required (not null)
            if (serviceAccountCredentials == null)
            {
                throw new System.ArgumentNullException("serviceAccountCredentials is a required property for HypervisorGCPConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                this.ServiceAccountCredentials = serviceAccountCredentials;
            }
            // List arguments are stored by reference, so later changes the caller makes to those
            // lists show up in this model.
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Zone = zone;
            this.Metadata = metadata;
            this.ApiKey = apiKey;
            this.SecretKey = secretKey;
            this.SecretKeyFormat = secretKeyFormat;
            this.Region = region;
            this.Address = address;
            this.ApplicationId = applicationId;
            this.ApplicationSecret = applicationSecret;
            this.ApplicationSecretFormat = applicationSecretFormat;
            this.SubscriptionId = subscriptionId;
            this.ActiveDirectoryId = activeDirectoryId;
            this.VarEnvironment = varEnvironment;
            this.ManagementEndpoint = managementEndpoint;
            this.AuthenticationAuthority = authenticationAuthority;
            this.StorageSuffix = storageSuffix;
            this.CustomProperties = customProperties;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            this.UserName = userName;
            this.Password = password;
            this.PasswordFormat = passwordFormat;
            this.Addresses = addresses;
            this.PluginId = pluginId;
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.TenancyOcid = tenancyOcid;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            this.OciEnvironment = ociEnvironment;
            // Each instance gets its own dictionary, so extra fields added to one model never
            // appear on another.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Connection name.
        /// </summary>
        /// <value>Connection name.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// Optional scopes that the connection will be contained in.
        /// </summary>
        /// <value>Optional scopes that the connection will be contained in.</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }
        /// <summary>
        /// Optional tenants that the connection will be contained in.
        /// </summary>
        /// <value>Optional tenants that the connection will be contained in.</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }
        /// <summary>
        /// Maximum number of simultaneous actions that can be performed on a single connection, or 0 to have the Controller choose a suitable value based on the capabilities of the hypervisor.
        /// </summary>
        /// <value>Maximum number of simultaneous actions that can be performed on a single connection, or 0 to have the Controller choose a suitable value based on the capabilities of the hypervisor.</value>
        [DataMember(Name = "MaxAbsoluteActiveActions", EmitDefaultValue = true)]
        public int? MaxAbsoluteActiveActions { get; set; }
        /// <summary>
        /// Maximum number of simultaneous actions that can be performed on a single connection, or 0 to have the Controller choose a suitable value based on the capabilities of the hypervisor.
        /// </summary>
        /// <value>Maximum number of simultaneous actions that can be performed on a single connection, or 0 to have the Controller choose a suitable value based on the capabilities of the hypervisor.</value>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", EmitDefaultValue = true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }
        /// <summary>
        /// Maximum percentage of machines that the Controller may perform power actions on simultaneously.
        /// </summary>
        /// <value>Maximum percentage of machines that the Controller may perform power actions on simultaneously.</value>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", EmitDefaultValue = true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }
        /// <summary>
        /// Optional additional connection parameters. Parameters are separated by newlines. Each parameter is of the form &lt;NAME&gt;=&lt;VALUE , where &lt;NAME&gt; is the name of the parameter, and  &lt;VALUE&gt;  is its value. If multiple parameters with the same name are specified, the last one takes effect.
        /// </summary>
        /// <value>Optional additional connection parameters. Parameters are separated by newlines. Each parameter is of the form &lt;NAME&gt;=&lt;VALUE , where &lt;NAME&gt; is the name of the parameter, and  &lt;VALUE&gt;  is its value. If multiple parameters with the same name are specified, the last one takes effect.</value>
        [DataMember(Name = "ConnectionOptions", EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }
        /// <summary>
        /// Google Compute Engine zone.
        /// </summary>
        /// <value>Google Compute Engine zone.</value>
        [DataMember(Name = "Zone", EmitDefaultValue = true)]
        public string Zone { get; set; }
        /// <summary>
        /// Additional metadata to be persisted with this connection. The metadata will not be interpreted by the Obrotro Cloud Connector, but will be accessible by other tools integrating with the Controller, e.g., via PowerShell or via OData.
        /// </summary>
        /// <value>Additional metadata to be persisted with this connection. The metadata will not be interpreted by the Obrotro Cloud Connector, but will be accessible by other tools integrating with the Controller, e.g., via PowerShell or via OData.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }
        /// <summary>
        /// API key for the new connection.
        /// </summary>
        /// <value>API key for the new connection.</value>
        [DataMember(Name = "ApiKey", EmitDefaultValue = false)]
        public string ApiKey { get; set; }
        /// <summary>
        /// Secret key for the new connection.
        /// </summary>
        /// <value>Secret key for the new connection.</value>
        [DataMember(Name = "SecretKey", EmitDefaultValue = false)]
        public string SecretKey { get; set; }
        /// <summary>
        /// Region for the new connection.
        /// </summary>
        /// <value>Region for the new connection.</value>
        [DataMember(Name = "Region", EmitDefaultValue = true)]
        public string Region { get; set; }
        /// <summary>
        /// Azure ACS address for the new connection.
        /// </summary>
        /// <value>Azure ACS address for the new connection.</value>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }
        /// <summary>
        /// Application ID for the new connection. This must be the content of the Application ID from Obrotro service principal configuration in Azure.
        /// </summary>
        /// <value>Application ID for the new connection. This must be the content of the Application ID from Obrotro service principal configuration in Azure.</value>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = false)]
        public string ApplicationId { get; set; }
        /// <summary>
        /// Application secret for the new connection. This must be the content of the Application Secret from Obrotro service principal configuration in Azure.
        /// </summary>
        /// <value>Application secret for the new connection. This must be the content of the Application Secret from Obrotro service principal configuration in Azure.</value>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = false)]
        public string ApplicationSecret { get; set; }
        /// <summary>
        /// Azure subscription ID for the new connection. This must be the content of the subscription Id.
        /// </summary>
        /// <value>Azure subscription ID for the new connection. This must be the content of the subscription Id.</value>
        [DataMember(Name = "SubscriptionId", EmitDefaultValue = false)]
        public string SubscriptionId { get; set; }
        /// <summary>
        /// Azure AD Id for the new connection. This must be the content of the directory Id from Azure Active Directory portal.
        /// </summary>
        /// <value>Azure AD Id for the new connection. This must be the content of the directory Id from Azure Active Directory portal.</value>
        [DataMember(Name = "ActiveDirectoryId", EmitDefaultValue = false)]
        public string ActiveDirectoryId { get; set; }
        /// <summary>
        /// Azure Services Management Endpoint for the new connection.
        /// </summary>
        /// <value>Azure Services Management Endpoint for the new connection.</value>
        [DataMember(Name = "ManagementEndpoint", EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }
        /// <summary>
        /// Login URL for the new connection.
        /// </summary>
        /// <value>Login URL for the new connection.</value>
        [DataMember(Name = "AuthenticationAuthority", EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }
        /// <summary>
        /// Public Azure Storage service URI for the new connection.
        /// </summary>
        /// <value>Public Azure Storage service URI for the new connection.</value>
        [DataMember(Name = "StorageSuffix", EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }
        /// <summary>
        /// Custom configuration string that will be forwarded to Host Service. The string should be a valid XML. The schema depends on each plugin implementation.
        /// </summary>
        /// <value>Custom configuration string that will be forwarded to Host Service. The string should be a valid XML. The schema depends on each plugin implementation.</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }
        /// <summary>
        /// Client Email, from the the JSON key file.
        /// </summary>
        /// <value>Client Email, from the the JSON key file.</value>
        [DataMember(Name = "ServiceAccountId", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }
        /// <summary>
        /// Private key. This may be provided as a raw JSON document, or as a base64-encoded JSON document.
        /// </summary>
        /// <value>Private key. This may be provided as a raw JSON document, or as a base64-encoded JSON document.</value>
        [DataMember(Name = "ServiceAccountCredentials", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountCredentials { get; set; }
        /// <summary>
        /// Username known to vSphere for billing. This is the administrative username created for the Consumption and Billing vSphere API. This will be provided in the Receipt email from the vSphere team after onboarding.
        /// </summary>
        /// <value>Username known to vSphere for billing. This is the administrative username created for the Consumption and Billing vSphere API. This will be provided in the Receipt email from the vSphere team after onboarding.</value>
        [DataMember(Name = "UserName", EmitDefaultValue = false)]
        public string UserName { get; set; }
        /// <summary>
        /// Password known to vSphere for billing. This is the administrative password created for the Consumption and Billing vSphere API. This will be provided in the Receipt email from the vSphere team after onboarding.
        /// </summary>
        /// <value>Password known to vSphere for billing. This is the administrative password created for the Consumption and Billing vSphere API. This will be provided in the Receipt email from the vSphere team after onboarding.</value>
        [DataMember(Name = "Password", EmitDefaultValue = false)]
        public string Password { get; set; }
        /// <summary>
        /// IP addresses of the on-premises SCCM Management Points.
        /// </summary>
        /// <value>IP addresses of the on-premises SCCM Management Points.</value>
        [DataMember(Name = "Addresses", EmitDefaultValue = false)]
        public List<string> Addresses { get; set; }
        /// <summary>
        /// Name of a hypervisor plugin. This is only required for a plugin connection.
        /// </summary>
        /// <value>Name of a hypervisor plugin. This is only required for a plugin connection.</value>
        [DataMember(Name = "PluginId", EmitDefaultValue = true)]
        public string PluginId { get; set; }
        /// <summary>
        /// SHA1 hash of the SSL certificate(s) of the plugin. The thumbprints may be separated by semi-colons to express alternatives. This is only required for a plugin connection.
        /// </summary>
        /// <value>SHA1 hash of the SSL certificate(s) of the plugin. The thumbprints may be separated by semi-colons to express alternatives. This is only required for a plugin connection.</value>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }
        /// <summary>
        /// True if the SCCM WakeUp Proxy is configured.
        /// </summary>
        /// <value>True if the SCCM WakeUp Proxy is configured.</value>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }
        /// <summary>
        /// Tenancy OCID. This may be provided as a raw OCID, or as a base64-encoded OCID.
        /// </summary>
        /// <value>Tenancy OCID. This may be provided as a raw OCID, or as a base64-encoded OCID.</value>
        [DataMember(Name = "TenancyOcid", EmitDefaultValue = false)]
        public string TenancyOcid { get; set; }
        /// <summary>
        /// Private Key. This may be provided as a raw .pem file, or as a base64-encoded .pem file.
        /// </summary>
        /// <value>Private Key. This may be provided as a raw .pem file, or as a base64-encoded .pem file.</value>
        [DataMember(Name = "ServiceAccountCredential", EmitDefaultValue = false)]
        public string ServiceAccountCredential { get; set; }
        /// <summary>
        /// Service User&#x27;s API key fingerprint.
        /// </summary>
        /// <value>Service User&#x27;s API key fingerprint.</value>
        [DataMember(Name = "ServiceAccountFingerprint", EmitDefaultValue = false)]
        public string ServiceAccountFingerprint { get; set; }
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
            // StringBuilder.Append(object) calls ToString, so the lists and AdditionalProperties
            // appear as their type names rather than their contents. Null values append nothing
            // after the label.
            var sb = new StringBuilder();
            sb.Append("class HypervisorGCPConnectionDetailRequestModel {\n");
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
            sb.Append("  AdditionalProperties: ").Append(this.AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataMember attributes here. Members marked
            // EmitDefaultValue = false are left out when null, while members marked true are
            // written as null. Entries in AdditionalProperties are written back as top-level
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if (this.Name != null && this.Name.Length > 64)
            {
                // Validate yields a separate result for every failed rule instead of stopping at
                // the first one, and each result names its member. A null Name skips all of the
                // Name checks. Because the test is > 64 and < 1, the accepted length is 1 to 64
                // inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Name != null && !regexName.Match(this.Name).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int?)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int?)0)
            {
                // A lifted comparison against a null int? is false, so an unset value passes both
                // bounds. Zero is accepted and, per the property summary, lets the Controller
                // choose a suitable value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) maximum
            if(this.MaxAbsoluteNewActionsPerMinute > (int?)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) minimum
            if(this.MaxAbsoluteNewActionsPerMinute < (int?)0)
            {
                // The bounds are the same as for MaxAbsoluteActiveActions: null passes and the
                // accepted range is 0 and up.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 2147483647.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0)
            {
                // Only a minimum of 0 is enforced here. No cap of 100 is applied to this
                // percentage.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                // Up to 1000 characters inclusive are accepted, and there is no minimum, so an
                // empty string is allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if (this.ApiKey != null && this.ApiKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) minLength
            if (this.ApiKey != null && this.ApiKey.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && !regexApiKey.Match(this.ApiKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if (this.SecretKey != null && this.SecretKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) minLength
            if (this.SecretKey != null && this.SecretKey.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be greater than 1.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && !regexSecretKey.Match(this.SecretKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // Region (string) maxLength
            if (this.Region != null && this.Region.Length > 16)
            {
                // Region has no minimum-length check, so an empty string is accepted. The maximum
                // is 16 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be less than 16.", new [] { "Region" });
            }

            // Region (string) pattern
            Regex regexRegion = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Region != null && !regexRegion.Match(this.Region).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
            }

            // ApplicationId (string) maxLength
            if (this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) minLength
            if (this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is anchored at both ends and requires hex groups of 8-4-4-4-12 joined by
            // hyphens: 8 + 4 + 4 + 4 + 12 = 32 hex digits plus 4 hyphens = 36 characters. Any
            // value that passes it therefore also fits the 36-character cap. Both uppercase and
            // lowercase hex digits are accepted.
            if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // ApplicationSecret (string) minLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length < 1)
            {
                // ApplicationSecret has only length bounds, 1 to 20480 inclusive, and no pattern
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be greater than 1.", new [] { "ApplicationSecret" });
            }

            // SubscriptionId (string) maxLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length > 36)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be less than 36.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) minLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) pattern
            Regex regexSubscriptionId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.SubscriptionId != null && !regexSubscriptionId.Match(this.SubscriptionId).Success)
            {
                // The format is the same anchored 36-character hyphenated hex form used for
                // ApplicationId.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, must match a pattern of " + regexSubscriptionId, new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) maxLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length > 36)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be less than 36.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) minLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) pattern
            Regex regexActiveDirectoryId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.ActiveDirectoryId != null && !regexActiveDirectoryId.Match(this.ActiveDirectoryId).Success)
            {
                // The format is the same anchored 36-character hyphenated hex form used for
                // ApplicationId.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, must match a pattern of " + regexActiveDirectoryId, new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) maxLength
            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length > 2083)
            {
                // ManagementEndpoint, AuthenticationAuthority and StorageSuffix each accept up to
                // 2083 characters inclusive and have no minimum length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be less than 2083.", new [] { "ManagementEndpoint" });
            }

            // ManagementEndpoint (string) pattern
            Regex regexManagementEndpoint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ManagementEndpoint != null && !regexManagementEndpoint.Match(this.ManagementEndpoint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, must match a pattern of " + regexManagementEndpoint, new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) maxLength
            if (this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length > 2083)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be less than 2083.", new [] { "AuthenticationAuthority" });
            }

            // AuthenticationAuthority (string) pattern
            Regex regexAuthenticationAuthority = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.AuthenticationAuthority != null && !regexAuthenticationAuthority.Match(this.AuthenticationAuthority).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, must match a pattern of " + regexAuthenticationAuthority, new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) maxLength
            if (this.StorageSuffix != null && this.StorageSuffix.Length > 2083)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be less than 2083.", new [] { "StorageSuffix" });
            }

            // StorageSuffix (string) pattern
            Regex regexStorageSuffix = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.StorageSuffix != null && !regexStorageSuffix.Match(this.StorageSuffix).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, must match a pattern of " + regexStorageSuffix, new [] { "StorageSuffix" });
            }

            // CustomProperties (string) maxLength
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // Up to 1024 characters are accepted. The pattern's (.|\n) lets the value span
                // several lines.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && !regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
            {
                // The accepted length is 1 to 512 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be less than 512.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) minLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && !regexServiceAccountId.Match(this.ServiceAccountId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) minLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length < 1)
            {
                // This member is required by the constructor, but an empty string gets past the
                // constructor and is rejected only here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be greater than 1.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if (this.UserName != null && this.UserName.Length > 256)
            {
                // The accepted length is 1 to 256 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) minLength
            if (this.UserName != null && this.UserName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && !regexUserName.Match(this.UserName).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if (this.Password != null && this.Password.Length > 20480)
            {
                // The accepted length is 1 to 20480 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) minLength
            if (this.Password != null && this.Password.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            if (this.Password != null && !regexPassword.Match(this.Password).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // PluginId (string) maxLength
            if (this.PluginId != null && this.PluginId.Length > 64)
            {
                // PluginId has no minimum length, so an empty string is accepted. The maximum is
                // 64 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be less than 64.", new [] { "PluginId" });
            }

            // PluginId (string) pattern
            Regex regexPluginId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.PluginId != null && !regexPluginId.Match(this.PluginId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, must match a pattern of " + regexPluginId, new [] { "PluginId" });
            }

            // TenancyOcid (string) maxLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length > 128)
            {
                // The accepted length is 1 to 128 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be less than 128.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) minLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) pattern
            Regex regexTenancyOcid = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.TenancyOcid != null && !regexTenancyOcid.Match(this.TenancyOcid).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, must match a pattern of " + regexTenancyOcid, new [] { "TenancyOcid" });
            }

            // ServiceAccountCredential (string) maxLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                // Only a non-empty value is required here. The (.|\n) pattern lets a multi-line
                // value through.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredential != null && !regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                // The accepted length is 1 to 64 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }
        }
    }
}
