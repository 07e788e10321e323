using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// HypervisorConnectionDetailRequestModel
    /// </summary>
    [DataContract(Name = "HypervisorConnectionDetailRequestModel")]
    public class HypervisorConnectionDetailRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorConnectionDetailRequestModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected HypervisorConnectionDetailRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorConnectionDetailRequestModel" /> class.
        /// </summary>
        /// <param name="name">The name of the connection. (required).</param>
        /// <param name="connectionType">The type of the connection. (required) (default to HypervisorConnectionType.Unknown).</param>
        /// <param name="scopes">The scopes that the connection applies to.</param>
        /// <param name="tenants">The tenants that the connection applies to. The value applies specifically to Azure hosting connections..</param>
        /// <param name="maxAbsoluteActiveActions">The maximum number of actions that can run at any given time. If specified, must be greater than or equal to 0..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">The maximum number of actions that can be started per minute. If specified, must be greater than or equal to 0..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">The maximum percentage of machines that can have power actions running at any given time. If specified, must be greater than or equal to 0..</param>
        /// <param name="connectionOptions">Options used for establishing the connection..</param>
        /// <param name="zone">The ID of the zone the connection is in..</param>
        /// <param name="metadata">Metadata about the connection..</param>
        /// <param name="apiKey">The API key used to authenticate with the the hypervisor. The type (HypervisorConnectionType) of connection determines how this value is used..</param>
        /// <param name="secretKey">The secret key used to authenticate with the hypervisor. The type (HypervisorConnectionType) of connection determines how this value is used..</param>
        /// <param name="secretKeyFormat">The format used for SecretKey. If not following the SDK pattern on the parent, this value can be used to convey how the SecretKey is encoded..</param>
        /// <param name="region">The region in which the connection is established.</param>
        /// <param name="address">If the type (HypervisorConnectionType) of connection is vSphere or vCenter, then it should be the FQDN or IP address of the vSphere or vCenter machine; for an Azure connection, the value should be &#39;Azure&#39; (case-insensitive). Otherwise, this value should or can be omitted..</param>
        /// <param name="applicationId">Virtual machine templates and images are stored in an Azure Storage Account. As a result, Azure hosting connections require an Azure service principal. This value is the Active Directory ApplicationID associated with the service principal. It is applicable only to Azure hosting connections and should be omitted for all other types of hosting connections..</param>
        /// <param name="applicationSecret">Virtual machine templates and images are stored in an Azure Storage Accounts. As a result, Azure hosting connections require an Azure service principal. This value is the Active Directory Password associated with the service principal. It is applicable only to Azure hosting connections and should be omitted for all other type of hosting connections..</param>
        /// <param name="applicationSecretFormat">The value definition as stated in SecretKeyFormat..</param>
        /// <param name="subscriptionId">Because virtual machine templates and images are hosted in Azure, Azure has a concept of subscription. The subscription is identified with this value. It only applies to (and is required for) an Azure host connection. All other connection types should omit this value..</param>
        /// <param name="activeDirectoryId">Virtual machine templates and images are stored in an Azure Storage Account. Azure Service Principals are an Active Directory object in Azure. This value is the Active Directory ID for the Service Principal. This value is applicable only to Azure host connections and should be omitted for all other connection types..</param>
        /// <param name="varEnvironment">The environment used for azure hosting connections. Possible values are: AzureCloud, AzureChinaCloud, AzureGermanCloud, AzureUSGovernment.</param>
        /// <param name="managementEndpoint">For Azure China Cloud this has to be \&#39;https://management.core.chinacloudapi.cn/\&#39;.</param>
        /// <param name="authenticationAuthority">For Azure Cloud this is \&#39;https://login.chinacloudapi.cn/\&#39;.</param>
        /// <param name="storageSuffix">For Azure Cloud this has to be \&#39;core.chinacloudapi.cn\&#39;.</param>
        /// <param name="customProperties">Properties specific for an Azure hosting connection to China Cloud..</param>
        /// <param name="serviceAccountId">Because virtual machine templates and images are hosted in Google Cloud, Google Cloud requires service account authentication. This value is the service account ID associated with the virtual machine templates and images. It only applies to (and is required for) a Google Cloud host connection. All other connection types should omit this value..</param>
        /// <param name="serviceAccountCredentials">Because virtual machine templates and images are hosted in Google Cloud, Google Cloud requires service account authentication. This value is the service account credentials associated with the virtual machine templates and images. It only applies to (and is required for) a Google Cloud host connection. All other connection types should omit this value..</param>
        /// <param name="serviceAccountCredentialsFormat">The format used for ServiceAccountCredentials. If not following the SDK pattern on the parent, this value can be used to convey how the ServiceAccountCredentials is encoded..</param>
        /// <param name="userName">The user name used to authenticate with the the hypervisor. The type (HypervisorConnectionType) of connection determines how this value is used..</param>
        /// <param name="password">The password used to authenticate with the hypervisor. The type (HypervisorConnectionType) of connection determines how this value is used..</param>
        /// <param name="passwordFormat">The format used for password. If not following the SDK pattern on the parent, this value can be used to convey how the password is encoded..</param>
        /// <param name="addresses">Addresses of servers used in an On-Premises connection..</param>
        /// <param name="pluginId">Identifier for the configuration plug-in that provides host connection provisioning functionality. Currently, there is only one configuration plug-in available. It has an identifier (GUID) of XD71_HypervisorPlugin. This identifier can be specified to use host connection provisioning functionality. If PluginId is not specified it defaults to the native plug-in..</param>
        /// <param name="sslThumbprints">Thumbprints of SSL certificates used for securing communication with hypervisors..</param>
        /// <param name="sccmWakeUpProxy">true to enable the Obrotro Wake on LAN solution: ObrotroWakeOnLAN as a method for powering on machines; otherwise, false. The default is false..</param>
        /// <param name="wakeOnLanPackets">Determine whether a Wake on LAN service sends packets one at a time, and the interval to use when sending each packet..</param>
        /// <param name="tenancyOcid">The OCID of the Oracle Cloud tenancy if an OCI hosting connection is used..</param>
        /// <param name="serviceAccountCredential">The Oracle Cloud service account private key (PEM encoded) if an OCI hosting connection is used..</param>
        /// <param name="serviceAccountCredentialFormat">The format used for ServiceAccountCredential. If not following the SDK pattern on the parent, this value can be used to convey how the ServiceAccountCredential is encoded..</param>
        /// <param name="serviceAccountFingerprint">The fingerprint used to identify the private key of the Oracle Cloud service account if an OCI hosting connection is used..</param>
        /// <param name="ociEnvironment">The environment used for OCI hosting connections. Possible values are: OracleCloudCommercial..</param>
        public HypervisorConnectionDetailRequestModel(string name = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), string zone = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), string region = default(string), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment? varEnvironment = default(AzureEnvironment?), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), string pluginId = default(string), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string tenancyOcid = default(string), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string), OciEnvironment? ociEnvironment = default(OciEnvironment?))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The message text is passed as the paramName argument of ArgumentNullException.
                // The JSON constructor does not go through this path, so a deserialized instance
                // may still hold a null Name.
                throw new ArgumentNullException("name is a required property for HypervisorConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // Name is the only argument checked here. Every other argument is stored as given,
                // including null lists, and the length rules are applied only later in Validate.
                this.Name = name;
            }
            // When no connectionType argument is passed, it defaults to
            // HypervisorConnectionType.Unknown. ConnectionType is marked required and
            // EmitDefaultValue, so it is always written even when left at the default.
            this.ConnectionType = connectionType;
            // The list references are stored without a copy, so later changes the caller makes to
            // these lists show up in this request.
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Zone = zone;
            // The Metadata list is held by reference, in the same way as Scopes and Tenants.
            this.Metadata = metadata;
            this.ApiKey = apiKey;
            // SecretKey and the other secret fields use EmitDefaultValue = false, so when one is
            // null its member is left out of data-contract output instead of being written as
            // null.
            this.SecretKey = secretKey;
            this.SecretKeyFormat = secretKeyFormat;
            this.Region = region;
            this.Address = address;
            this.ApplicationId = applicationId;
            this.ApplicationSecret = applicationSecret;
            this.ApplicationSecretFormat = applicationSecretFormat;
            this.SubscriptionId = subscriptionId;
            this.ActiveDirectoryId = activeDirectoryId;
            // VarEnvironment is serialized under the data member name "Environment", so the wire
            // name differs from the property name.
            this.VarEnvironment = varEnvironment;
            this.ManagementEndpoint = managementEndpoint;
            this.AuthenticationAuthority = authenticationAuthority;
            this.StorageSuffix = storageSuffix;
            this.CustomProperties = customProperties;
            this.ServiceAccountId = serviceAccountId;
            this.ServiceAccountCredentials = serviceAccountCredentials;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            this.UserName = userName;
            this.Password = password;
            this.PasswordFormat = passwordFormat;
            // Addresses uses EmitDefaultValue = false, unlike SslThumbprints and Scopes, so a null
            // Addresses list is omitted rather than written as null.
            this.Addresses = addresses;
            this.PluginId = pluginId;
            this.SslThumbprints = sslThumbprints;
            // SccmWakeUpProxy is a bool? that defaults to null, which means unset rather than
            // false. Because it uses EmitDefaultValue = true, a null is still written.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // A null WakeOnLanPackets is omitted from data-contract output because its member uses
            // EmitDefaultValue = false.
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.TenancyOcid = tenancyOcid;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            this.OciEnvironment = ociEnvironment;
        }
        
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Gets or Sets SecretKeyFormat
        /// </summary>
        [DataMember(Name = "SecretKeyFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? SecretKeyFormat { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationSecretFormat
        /// </summary>
        [DataMember(Name = "ApplicationSecretFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ApplicationSecretFormat { get; set; }

        /// <summary>
        /// Gets or Sets VarEnvironment
        /// </summary>
        [DataMember(Name = "Environment", EmitDefaultValue = false)]
        public AzureEnvironment? VarEnvironment { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentialsFormat
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentialsFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialsFormat { get; set; }

        /// <summary>
        /// Gets or Sets PasswordFormat
        /// </summary>
        [DataMember(Name = "PasswordFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name = "WakeOnLanPackets", EmitDefaultValue = false)]
        public WakeOnLanTransmission? WakeOnLanPackets { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentialFormat
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentialFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialFormat { get; set; }

        /// <summary>
        /// Gets or Sets OciEnvironment
        /// </summary>
        [DataMember(Name = "OciEnvironment", EmitDefaultValue = false)]
        public OciEnvironment? OciEnvironment { get; set; }

        /// <summary>
        /// The name of the connection.
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The scopes that the connection applies to
        /// </summary>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// The tenants that the connection applies to.
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// The maximum number of actions that can run at any given time.
        /// </summary>
        [DataMember(Name = "MaxAbsoluteActiveActions", EmitDefaultValue = true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// The maximum number of actions that can be started per minute.
        /// </summary>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", EmitDefaultValue = true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// The maximum percentage of machines that can have power actions running at any given time.
        /// </summary>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", EmitDefaultValue = true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Options used for establishing the connection.
        /// </summary>
        [DataMember(Name = "ConnectionOptions", EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// The ID of the zone the connection is in.
        /// </summary>
        [DataMember(Name = "Zone", EmitDefaultValue = true)]
        public string Zone { get; set; }

        /// <summary>
        /// Metadata about the connection.
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// The API key used to authenticate with the hypervisor.
        /// </summary>
        [DataMember(Name = "ApiKey", EmitDefaultValue = false)]
        public string ApiKey { get; set; }

        /// <summary>
        /// The secret key used to authenticate with the hypervisor.
        /// </summary>
        [DataMember(Name = "SecretKey", EmitDefaultValue = false)]
        public string SecretKey { get; set; }

        /// <summary>
        /// The region in which the connection is established
        /// </summary>
        [DataMember(Name = "Region", EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// The address of the hypervisor.
        /// </summary>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }

        /// <summary>
        /// The Active Directory application ID of the Azure service principal.
        /// </summary>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = false)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// The Active Directory password of the Azure service principal.
        /// </summary>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = false)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// The Azure subscription ID.
        /// </summary>
        [DataMember(Name = "SubscriptionId", EmitDefaultValue = false)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// The Active Directory ID for the Azure service principal.
        /// </summary>
        [DataMember(Name = "ActiveDirectoryId", EmitDefaultValue = false)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// The Azure management endpoint.
        /// </summary>
        [DataMember(Name = "ManagementEndpoint", EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// The Azure authentication authority.
        /// </summary>
        [DataMember(Name = "AuthenticationAuthority", EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// The Azure storage suffix.
        /// </summary>
        [DataMember(Name = "StorageSuffix", EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Properties specific for an Azure hosting connection to China Cloud.
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// The Google Cloud service account ID.
        /// </summary>
        [DataMember(Name = "ServiceAccountId", EmitDefaultValue = false)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// The Google Cloud service account credentials.
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentials", EmitDefaultValue = false)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// The user name used to authenticate with the hypervisor.
        /// </summary>
        [DataMember(Name = "UserName", EmitDefaultValue = false)]
        public string UserName { get; set; }

        /// <summary>
        /// The password used to authenticate with the hypervisor.
        /// </summary>
        [DataMember(Name = "Password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Addresses of servers used in an On-Premises connection.
        /// </summary>
        [DataMember(Name = "Addresses", EmitDefaultValue = false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Identifier for the configuration plug-in that provides host connection provisioning functionality.
        /// </summary>
        [DataMember(Name = "PluginId", EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Thumbprints of SSL certificates used for securing communication with hypervisors.
        /// </summary>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// true to enable the Wake on LAN solution as a method for powering on machines; otherwise, false.
        /// </summary>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// The OCID of the Oracle Cloud tenancy if an OCI hosting connection is used.
        /// </summary>
        [DataMember(Name = "TenancyOcid", EmitDefaultValue = false)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// The Oracle Cloud service account private key (PEM encoded) if an OCI hosting connection is used.
        /// </summary>
        [DataMember(Name = "ServiceAccountCredential", EmitDefaultValue = false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// The fingerprint used to identify the private key of the Oracle Cloud service account if an OCI hosting connection is used.
        /// </summary>
        [DataMember(Name = "ServiceAccountFingerprint", EmitDefaultValue = false)]
        public string ServiceAccountFingerprint { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field is written on its own line in declaration order. Null values append
            // nothing, so a null field shows only its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HypervisorConnectionDetailRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list, so this line shows the
            // list's type name rather than its elements. The same applies to Tenants, Metadata,
            // Addresses and SslThumbprints.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            // ApiKey, SecretKey, ApplicationSecret, both service account credentials and Password
            // are appended as plain text, in the same way as the other fields.
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  SecretKey: ").Append(SecretKey).Append("\n");
            // A nullable enum appends its member name when it has a value, and nothing when it is
            // null.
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
            // A null SccmWakeUpProxy appends nothing, while a set value appends True or False.
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            sb.Append("  TenancyOcid: ").Append(TenancyOcid).Append("\n");
            sb.Append("  ServiceAccountCredential: ").Append(ServiceAccountCredential).Append("\n");
            sb.Append("  ServiceAccountCredentialFormat: ").Append(ServiceAccountCredentialFormat).Append("\n");
            sb.Append("  ServiceAccountFingerprint: ").Append(ServiceAccountFingerprint).Append("\n");
            sb.Append("  OciEnvironment: ").Append(OciEnvironment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember names, so VarEnvironment appears
            // as "Environment" in the JSON. Members marked EmitDefaultValue = false are left out
            // when they are null.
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
                // The comparison is strictly greater than, so 64 characters pass and 65 are
                // reported. The same holds for every maxLength check below: a value exactly at the
                // bound is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // The check is strictly less than 1, so this fires only for the empty string. A
                // one-character Name passes, and a null Name skips every check here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // The pattern is unanchored and can match zero characters, so Match succeeds on any
            // string. Only the length checks above can reject a Name.
            if (this.Name != null && !regexName.Match(this.Name).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int)2147483647)
            {
                // The upper bound here equals int.MaxValue, so only the minimum check that follows
                // can reject this value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) maximum
            if(this.MaxAbsoluteNewActionsPerMinute > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) minimum
            if(this.MaxAbsoluteNewActionsPerMinute < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 2147483647.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // With (.|\n) the pattern also spans newlines, and because it can match zero
            // characters, Match succeeds on any string. The 1000-character bound is therefore what
            // limits ConnectionOptions.
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if (this.ApiKey != null && this.ApiKey.Length > 64)
            {
                // ApiKey has a 1 to 64 character range, the same as SecretKey and
                // ServiceAccountFingerprint, and a null value skips all three of its checks.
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
                // A 36-character limit fits the GUID form that is required below. A longer value
                // is reported both here and by the pattern check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) minLength
            if (this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // This pattern is anchored at both ends, so only a full GUID form of 8-4-4-4-12
            // hexadecimal digits passes, in either letter case. That form is exactly 36
            // characters, which matches the length bound above.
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
                // The empty string is the only value that reaches this result, because null is
                // excluded by the first condition.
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
            // This uses the same anchored GUID pattern as ApplicationId, so any surrounding spaces
            // or braces cause this result to be returned.
            if (this.SubscriptionId != null && !regexSubscriptionId.Match(this.SubscriptionId).Success)
            {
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
            // This uses the same anchored GUID pattern as ApplicationId and SubscriptionId, in the
            // 8-4-4-4-12 hex form of 36 characters.
            if (this.ActiveDirectoryId != null && !regexActiveDirectoryId.Match(this.ActiveDirectoryId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, must match a pattern of " + regexActiveDirectoryId, new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) maxLength
            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length > 2083)
            {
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // The (.|\n) form lets multi-line text match. Since the pattern can match zero
            // characters, Match succeeds on any string.
            if (this.CustomProperties != null && !regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
            {
                // ServiceAccountId allows from 1 to 512 characters.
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
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) minLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be greater than 1.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // The (.|\n) form lets a multi-line credential match. Since it can match zero
            // characters, Match succeeds on any string.
            if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if (this.UserName != null && this.UserName.Length > 256)
            {
                // UserName allows from 1 to 256 characters. With 256 characters it passes, and
                // with 257 it is reported.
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) minLength
            if (this.Password != null && this.Password.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            // Regex alternation tries each branch in turn, and the last branch, (.*)*, is
            // unanchored and can match an empty span. Because of that, a Match call on any
            // non-null Password reports success whichever earlier branch fails.
            if (this.Password != null && !regexPassword.Match(this.Password).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // PluginId (string) maxLength
            if (this.PluginId != null && this.PluginId.Length > 64)
            {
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
                // TenancyOcid allows from 1 to 128 characters.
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
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // The (.|\n) form accepts a multi-line PEM value, and since it can match zero
            // characters, Match succeeds on any string.
            if (this.ServiceAccountCredential != null && !regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                // ServiceAccountFingerprint allows from 1 to 64 characters.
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

            // Results are produced lazily, so none of these checks run until a caller enumerates
            // them. Every failing rule adds its own result, so one value can yield several
            // results.
            yield break;
        }
    }
}
