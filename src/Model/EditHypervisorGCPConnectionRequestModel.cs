using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Polly;
namespace RenvaVan.Model
{
    /// <summary>
    /// Data required to edit a GCP connection.
    /// </summary>
    [DataContract(Name = "EditHypervisorGCPConnectionRequestModel")]
    public class EditHypervisorGCPConnectionRequestModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="EditHypervisorGCPConnectionRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorGCPConnectionRequestModel()
        {
            // The JSON constructor still creates the dictionary, so the extension-data property is
            // never null after deserialization and any unknown JSON members have somewhere to
            // land.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorGCPConnectionRequestModel" /> class.
        /// </summary>
        /// <param name="name">Gets or sets the name of the connection.  Connection names are case-insensitive..</param>
        /// <param name="inMaintenanceMode">Gets or sets whether the connection is in maintenance mode..</param>
        /// <param name="scopes">Gets or sets the new list of scopes to place the connection into..</param>
        /// <param name="tenants">Gets or sets the tenants to be assigned to the connection..</param>
        /// <param name="maxAbsoluteActiveActions">Gets or sets the maxAbsoluteActiveActions to be used for throttling the connection..</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">Gets or sets the maxAbsoluteNewActionsPerMinute to be used for throttling the connection..</param>
        /// <param name="maxPowerActionsPercentageOfMachines">Gets or sets the maxPowerActionsPercentageOfMachines to be used for throttling the connection..</param>
        /// <param name="connectionOptions">Custom JSon for the connection..</param>
        /// <param name="connectionType">Gets or sets the connection type..</param>
        /// <param name="metadata">A list of name value string pairs for storing arbitrary connection metadata..</param>
        /// <param name="apiKey">Gets or sets the service account identifier used for connecting to the target controller..</param>
        /// <param name="secretKey">Gets or sets the service account credential for the above service account ID..</param>
        /// <param name="secretKeyFormat">Gets or sets the secret key format..</param>
        /// <param name="maximumConcurrentProvisioningOperations">Gets or sets the maximum number of concurrent provisioning operations permitted against this connection. If the property is not set or is null, no limit will be imposed..</param>
        /// <param name="address">Gets or sets address of an AWS endpoint..</param>
        /// <param name="applicationId">Gets or sets Azure application Id..</param>
        /// <param name="applicationSecret">Gets or sets Azure application secret..</param>
        /// <param name="applicationSecretFormat">Gets or sets the application secret format..</param>
        /// <param name="customProperties">Gets or sets a JSON valued custom properties string..</param>
        /// <param name="serviceAccountId">Gets or sets GCP service account identifier..</param>
        /// <param name="serviceAccountCredentials">Gets or sets GCP service account credentials in JSON format..</param>
        /// <param name="serviceAccountCredentialsFormat">Gets or sets the service account credentials format..</param>
        /// <param name="userName">Gets or sets the user name if the connection requires a username and password..</param>
        /// <param name="password">Gets or sets the password if the connection requires a username and password..</param>
        /// <param name="passwordFormat">Gets or sets the password format..</param>
        /// <param name="addresses">Gets or sets the addresses of servers that expose the hypervisor management APIs..</param>
        /// <param name="sslThumbprints">One or more certificate thumbprints used for SSL termination..</param>
        /// <param name="sccmWakeUpProxy">Gets or sets a value indicating whether we use the SCCM WakeUp Proxy..</param>
        /// <param name="wakeOnLanPackets">Gets or sets a value indicating whether the WakeOnLan packets are transmitted Unicast or Broadcast..</param>
        /// <param name="serviceAccountCredential">Gets or sets GCP service account credentials in JSON format..</param>
        /// <param name="serviceAccountCredentialFormat">Gets or sets the service account credentials format..</param>
        /// <param name="serviceAccountFingerprint">Gets or sets service account fingerprint..</param>
        public EditHypervisorGCPConnectionRequestModel(string name = default, bool? inMaintenanceMode = default, List<string> scopes = default, List<string> tenants = default, int? maxAbsoluteActiveActions = default, int? maxAbsoluteNewActionsPerMinute = default, int? maxPowerActionsPercentageOfMachines = default, string connectionOptions = default, HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default, string apiKey = default, string secretKey = default, IdentityPasswordFormat? secretKeyFormat = default, int? maximumConcurrentProvisioningOperations = default, string address = default, string applicationId = default, string applicationSecret = default, IdentityPasswordFormat? applicationSecretFormat = default, string customProperties = default, string serviceAccountId = default, string serviceAccountCredentials = default, IdentityPasswordFormat? serviceAccountCredentialsFormat = default, string userName = default, string password = default, IdentityPasswordFormat? passwordFormat = default, List<string> addresses = default, List<string> sslThumbprints = default, bool? sccmWakeUpProxy = default, WakeOnLanTransmission? wakeOnLanPackets = default, string serviceAccountCredential = default, IdentityPasswordFormat? serviceAccountCredentialFormat = default, string serviceAccountFingerprint = default)
        {
            // ConnectionType is the only non-nullable enum here and defaults to
            // HypervisorConnectionType.Unknown when the caller omits it. Its DataMember is marked
            // IsRequired, so it is written to the JSON even when it holds that default.
            this.ConnectionType = connectionType;
            // Every other argument defaults to null, so an edit request built with few arguments
            // carries nulls for the rest. How the server reads a null depends on each member's
            // EmitDefaultValue setting. The Name family uses true and sends an explicit null.
            // Addresses, ServiceAccountCredential, ServiceAccountFingerprint and the nullable
            // enums use false, so their keys are left out entirely.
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
            // Addresses and the other lists are stored by reference. A caller that changes its
            // list after construction also changes what this request serializes.
            this.Addresses = addresses;
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            // AdditionalProperties is not a constructor parameter and always starts empty here.
            // Anything placed in it later is serialized as top-level JSON members beside the
            // declared ones, through JsonExtensionData.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name = "InMaintenanceMode", EmitDefaultValue = true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteActiveActions
        /// </summary>
        [DataMember(Name = "MaxAbsoluteActiveActions", EmitDefaultValue = true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteNewActionsPerMinute
        /// </summary>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", EmitDefaultValue = true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Gets or Sets MaxPowerActionsPercentageOfMachines
        /// </summary>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", EmitDefaultValue = true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionOptions
        /// </summary>
        [DataMember(Name = "ConnectionOptions", EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name = "ApiKey", EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets SecretKey
        /// </summary>
        [DataMember(Name = "SecretKey", EmitDefaultValue = true)]
        public string SecretKey { get; set; }

        /// <summary>
        /// Gets or Sets MaximumConcurrentProvisioningOperations
        /// </summary>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationSecret
        /// </summary>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = true)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name = "ServiceAccountId", EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentials
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentials", EmitDefaultValue = true)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "UserName", EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "Password", EmitDefaultValue = true)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name = "Addresses", EmitDefaultValue = false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// One or more certificate thumbprints used for SSL termination.
        /// </summary>
        /// <value>One or more certificate thumbprints used for SSL termination.</value>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredential
        /// </summary>
        [DataMember(Name = "ServiceAccountCredential", EmitDefaultValue = false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountFingerprint
        /// </summary>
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
            // This output includes the credential fields as plain text (SecretKey,
            // ApplicationSecret, Password, ServiceAccountCredentials and
            // ServiceAccountCredential), so wherever the string goes, those values go too.
            var sb = new StringBuilder();
            sb.Append("class EditHypervisorGCPConnectionRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Nullable values that are null append nothing, so a null field shows as an empty
            // value after its label.
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            // StringBuilder.Append(object) calls the list's ToString, which for List<T> gives the
            // type name rather than the elements. The same holds for Tenants, Metadata, Addresses,
            // SslThumbprints and AdditionalProperties below.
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
            // Serialization goes through Newtonsoft, which honours the DataContract and DataMember
            // names and EmitDefaultValue flags. The JSON keys therefore match the DataMember names
            // exactly, including the capitalised first letter.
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
            if(this.Name != null && this.Name.Length > 64)
            {
                // Validate is an iterator. No check runs until the caller enumerates the results,
                // and every failing check yields its own result, so one field can produce several
                // entries. The length test allows exactly 64 characters and rejects 65 or more,
                // while a null Name skips both the length and the pattern checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // Match is unanchored and "(.*)*" can match an empty span. Any non-null string, the
            // empty string included, therefore yields a successful match here. The same applies to
            // the ApiKey, SecretKey, ServiceAccountId, UserName and ServiceAccountFingerprint
            // patterns that use it.
            if (this.Name != null && !regexName.Match(this.Name).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int?)2147483647)
            {
                // The comparison is lifted over int?. When MaxAbsoluteActiveActions is null, both
                // the maximum and the minimum comparisons evaluate to false, so null passes both
                // bounds. An int? cannot hold a value above 2147483647 (int.MaxValue).
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int?)0)
            {
                // 0 is accepted and -1 is rejected. Null passes because the lifted comparison
                // against null is false.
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
                // The same rule applies: 0 and null pass, and any negative value yields a result
                // naming MaxAbsoluteNewActionsPerMinute.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)100)
            {
                // This is a percentage, so the accepted range is 0 to 100 inclusive. For example,
                // 100 passes and 101 yields this result. Null is accepted because the lifted
                // comparison is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 100.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // "((.|\n)*)" adds \n to the alternatives, because "." does not match a newline
            // without RegexOptions.Singleline. Being unanchored, it still reports success for any
            // non-null string. Multi-line text such as JSON is limited only by the 1000-character
            // length check above.
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if(this.ApiKey != null && this.ApiKey.Length > 64)
            {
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
                // The range is 1 to 1000 inclusive. Null means no value was given and passes both
                // bounds, so a client can leave this out without tripping validation. Zero is
                // rejected by the minimum check below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value less than or equal to 1000.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // MaximumConcurrentProvisioningOperations (int?) minimum
            if(this.MaximumConcurrentProvisioningOperations < (int?)1)
            {
                // A value of 0 yields this result even though the ranged check above passes. Both
                // checks run independently.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value greater than or equal to 1.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // ApplicationId (string) maxLength
            if(this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                // A canonical GUID is 8+4+4+4+12 = 32 hex digits plus 4 dashes, which is 36
                // characters. The length limit and the anchored pattern below both allow exactly
                // that shape.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // This is the only fully anchored pattern in the method. The value must be the whole
            // GUID, with hex digits in either case and dashes in the fixed places, for example
            // 0123abcd-4567-89ab-cdef-0123456789AB. Braces and surrounding spaces are rejected.
            if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                // ApplicationSecret has a length limit but no pattern check, so any content up to
                // 20480 characters is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // CustomProperties is allowed 1024 characters, while ConnectionOptions is allowed
                // 1000. The two limits are checked separately.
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
                // Length is an int, so it can never exceed 2147483647. The limit that actually
                // applies is the runtime's maximum string size.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // The pattern is unanchored, so credentials spanning several lines, such as a JSON key
            // file, pass as long as the value is not null.
            if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if(this.UserName != null && this.UserName.Length > 256)
            {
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            // The pattern has three alternatives joined by "|", and the last one, "(.*)*", matches
            // any string. Any non-null Password therefore passes this check. Only the
            // 20480-character limit above constrains it.
            if (this.Password != null && !regexPassword.Match(this.Password).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // ServiceAccountCredential (string) maxLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647)
            {
                // As with ServiceAccountCredentials, an int length cannot exceed this bound.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                // An empty string fails here, while null skips the check. Leaving
                // ServiceAccountCredential unset is allowed, but sending it as "" is not.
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
                // Lengths 1 to 64 are accepted for ServiceAccountFingerprint. Null skips all three
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                // "" yields this result, but a single character passes, because the test is Length
                // < 1.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }

            // The method ends the iteration after the last check. A caller that enumerates the
            // results gets zero or more entries, and each one names the single member it concerns.
            yield break;
        }
    }
}
