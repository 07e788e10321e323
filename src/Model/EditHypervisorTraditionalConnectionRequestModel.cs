using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// RequestModel to update a Hypervisor Connection.
    /// </summary>
    [DataContract(Name = "EditHypervisorTraditionalConnectionRequestModel")]
    public class EditHypervisorTraditionalConnectionRequestModel : IValidatableObject
    {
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
        /// Initializes a new instance of the <see cref="EditHypervisorTraditionalConnectionRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorTraditionalConnectionRequestModel()
        {
            // Newtonsoft.Json calls this constructor when deserializing, so the null check on
            // Addresses in the public constructor does not run and Addresses stays null if the
            // JSON lacks it. The dictionary is created here so that unknown JSON members can be
            // collected into it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorTraditionalConnectionRequestModel" /> class.
        /// </summary>
        /// <param name="name">Initializes this connection&#39;s name.</param>
        /// <param name="inMaintenanceMode">(OPTIONAL) Initializes this connection&#39;s IsInMaintenanceMode property.</param>
        /// <param name="scopes">(OPTIONAL) A list of scope IDs to which the hypervisor will be assigned</param>
        /// <param name="tenants">(OPTIONAL) A list of tenants to which the hypervisor will be assigned</param>
        /// <param name="maxAbsoluteActiveActions">The maximum number of concurrent actions to permit on provisioned machines.  The value must be equal or greater than 0.</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">The maximum number of new actions to permit per directory.  The value must be between 0 (inclusive) and 2147483647 (inclusive).</param>
        /// <param name="maxPowerActionsPercentageOfMachines">A percentage of the total number of machines the company can start at the same time.  The percentage must be between 0 (inclusive) and 100 (inclusive).</param>
        /// <param name="connectionOptions">Initializes this connection&#39;s ConnectionOptions property.</param>
        /// <param name="connectionType">Gets or Sets ConnectionType (required)</param>
        /// <param name="metadata">Initializes this connection&#39;s metadata associated with this connection.</param>
        /// <param name="apiKey">(OPTIONAL) Initializes the Api Key needed to access the REST API of the XDHyp Programming SDK.</param>
        /// <param name="secretKey">(OPTIONAL) Initializes the Secret Key needed to access the REST API of the XDHyp Programming SDK.</param>
        /// <param name="secretKeyFormat">Gets or Sets SecretKeyFormat</param>
        /// <param name="maximumConcurrentProvisioningOperations">(OPTIONAL) Gets the maximum concurrent operations for provisioning the machines.</param>
        /// <param name="address">(OPTIONAL) Initializes the VirtualCenter address or URL.</param>
        /// <param name="applicationId">(OPTIONAL) Initializes the Azure ResourceManager ApplicationId to use.</param>
        /// <param name="applicationSecret">(OPTIONAL) Initializes the Azure ResourceManager ApplicationSecret to use.</param>
        /// <param name="applicationSecretFormat">Gets or Sets ApplicationSecretFormat</param>
        /// <param name="customProperties">(OPTIONAL) Initializes the connection&#39;s custom properties in XML or json.</param>
        /// <param name="serviceAccountId">The service account ID associated for use with the specified plugin.  This is usually an AD Account such as DOMAIN\\username.</param>
        /// <param name="serviceAccountCredentials">(OPTIONAL) Initializes the serviceaccountid credentials.</param>
        /// <param name="serviceAccountCredentialsFormat">Gets or Sets ServiceAccountCredentialsFormat</param>
        /// <param name="userName">The Username assigned to the VeryCenter Connection.</param>
        /// <param name="password">(OPTIONAL) Initializes the password for this connection.</param>
        /// <param name="passwordFormat">Gets or Sets PasswordFormat</param>
        /// <param name="addresses">(OPTIONAL) Initializes the VirtualCenter address or URL.</param>
        /// <param name="sslThumbprints">Initializes this connection&#39;s list of SSL thumbprints.</param>
        /// <param name="sccmWakeUpProxy">(OPTIONAL) Initializes this connection&#39;s sccm wakeup proxy.</param>
        /// <param name="wakeOnLanPackets">Gets or Sets WakeOnLanPackets</param>
        /// <param name="serviceAccountCredential">(OPTIONAL) Initializes the serviceaccountid credentials.</param>
        /// <param name="serviceAccountCredentialFormat">Gets or Sets ServiceAccountCredentialFormat</param>
        /// <param name="serviceAccountFingerprint">(OPTIONAL) Initializes the serviceaccountfingerprint.</param>
        public EditHypervisorTraditionalConnectionRequestModel(string name = default(string), bool? inMaintenanceMode = default(bool?), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), int? maximumConcurrentProvisioningOperations = default(int?), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string))
        {
            // ConnectionType is not checked. Leaving the argument out gives
            // HypervisorConnectionType.Unknown, and that value is accepted.
            this.ConnectionType = connectionType;
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                // This throws before any property is assigned, so a failed call leaves no partly
                // built object. Only null is refused here; an empty list passes.
                throw new ArgumentNullException("addresses is a required property for EditHypervisorTraditionalConnectionRequestModel and cannot be null");
            }
            // The caller's list is stored as given, not copied. Later changes the caller makes to
            // that list show up in this request. The other list arguments are stored the same way.
            this.Addresses = addresses;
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
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            // A fresh, empty dictionary is created on every construction. Any extra properties
            // therefore start empty and are filled only by deserialization or by the caller.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Initializes this connection&#39;s name.
        /// </summary>
        /// <value>Initializes this connection&#39;s name.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes this connection&#39;s IsInMaintenanceMode property.
        /// </summary>
        /// <value>(OPTIONAL) Initializes this connection&#39;s IsInMaintenanceMode property.</value>
        [DataMember(Name = "InMaintenanceMode", EmitDefaultValue = true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// (OPTIONAL) A list of scope IDs to which the hypervisor will be assigned
        /// </summary>
        /// <value>(OPTIONAL) A list of scope IDs to which the hypervisor will be assigned</value>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// (OPTIONAL) A list of tenants to which the hypervisor will be assigned
        /// </summary>
        /// <value>(OPTIONAL) A list of tenants to which the hypervisor will be assigned</value>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// The maximum number of concurrent actions to permit on provisioned machines.  The value must be equal or greater than 0.
        /// </summary>
        /// <value>The maximum number of concurrent actions to permit on provisioned machines.  The value must be equal or greater than 0.</value>
        [DataMember(Name = "MaxAbsoluteActiveActions", EmitDefaultValue = true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// The maximum number of new actions to permit per directory.  The value must be between 0 (inclusive) and 2147483647 (inclusive).
        /// </summary>
        /// <value>The maximum number of new actions to permit per directory.  The value must be between 0 (inclusive) and 2147483647 (inclusive).</value>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", EmitDefaultValue = true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// A percentage of the total number of machines the company can start at the same time.  The percentage must be between 0 (inclusive) and 100 (inclusive).
        /// </summary>
        /// <value>A percentage of the total number of machines the company can start at the same time.  The percentage must be between 0 (inclusive) and 100 (inclusive).</value>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", EmitDefaultValue = true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Initializes this connection&#39;s ConnectionOptions property.
        /// </summary>
        /// <value>Initializes this connection&#39;s ConnectionOptions property.</value>
        [DataMember(Name = "ConnectionOptions", EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Initializes this connection&#39;s metadata associated with this connection.
        /// </summary>
        /// <value>Initializes this connection&#39;s metadata associated with this connection.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the Api Key needed to access the REST API of the XDHyp Programming SDK.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the Api Key needed to access the REST API of the XDHyp Programming SDK.</value>
        [DataMember(Name = "ApiKey", EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the Secret Key needed to access the REST API of the XDHyp Programming SDK.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the Secret Key needed to access the REST API of the XDHyp Programming SDK.</value>
        [DataMember(Name = "SecretKey", EmitDefaultValue = true)]
        public string SecretKey { get; set; }

        /// <summary>
        /// (OPTIONAL) Gets the maximum concurrent operations for provisioning the machines.
        /// </summary>
        /// <value>(OPTIONAL) Gets the maximum concurrent operations for provisioning the machines.</value>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the VirtualCenter address or URL.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the VirtualCenter address or URL.</value>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the Azure ResourceManager ApplicationId to use.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the Azure ResourceManager ApplicationId to use.</value>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the Azure ResourceManager ApplicationSecret to use.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the Azure ResourceManager ApplicationSecret to use.</value>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = true)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the connection&#39;s custom properties in XML or json.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the connection&#39;s custom properties in XML or json.</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// The service account ID associated for use with the specified plugin.  This is usually an AD Account such as DOMAIN\\username.
        /// </summary>
        /// <value>The service account ID associated for use with the specified plugin.  This is usually an AD Account such as DOMAIN\\username.</value>
        [DataMember(Name = "ServiceAccountId", EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the serviceaccountid credentials.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the serviceaccountid credentials.</value>
        [DataMember(Name = "ServiceAccountCredentials", EmitDefaultValue = true)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// The Username assigned to the VeryCenter Connection.
        /// </summary>
        /// <value>The Username assigned to the VeryCenter Connection.</value>
        [DataMember(Name = "UserName", EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the password for this connection.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the password for this connection.</value>
        [DataMember(Name = "Password", EmitDefaultValue = true)]
        public string Password { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the VirtualCenter address or URL.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the VirtualCenter address or URL.</value>
        [DataMember(Name = "Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Initializes this connection&#39;s list of SSL thumbprints.
        /// </summary>
        /// <value>Initializes this connection&#39;s list of SSL thumbprints.</value>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes this connection&#39;s sccm wakeup proxy.
        /// </summary>
        /// <value>(OPTIONAL) Initializes this connection&#39;s sccm wakeup proxy.</value>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the serviceaccountid credentials.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the serviceaccountid credentials.</value>
        [DataMember(Name = "ServiceAccountCredential", EmitDefaultValue = false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// (OPTIONAL) Initializes the serviceaccountfingerprint.
        /// </summary>
        /// <value>(OPTIONAL) Initializes the serviceaccountfingerprint.</value>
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
            // Nullable values that are null append nothing, so their lines end right after the
            // label. Lists and the dictionary go through StringBuilder.Append(object), which
            // writes the collection's type name, not its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EditHypervisorTraditionalConnectionRequestModel {\n");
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
            // This also goes through Append(object), so it writes the dictionary's type name
            // rather than its entries.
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
            // Newtonsoft.Json follows the DataMember names and EmitDefaultValue flags. Members
            // marked EmitDefaultValue = false are left out when they are null. Entries in
            // AdditionalProperties are written as top-level JSON members next to the declared
            // ones.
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
                // The check is Length > 64, so a name of exactly 64 characters passes. Null is
                // skipped, and the empty string passes. Validate is an iterator, so these checks
                // run only while the caller enumerates the results. Every failing rule yields its
                // own result; the checks do not stop at the first failure.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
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
                // Comparing a null int? with < or > gives false, so a null limit yields no result.
                // Only a set value below zero is reported here, for example -1.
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
                // As with MaxAbsoluteActiveActions, null passes and only a set negative value is
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)100)
            {
                // The allowed range is 0 to 100 inclusive. A value of 100 passes and 101 is
                // reported; null is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 100.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0)
            {
                // This is the lower bound of the same 0 to 100 percentage. For example, -5 is
                // reported, while 0 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                // A value of exactly 1000 characters passes; 1001 is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if(this.ApiKey != null && this.ApiKey.Length > 64)
            {
                // ApiKey and SecretKey share the 64-character limit. Exactly 64 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && !regexApiKey.Match(this.ApiKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if(this.SecretKey != null && this.SecretKey.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && !regexSecretKey.Match(this.SecretKey).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // MaximumConcurrentProvisioningOperations (int?) maximum
            if(this.MaximumConcurrentProvisioningOperations > (int?)1000)
            {
                // The range is 1 to 1000 inclusive. Unlike the other limits, 0 is refused here,
                // but null still passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value less than or equal to 1000.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // MaximumConcurrentProvisioningOperations (int?) minimum
            if(this.MaximumConcurrentProvisioningOperations < (int?)1)
            {
                // A value of 0 or any negative number is reported; 1 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value greater than or equal to 1.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // ApplicationId (string) maxLength
            if(this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                // A value matching the pattern below is exactly 36 characters long. That is 32 hex
                // digits plus 4 hyphens, in groups of 8-4-4-4-12, so the length check passes for
                // every value that matches.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is anchored with ^ and $, so the whole string must be a single
            // hyphenated hex group sequence. Leading or trailing spaces, or braces around the
            // value, cause a failure. Hex letters may be upper or lower case.
            if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                // ApplicationSecret has a length check only, with no pattern. The limit of 20480
                // characters is the same as for Password.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // A value of exactly 1024 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && !regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if(this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
            {
                // A value of exactly 512 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be less than 512.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && !regexServiceAccountId.Match(this.ServiceAccountId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if(this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if(this.UserName != null && this.UserName.Length > 256)
            {
                // A value of exactly 256 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && !regexUserName.Match(this.UserName).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if(this.Password != null && this.Password.Length > 20480)
            {
                // A value of exactly 20480 characters passes. The pattern check below runs
                // separately, so a password that is too long can yield two results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            if (this.Password != null && !regexPassword.Match(this.Password).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // ServiceAccountCredential (string) maxLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                // Only the empty string fails this check. A one-character value passes, and null
                // is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredential != null && !regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                // A value of exactly 64 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                // As for ServiceAccountCredential, only the empty string fails here, and null is
                // skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }

            // Reaching this point ends the enumeration. If no rule failed, the sequence is empty.
            yield break;
        }
    }
}
