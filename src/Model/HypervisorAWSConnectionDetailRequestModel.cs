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
namespace RenvaVan.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "HypervisorAWSConnectionDetailRequestModel")]
    public class HypervisorAWSConnectionDetailRequestModel: IValidatableObject
    {

        /// <summary>
        /// Hypervisor connection type.
        /// </summary>
        /// <value>Hypervisor connection type.</value>
        [DataMember(Name="ConnectionType", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Specifies whether the secret key is in plain-text format or it represents an encoded value.
        /// </summary>
        /// <value>Specifies whether the secret key is in plain-text format or it represents an encoded value.</value>
        [DataMember(Name="SecretKeyFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? SecretKeyFormat { get; set; }

        /// <summary>
        /// Specifies whether the application secret is in plain-text format or it represents an encoded value.
        /// </summary>
        /// <value>Specifies whether the application secret is in plain-text format or it represents an encoded value.</value>
        [DataMember(Name="ApplicationSecretFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? ApplicationSecretFormat { get; set; }

        /// <summary>
        /// Available environments for a connection to an Azure hypervisor.
        /// </summary>
        /// <value>Available environments for a connection to an Azure hypervisor.</value>
        [DataMember(Name="Environment", EmitDefaultValue=false)]
        public AzureEnvironment? VarEnvironment { get; set; }

        /// <summary>
        /// Specifies whether the service account creadentials are in plain-text format or whether they represent an encoded value.
        /// </summary>
        /// <value>Specifies whether the service account creadentials are in plain-text format or whether they represent an encoded value.</value>
        [DataMember(Name="ServiceAccountCredentialsFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? ServiceAccountCredentialsFormat { get; set; }

        /// <summary>
        /// Specifies whether the password is in plain-text format or it represents an encoded value.
        /// </summary>
        /// <value>Specifies whether the password is in plain-text format or it represents an encoded value.</value>
        [DataMember(Name="PasswordFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }

        /// <summary>
        /// Wake on LAN packets transmission configuration.
        /// </summary>
        /// <value>Wake on LAN packets transmission configuration.</value>
        [DataMember(Name="WakeOnLanPackets", EmitDefaultValue=false)]
        public WakeOnLanTransmission? WakeOnLanPackets { get; set; }

        /// <summary>
        /// Specifies whether the service account credential is in plain-text format or whether it represents an encoded value.
        /// </summary>
        /// <value>Specifies whether the service account credential is in plain-text format or whether it represents an encoded value.</value>
        [DataMember(Name="ServiceAccountCredentialFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? ServiceAccountCredentialFormat { get; set; }

        /// <summary>
        /// Available environments for Oracle Cloud Infrastructure.
        /// </summary>
        /// <value>Available environments for Oracle Cloud Infrastructure.</value>
        [DataMember(Name="OciEnvironment", EmitDefaultValue=false)]
        public OciEnvironment? OciEnvironment { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAWSConnectionDetailRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorAWSConnectionDetailRequestModel()
        {
            // Newtonsoft.Json uses this constructor when deserializing. It runs none of the null
            // checks, so Name, ApiKey and SecretKey may stay null until the JSON fills them, and
            // Validate skips null values.
            AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorAWSConnectionDetailRequestModel" /> class.
        /// </summary>
        /// <param name="name">The name of the connection. (required).</param>
        /// <param name="connectionType">Hypervisor connection type. (required).</param>
        /// <param name="scopes">Array containing only GUID-format IDs (not including tenant IDs). These are the scopes searched by this connection..</param>
        /// <param name="tenants">Array containing only GUID-format tenant IDs. These are all the tenants that can use this connection..</param>
        /// <param name="maxAbsoluteActiveActions">The maximum concurrent action limit (a maximum of 2147483647) allowed for the connection..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">The maximum queued action limit (a maximum of 2147483647) to organize the actions of the connection..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">The power action limit, as a percentage of all machines. Integer 1 to 100 or null..</param>
        /// <param name="connectionOptions">The connection options. To review this string for different connection types, refer to the PowerShell SDK New-AcHypervisorConnection topic..</param>
        /// <param name="zone">The zone of the connection..</param>
        /// <param name="metadata">Freeform key-value pairs users of the Remote PowerShell SDK can use to store their own metadata with the connection. For example, { Name = 'Geneva office', Value = 'South building' }..</param>
        /// <param name="apiKey">The API key (required).</param>
        /// <param name="secretKey">The secret key. (required).</param>
        /// <param name="secretKeyFormat">Specifies whether the secret key is in plain-text format or it represents an encoded value..</param>
        /// <param name="region">The region..</param>
        /// <param name="address">The Amazon EC2 service address without the https:// prefix..</param>
        /// <param name="applicationId">The Azure application ID (required).</param>
        /// <param name="applicationSecret">Secret for Azure application.</param>
        /// <param name="applicationSecretFormat">Specifies whether the application secret is in plain-text format or it represents an encoded value..</param>
        /// <param name="subscriptionId">The Azure subscription ID (required).</param>
        /// <param name="activeDirectoryId">The Azure Active Directory ID (required).</param>
        /// <param name="varEnvironment">Available environments for a connection to an Azure hypervisor..</param>
        /// <param name="managementEndpoint">The service management endpoint..</param>
        /// <param name="authenticationAuthority">The authentication authority URL..</param>
        /// <param name="storageSuffix">The storage DNS suffix..</param>
        /// <param name="customProperties">The custom properties..</param>
        /// <param name="serviceAccountId">The service account identifier for Azure (required).</param>
        /// <param name="serviceAccountCredentials">The service account credentials (required).</param>
        /// <param name="serviceAccountCredentialsFormat">Specifies whether the service account creadentials are in plain-text format or whether they represent an encoded value..</param>
        /// <param name="userName">The user name (required).</param>
        /// <param name="password">The password (required).</param>
        /// <param name="passwordFormat">Specifies whether the password is in plain-text format or it represents an encoded value..</param>
        /// <param name="addresses">The addresses of the connection..</param>
        /// <param name="pluginId">The plugin commands target..</param>
        /// <param name="sslThumbprints">The SSL thumbprints of the connection..</param>
        /// <param name="sccmWakeUpProxy">The configuration for the use of Wake on LAN proxy..</param>
        /// <param name="wakeOnLanPackets">Wake on LAN packets transmission configuration..</param>
        /// <param name="tenancyOcid">The unique identifier of the tenancy (required) .</param>
        /// <param name="serviceAccountCredential">The service account credential (required).</param>
        /// <param name="serviceAccountCredentialFormat">Specifies whether the service account credential is in plain-text format or whether it represents an encoded value..</param>
        /// <param name="serviceAccountFingerprint">The service account fingerprint value (required).</param>
        /// <param name="ociEnvironment">Available environments for Oracle Cloud Infrastructure..</param>
        public HypervisorAWSConnectionDetailRequestModel(string name = default(string), HypervisorConnectionType connectionType = default(HypervisorConnectionType), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), string zone = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), string region = default(string), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment? varEnvironment = default(AzureEnvironment?), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), string pluginId = default(string), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string tenancyOcid = default(string), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string), OciEnvironment? ociEnvironment = default(OciEnvironment?))
        {
            // to ensure "name" is required (not null)
            if (name == null) {
                // The constructor checks name, then apiKey, then secretKey, so when several are
                // null the exception names the first of these in that order.
                throw new ArgumentNullException("name is a required property for HypervisorAWSConnectionDetailRequestModel and cannot be null");
            }
            // Name, ApiKey and SecretKey are the only values the constructor refuses as null;
            // every other argument is stored as given, null included.
            this.Name = name;
            // ConnectionType is a non-nullable enum, so when the caller omits it this holds the
            // enum's default value rather than null.
            this.ConnectionType = connectionType;
            // to ensure "apiKey" is required (not null)
            if (apiKey == null) {
                throw new ArgumentNullException("apiKey is a required property for HypervisorAWSConnectionDetailRequestModel and cannot be null");
            }
            this.ApiKey = apiKey;
            // to ensure "secretKey" is required (not null)
            if (secretKey == null) {
                throw new ArgumentNullException("secretKey is a required property for HypervisorAWSConnectionDetailRequestModel and cannot be null");
            }
            this.SecretKey = secretKey;
            // Lists are stored by reference, so later changes the caller makes to the same list
            // show up in this model.
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Zone = zone;
            this.Metadata = metadata;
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
            this.ServiceAccountId = serviceAccountId;
            this.ServiceAccountCredentials = serviceAccountCredentials;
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
            // The dictionary is created here and in the protected constructor, so
            // AdditionalProperties starts non-null on either path and unknown JSON members have
            // somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The name of the connection.
        /// </summary>
        /// <value>The name of the connection.</value>
        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Array containing only GUID-format IDs (not including tenant IDs). These are the scopes searched by this connection.
        /// </summary>
        /// <value>Array containing only GUID-format IDs (not including tenant IDs). These are the scopes searched by this connection.</value>
        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// Array containing only GUID-format tenant IDs. These are all the tenants that can use this connection.
        /// </summary>
        /// <value>Array containing only GUID-format tenant IDs. These are all the tenants that can use this connection.</value>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// The maximum concurrent action limit (a maximum of 2147483647) allowed for the connection.
        /// </summary>
        /// <value>The maximum concurrent action limit (a maximum of 2147483647) allowed for the connection.</value>
        [DataMember(Name="MaxAbsoluteActiveActions", EmitDefaultValue=true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// The maximum queued action limit (a maximum of 2147483647) to organize the actions of the connection.
        /// </summary>
        /// <value>The maximum queued action limit (a maximum of 2147483647) to organize the actions of the connection.</value>
        [DataMember(Name="MaxAbsoluteNewActionsPerMinute", EmitDefaultValue=true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// The power action limit, as a percentage of all machines. Integer 1 to 100 or null.
        /// </summary>
        /// <value>The power action limit, as a percentage of all machines. Integer 1 to 100 or null.</value>
        [DataMember(Name="MaxPowerActionsPercentageOfMachines", EmitDefaultValue=true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// The connection options. To review this string for different connection types, refer to the PowerShell SDK New-AcHypervisorConnection topic.
        /// </summary>
        /// <value>The connection options. To review this string for different connection types, refer to the PowerShell SDK New-AcHypervisorConnection topic.</value>
        [DataMember(Name="ConnectionOptions", EmitDefaultValue=true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// The zone of the connection.
        /// </summary>
        /// <value>The zone of the connection.</value>
        [DataMember(Name="Zone", EmitDefaultValue=true)]
        public string Zone { get; set; }

        /// <summary>
        /// Freeform key-value pairs users of the Remote PowerShell SDK can use to store their own metadata with the connection. For example, { Name = 'Geneva office', Value = 'South building' }.
        /// </summary>
        /// <value>Freeform key-value pairs users of the Remote PowerShell SDK can use to store their own metadata with the connection. For example, { Name = 'Geneva office', Value = 'South building' }.</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// The API key
        /// </summary>
        /// <value>The API key</value>
        [DataMember(Name="ApiKey", IsRequired=true, EmitDefaultValue=true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// The secret key.
        /// </summary>
        /// <value>The secret key.</value>
        [DataMember(Name="SecretKey", IsRequired=true, EmitDefaultValue=true)]
        public string SecretKey { get; set; }

        /// <summary>
        /// The region.
        /// </summary>
        /// <value>The region.</value>
        [DataMember(Name="Region", EmitDefaultValue=true)]
        public string Region { get; set; }

        /// <summary>
        /// The Amazon EC2 service address without the https:// prefix.
        /// </summary>
        /// <value>The Amazon EC2 service address without the https:// prefix.</value>
        [DataMember(Name="Address", EmitDefaultValue=true)]
        public string Address { get; set; }

        /// <summary>
        /// The Azure application ID
        /// </summary>
        /// <value>The Azure application ID</value>
        [DataMember(Name="ApplicationId", EmitDefaultValue=false)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Secret for Azure application
        /// </summary>
        /// <value>Secret for Azure application</value>
        [DataMember(Name="ApplicationSecret", EmitDefaultValue=false)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// The Azure subscription ID
        /// </summary>
        /// <value>The Azure subscription ID</value>
        [DataMember(Name="SubscriptionId", EmitDefaultValue=false)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// The Azure Active Directory ID
        /// </summary>
        /// <value>The Azure Active Directory ID</value>
        [DataMember(Name="ActiveDirectoryId", EmitDefaultValue=false)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// The service management endpoint.
        /// </summary>
        /// <value>The service management endpoint.</value>
        [DataMember(Name="ManagementEndpoint", EmitDefaultValue=true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// The authentication authority URL.
        /// </summary>
        /// <value>The authentication authority URL.</value>
        [DataMember(Name="AuthenticationAuthority", EmitDefaultValue=true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// The storage DNS suffix.
        /// </summary>
        /// <value>The storage DNS suffix.</value>
        [DataMember(Name="StorageSuffix", EmitDefaultValue=true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// The custom properties.
        /// </summary>
        /// <value>The custom properties.</value>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// The service account identifier for Azure
        /// </summary>
        /// <value>The service account identifier for Azure</value>
        [DataMember(Name="ServiceAccountId", EmitDefaultValue=false)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// The service account credentials
        /// </summary>
        /// <value>The service account credentials</value>
        [DataMember(Name="ServiceAccountCredentials", EmitDefaultValue=false)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// The user name
        /// </summary>
        /// <value>The user name</value>
        [DataMember(Name="UserName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// The password
        /// </summary>
        /// <value>The password</value>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// The addresses of the connection.
        /// </summary>
        /// <value>The addresses of the connection.</value>
        [DataMember(Name="Addresses", EmitDefaultValue=false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// The plugin commands target.
        /// </summary>
        /// <value>The plugin commands target.</value>
        [DataMember(Name="PluginId", EmitDefaultValue=true)]
        public string PluginId { get; set; }

        /// <summary>
        /// The SSL thumbprints of the connection.
        /// </summary>
        /// <value>The SSL thumbprints of the connection.</value>
        [DataMember(Name="SslThumbprints", EmitDefaultValue=true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// The configuration for the use of Wake on LAN proxy.
        /// </summary>
        /// <value>The configuration for the use of Wake on LAN proxy.</value>
        [DataMember(Name="SccmWakeUpProxy", EmitDefaultValue=true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// The unique identifier of the tenancy 
        /// </summary>
        /// <value>The unique identifier of the tenancy </value>
        [DataMember(Name="TenancyOcid", EmitDefaultValue=false)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// The service account credential
        /// </summary>
        /// <value>The service account credential</value>
        [DataMember(Name="ServiceAccountCredential", EmitDefaultValue=false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// The service account fingerprint value
        /// </summary>
        /// <value>The service account fingerprint value</value>
        [DataMember(Name="ServiceAccountFingerprint", EmitDefaultValue=false)]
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
            // Each property is written on its own line as "  Name: value". A null value leaves an
            // empty text after the colon.
            var sb = new StringBuilder();
            sb.Append("class HypervisorAWSConnectionDetailRequestModel {\n");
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
            // Newtonsoft.Json uses the DataMember names. Members marked EmitDefaultValue=false are
            // left out of the output when they hold null, while the others are written even when
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // Results are yielded one at a time as the caller enumerates them. A single field
                // can produce more than one result, and fields are checked in the order they
                // appear below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // This check only catches the empty string. A null Name is skipped by every check
                // here, so an object from the protected constructor with no Name still returns no
                // result for it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Name != null && false == regexName.Match(this.Name).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int?)2147483647)
            {
                // A null MaxAbsoluteActiveActions passes both bounds, because a lifted comparison
                // with null is false. Only a negative value is reported, for example -1.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int?)0)
            {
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)2147483647)
            {
                // The same 0 to 2147483647 bounds apply to this field, and null is again accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 2147483647.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                // Up to 1000 characters are accepted, 1000 included.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ConnectionOptions != null && false == regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if(this.ApiKey != null && this.ApiKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) minLength
            if(this.ApiKey != null && this.ApiKey.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && false == regexApiKey.Match(this.ApiKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if(this.SecretKey != null && this.SecretKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) minLength
            if(this.SecretKey != null && this.SecretKey.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be greater than 1.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && false == regexSecretKey.Match(this.SecretKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // Region (string) maxLength
            if(this.Region != null && this.Region.Length > 16)
            {
                // Region has an upper length bound of 16 inclusive but no lower bound, so an empty
                // string is not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, length must be less than 16.", new [] { "Region" });
            }

            // Region (string) pattern
            Regex regexRegion = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Region != null && false == regexRegion.Match(this.Region).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
            }

            // ApplicationId (string) maxLength
            if(this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                // A hyphenated GUID has 8+4+4+4+12 hex digits plus 4 hyphens, which is 36
                // characters. That is exactly the upper length bound, so the length check and the
                // pattern agree.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) minLength
            if(this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is anchored with ^ and $, so the whole value must be one GUID in the
            // 8-4-4-4-12 hexadecimal form, upper or lower case, with no braces or surrounding
            // spaces.
            if (this.ApplicationId != null && false == regexApplicationId.Match(this.ApplicationId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                // ApplicationSecret gets length bounds of 1 to 20480 inclusive but no pattern
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // ApplicationSecret (string) minLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be greater than 1.", new [] { "ApplicationSecret" });
            }

            // SubscriptionId (string) maxLength
            if(this.SubscriptionId != null && this.SubscriptionId.Length > 36)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be less than 36.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) minLength
            if(this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) pattern
            Regex regexSubscriptionId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The same anchored GUID form is required for SubscriptionId, and below for
            // ActiveDirectoryId.
            if (this.SubscriptionId != null && false == regexSubscriptionId.Match(this.SubscriptionId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SubscriptionId, must match a pattern of " + regexSubscriptionId, new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) maxLength
            if(this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length > 36)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be less than 36.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) minLength
            if(this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) pattern
            Regex regexActiveDirectoryId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.ActiveDirectoryId != null && false == regexActiveDirectoryId.Match(this.ActiveDirectoryId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveDirectoryId, must match a pattern of " + regexActiveDirectoryId, new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) maxLength
            if(this.ManagementEndpoint != null && this.ManagementEndpoint.Length > 2083)
            {
                // The upper bound of 2083 characters is shared by ManagementEndpoint,
                // AuthenticationAuthority and StorageSuffix. None of the three has a lower bound.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, length must be less than 2083.", new [] { "ManagementEndpoint" });
            }

            // ManagementEndpoint (string) pattern
            Regex regexManagementEndpoint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ManagementEndpoint != null && false == regexManagementEndpoint.Match(this.ManagementEndpoint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ManagementEndpoint, must match a pattern of " + regexManagementEndpoint, new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) maxLength
            if(this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length > 2083)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, length must be less than 2083.", new [] { "AuthenticationAuthority" });
            }

            // AuthenticationAuthority (string) pattern
            Regex regexAuthenticationAuthority = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.AuthenticationAuthority != null && false == regexAuthenticationAuthority.Match(this.AuthenticationAuthority).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AuthenticationAuthority, must match a pattern of " + regexAuthenticationAuthority, new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) maxLength
            if(this.StorageSuffix != null && this.StorageSuffix.Length > 2083)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, length must be less than 2083.", new [] { "StorageSuffix" });
            }

            // StorageSuffix (string) pattern
            Regex regexStorageSuffix = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.StorageSuffix != null && false == regexStorageSuffix.Match(this.StorageSuffix).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StorageSuffix, must match a pattern of " + regexStorageSuffix, new [] { "StorageSuffix" });
            }

            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // Up to 1024 characters are accepted. The multi-line pattern below lets the value
                // contain newlines.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && false == regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if(this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
            {
                // ServiceAccountId accepts 1 to 512 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be less than 512.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) minLength
            if(this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && false == regexServiceAccountId.Match(this.ServiceAccountId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if(this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) minLength
            if(this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length < 1)
            {
                // For both service account credential fields, only the empty string is reported by
                // the length checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be greater than 1.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // (.|\n) lets credential text spread over several lines, such as a pasted key file,
            // still match.
            if (this.ServiceAccountCredentials != null && false == regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if(this.UserName != null && this.UserName.Length > 256)
            {
                // UserName accepts 1 to 256 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) minLength
            if(this.UserName != null && this.UserName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && false == regexUserName.Match(this.UserName).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if(this.Password != null && this.Password.Length > 20480)
            {
                // Password accepts 1 to 20480 characters inclusive. This is the same range as
                // ApplicationSecret.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) minLength
            if(this.Password != null && this.Password.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            // The pattern has three alternatives joined by "|", and a match on any one of them
            // counts as success. The first requires a lowercase letter, an uppercase letter, a
            // digit and one of the symbols !@#$%^&* in at least 8 characters. The second is
            // anchored and matches base64 text built from 4-character groups, with optional "=" or
            // "==" padding.
            if (this.Password != null && false == regexPassword.Match(this.Password).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // PluginId (string) maxLength
            if(this.PluginId != null && this.PluginId.Length > 64)
            {
                // PluginId has an upper length bound of 64 inclusive and no lower bound.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, length must be less than 64.", new [] { "PluginId" });
            }

            // PluginId (string) pattern
            Regex regexPluginId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.PluginId != null && false == regexPluginId.Match(this.PluginId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PluginId, must match a pattern of " + regexPluginId, new [] { "PluginId" });
            }

            // TenancyOcid (string) maxLength
            if(this.TenancyOcid != null && this.TenancyOcid.Length > 128)
            {
                // TenancyOcid accepts 1 to 128 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be less than 128.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) minLength
            if(this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) pattern
            Regex regexTenancyOcid = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.TenancyOcid != null && false == regexTenancyOcid.Match(this.TenancyOcid).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TenancyOcid, must match a pattern of " + regexTenancyOcid, new [] { "TenancyOcid" });
            }

            // ServiceAccountCredential (string) maxLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredential != null && false == regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                // ServiceAccountFingerprint accepts 1 to 64 characters inclusive. This is the last
                // check, so its results come after those for every other field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && false == regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }
        }
    }
}
