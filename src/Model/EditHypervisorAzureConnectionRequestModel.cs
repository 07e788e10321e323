using System;
using System.Linq;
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
    /// Request object for editing an existing Microsoft Azure hypervisor connection.
    /// </summary>
    [DataContract(Name = "EditHypervisorAzureConnectionRequestModel")]
    public class EditHypervisorAzureConnectionRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Format of password or token used within SecretKey
        /// </summary>
        [DataMember(Name = "SecretKeyFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? SecretKeyFormat { get; set; }

        /// <summary>
        /// Format of password or token used within ApplicationSecret
        /// </summary>
        [DataMember(Name = "ApplicationSecretFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ApplicationSecretFormat { get; set; }

        /// <summary>
        /// Format of password or token used within ServiceAccountCredentials
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentialsFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialsFormat { get; set; }

        /// <summary>
        /// Format of password or token
        /// </summary>
        [DataMember(Name = "PasswordFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name = "WakeOnLanPackets", EmitDefaultValue = false)]
        public WakeOnLanTransmission? WakeOnLanPackets { get; set; }

        /// <summary>
        /// Format of password or token used within ServiceAccountCredential
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentialFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialFormat { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorAzureConnectionRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorAzureConnectionRequestModel() 
        {
            // Newtonsoft.Json uses this protected constructor when deserialising, so it must
            // create the extension-data dictionary that unknown JSON members are collected into.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorAzureConnectionRequestModel" /> class.
        /// </summary>
        /// <param name="name">Hypervisor connection name..</param>
        /// <param name="inMaintenanceMode">True if the connection is in maintenance mode..</param>
        /// <param name="scopes">Connection scopes ids.</param>
        /// <param name="tenants">Connection tenants.</param>
        /// <param name="maxAbsoluteActiveActions">These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations..</param>
        /// <param name="connectionOptions">Hypervisor specific connection options.</param>
        /// <param name="connectionType">Connection type (required).</param>
        /// <param name="metadata">Key Value list. Used to extend objects with custom data..</param>
        /// <param name="apiKey">AWS REST API key. Only required for AWS.</param>
        /// <param name="secretKey">AWS REST API secret key. Only required for AWS.</param>
        /// <param name="secretKeyFormat">Format of password or token used within SecretKey.</param>
        /// <param name="maximumConcurrentProvisioningOperations">This value determines the maximum simultaneous batch processing operations that the service will have issued to the hypervisor connection at any given moment. Note: An unlimited number of provisioning tasks can be entered into provisioning queue. Use caution when changing it from default value..</param>
        /// <param name="address">Address of connection used within all SDK operations, except for Add/Edit connections. (required for on-prem XenServer).</param>
        /// <param name="applicationId">Microsoft Azure App ID. Only required for Azure.</param>
        /// <param name="applicationSecret">Microsoft Azure App Secret. Only required for Azure.</param>
        /// <param name="applicationSecretFormat">Format of password or token used within ApplicationSecret.</param>
        /// <param name="customProperties">Json object containing hypervisor-specific properties.</param>
        /// <param name="serviceAccountId">Username. Only required for Azure.</param>
        /// <param name="serviceAccountCredentials">A token or altertive password used when changing the ApplicationId/ServiceAccountId credentials. Only required for Azure..</param>
        /// <param name="serviceAccountCredentialsFormat">Format of password or token used within ServiceAccountCredentials.</param>
        /// <param name="userName">Username. Only required for on-prem hypervisors..</param>
        /// <param name="password">Password. Only required for on-prem hypervisors..</param>
        /// <param name="passwordFormat">Format of password or token.</param>
        /// <param name="addresses">Address(es) of the hypervisor connection used for hypervisor configuration operations, except for Add/Edit connections. (required for on-prem vSphere).</param>
        /// <param name="sslThumbprints">List of the SSL thumbprints (required for vSphere using SSL).</param>
        /// <param name="sccmWakeUpProxy">SCCM proxies will be used to wake up machines if WoLProxy or deploying with SCCM SDK. (required for SCCM).</param>
        /// <param name="wakeOnLanPackets">Gets or Sets WakeOnLanPackets.</param>
        /// <param name="serviceAccountCredential">Service account credential within the hypervisor to be used by Host service. (required for Add).</param>
        /// <param name="serviceAccountCredentialFormat">Format of password or token used within ServiceAccountCredential.</param>
        /// <param name="serviceAccountFingerprint">Used for GCP, not required for Add. (required for XD6+).</param>
        public EditHypervisorAzureConnectionRequestModel(string name = default(string), bool? inMaintenanceMode = default(bool?), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), HypervisorConnectionType connectionType = default(HypervisorConnectionType), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), int? maximumConcurrentProvisioningOperations = default(int?), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string))
        {
            // ConnectionType is a non-nullable enum marked IsRequired. If the caller omits it, it
            // takes the enum's default value rather than staying unset.
            this.ConnectionType = connectionType;
            this.Name = name;
            this.InMaintenanceMode = inMaintenanceMode;
            this.Scopes = scopes;
            this.Tenants = tenants;
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Metadata = metadata;
            this.ApiKey = apiKey;
            this.SecretKey = secretKey;
            this.SecretKeyFormat = secretKeyFormat;
            this.MaximumConcurrentProvisioningOperations = maximumConcurrentProvisioningOperations;
            this.Address = address;
            this.ApplicationId = applicationId;
            this.ApplicationSecret = applicationSecret;
            this.ApplicationSecretFormat = applicationSecretFormat;
            this.CustomProperties = customProperties;
            this.ServiceAccountId = serviceAccountId;
            this.ServiceAccountCredentials = serviceAccountCredentials;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            this.UserName = userName;
            this.Password = password;
            this.PasswordFormat = passwordFormat;
            this.Addresses = addresses;
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            // Each instance gets its own dictionary, so extension data is never shared between
            // requests.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Hypervisor connection name.
        /// </summary>
        /// <value>Hypervisor connection name.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// True if the connection is in maintenance mode.
        /// </summary>
        /// <value>True if the connection is in maintenance mode.</value>
        [DataMember(Name = "InMaintenanceMode", EmitDefaultValue = true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// Connection scopes ids
        /// </summary>
        /// <value>Connection scopes ids</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// Connection tenants
        /// </summary>
        /// <value>Connection tenants</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations.
        /// </summary>
        /// <value>These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations.</value>
        [DataMember(Name = "MaxAbsoluteActiveActions", EmitDefaultValue = true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations.
        /// </summary>
        /// <value>These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations.</value>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", EmitDefaultValue = true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations.
        /// </summary>
        /// <value>These functions combine to protect the hypervisor from an excessive number of concurrent actions such as power operations.</value>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", EmitDefaultValue = true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Hypervisor specific connection options
        /// </summary>
        /// <value>Hypervisor specific connection options</value>
        [DataMember(Name = "ConnectionOptions", EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Key Value list. Used to extend objects with custom data.
        /// </summary>
        /// <value>Key Value list. Used to extend objects with custom data.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// AWS REST API key. Only required for AWS
        /// </summary>
        /// <value>AWS REST API key. Only required for AWS</value>
        [DataMember(Name = "ApiKey", EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// AWS REST API secret key. Only required for AWS
        /// </summary>
        /// <value>AWS REST API secret key. Only required for AWS</value>
        [DataMember(Name = "SecretKey", EmitDefaultValue = true)]
        public string SecretKey { get; set; }

        /// <summary>
        /// This value determines the maximum simultaneous batch processing operations that the service will have issued to the hypervisor connection at any given moment. Note: An unlimited number of provisioning tasks can be entered into provisioning queue. Use caution when changing it from default value.
        /// </summary>
        /// <value>This value determines the maximum simultaneous batch processing operations that the service will have issued to the hypervisor connection at any given moment. Note: An unlimited number of provisioning tasks can be entered into provisioning queue. Use caution when changing it from default value.</value>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// Address of connection used within all SDK operations, except for Add/Edit connections. (required for on-prem XenServer)
        /// </summary>
        /// <value>Address of connection used within all SDK operations, except for Add/Edit connections. (required for on-prem XenServer)</value>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }

        /// <summary>
        /// Microsoft Azure App ID. Only required for Azure
        /// </summary>
        /// <value>Microsoft Azure App ID. Only required for Azure</value>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Microsoft Azure App Secret. Only required for Azure
        /// </summary>
        /// <value>Microsoft Azure App Secret. Only required for Azure</value>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = true)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// Json object containing hypervisor-specific properties
        /// </summary>
        /// <value>Json object containing hypervisor-specific properties</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Username. Only required for Azure
        /// </summary>
        /// <value>Username. Only required for Azure</value>
        [DataMember(Name = "ServiceAccountId", EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// A token or altertive password used when changing the ApplicationId/ServiceAccountId credentials. Only required for Azure.
        /// </summary>
        /// <value>A token or altertive password used when changing the ApplicationId/ServiceAccountId credentials. Only required for Azure.</value>
        [DataMember(Name = "ServiceAccountCredentials", EmitDefaultValue = true)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// Username. Only required for on-prem hypervisors.
        /// </summary>
        /// <value>Username. Only required for on-prem hypervisors.</value>
        [DataMember(Name = "UserName", EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Password. Only required for on-prem hypervisors.
        /// </summary>
        /// <value>Password. Only required for on-prem hypervisors.</value>
        [DataMember(Name = "Password", EmitDefaultValue = true)]
        public string Password { get; set; }

        /// <summary>
        /// Address(es) of the hypervisor connection used for hypervisor configuration operations, except for Add/Edit connections. (required for on-prem vSphere)
        /// </summary>
        /// <value>Address(es) of the hypervisor connection used for hypervisor configuration operations, except for Add/Edit connections. (required for on-prem vSphere)</value>
        [DataMember(Name = "Addresses", EmitDefaultValue = false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// List of the SSL thumbprints (required for vSphere using SSL)
        /// </summary>
        /// <value>List of the SSL thumbprints (required for vSphere using SSL)</value>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// SCCM proxies will be used to wake up machines if WoLProxy or deploying with SCCM SDK. (required for SCCM)
        /// </summary>
        /// <value>SCCM proxies will be used to wake up machines if WoLProxy or deploying with SCCM SDK. (required for SCCM)</value>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Service account credential within the hypervisor to be used by Host service. (required for Add)
        /// </summary>
        /// <value>Service account credential within the hypervisor to be used by Host service. (required for Add)</value>
        [DataMember(Name = "ServiceAccountCredential", EmitDefaultValue = false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// Used for GCP, not required for Add. (required for XD6+)
        /// </summary>
        /// <value>Used for GCP, not required for Add. (required for XD6+)</value>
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
            // List and dictionary members are appended through their ToString, which shows the
            // collection type rather than its items.
            var sb = new StringBuilder();
            sb.Append("class EditHypervisorAzureConnectionRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            sb.Append("  SecretKey: ").Append(SecretKey).Append("\n");
            sb.Append("  SecretKeyFormat: ").Append(SecretKeyFormat).Append("\n");
            sb.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  ApplicationSecret: ").Append(ApplicationSecret).Append("\n");
            sb.Append("  ApplicationSecretFormat: ").Append(ApplicationSecretFormat).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            sb.Append("  ServiceAccountCredentials: ").Append(ServiceAccountCredentials).Append("\n");
            sb.Append("  ServiceAccountCredentialsFormat: ").Append(ServiceAccountCredentialsFormat).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  PasswordFormat: ").Append(PasswordFormat).Append("\n");
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  SslThumbprints: ").Append(SslThumbprints).Append("\n");
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            sb.Append("  ServiceAccountCredential: ").Append(ServiceAccountCredential).Append("\n");
            sb.Append("  ServiceAccountCredentialFormat: ").Append(ServiceAccountCredentialFormat).Append("\n");
            sb.Append("  ServiceAccountFingerprint: ").Append(ServiceAccountFingerprint).Append("\n");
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
            // Newtonsoft.Json honours the DataMember names here. Members marked EmitDefaultValue =
            // false, such as Addresses and the *Format enums, are left out when null, while the
            // others are written as explicit nulls.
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
            if (this.Name != null && this.Name.Length > 64)
            {
                // The member-name array lets callers attach each result to the named property
                // instead of to the whole object.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Name != null && false == regexName.Match(this.Name).Success)
            {
                // Concatenating the Regex uses its ToString, which returns the pattern text, so
                // the message shows the raw expression.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if (this.MaxAbsoluteActiveActions > (int?)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if (this.MaxAbsoluteActiveActions < (int?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) maximum
            if (this.MaxAbsoluteNewActionsPerMinute > (int?)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) minimum
            if (this.MaxAbsoluteNewActionsPerMinute < (int?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if (this.MaxPowerActionsPercentageOfMachines > (int?)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 100.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if (this.MaxPowerActionsPercentageOfMachines < (int?)0)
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
            if (this.ConnectionOptions != null && false == regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if (this.ApiKey != null && this.ApiKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && false == regexApiKey.Match(this.ApiKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if (this.SecretKey != null && this.SecretKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && false == regexSecretKey.Match(this.SecretKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // MaximumConcurrentProvisioningOperations (int?) maximum
            if (this.MaximumConcurrentProvisioningOperations > (int?)1000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value less than or equal to 1000.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // MaximumConcurrentProvisioningOperations (int?) minimum
            if (this.MaximumConcurrentProvisioningOperations < (int?)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value greater than or equal to 1.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // ApplicationId (string) maxLength
            if (this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // Because the pattern is anchored with ^ and $, the whole value must be a hyphenated
            // hex identifier in 8-4-4-4-12 groups. That is 32 hex digits plus 4 hyphens, 36
            // characters in all, which matches the length limit above.
            if (this.ApplicationId != null && false == regexApplicationId.Match(this.ApplicationId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // CustomProperties (string) maxLength
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && false == regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be less than 512.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && false == regexServiceAccountId.Match(this.ServiceAccountId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredentials != null && false == regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if (this.UserName != null && this.UserName.Length > 256)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && false == regexUserName.Match(this.UserName).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if (this.Password != null && this.Password.Length > 20480)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            // A value passes if any alternative matches. The first requires a lowercase letter, an
            // uppercase letter, a digit, one of the listed symbols and at least 8 characters. The
            // second accepts text shaped like Base64 in 4-character groups with optional =
            // padding.
            if (this.Password != null && false == regexPassword.Match(this.Password).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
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
            if (this.ServiceAccountCredential != null && false == regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && false == regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }

            // The validator is a lazy iterator: no rule runs until the results are enumerated, and
            // each failing rule yields its own result. One field can therefore produce several
            // entries, for example a length error and a pattern error.
            yield break;
        }
    }

}
