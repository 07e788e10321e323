/*
 * Holds the fields of a request that edits a hypervisor connection: a display name, maintenance
 * and throttling limits, several credential strings each paired with a format enum, the list of
 * addresses, and wake-up options. Callers build it with the public constructor, which rejects a
 * null address list. Json.NET deserializes it through the protected constructor, fills the
 * properties by their DataMember names, and puts unknown keys into AdditionalProperties. ToJson
 * and ToString render the current values. The IValidatableObject implementation checks string
 * lengths, numeric ranges and regex patterns, and yields one result per broken rule.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// DataContract makes Json.NET serialize only the members marked DataMember, under the Name
    /// given in each attribute. AdditionalProperties is handled separately through its
    /// JsonExtensionData attribute. Members with EmitDefaultValue = false are left out of the JSON
    /// while they hold null, while members with EmitDefaultValue = true are written even when null.
    /// </summary>
    [DataContract(Name = "EditHypervisorWOLConnectionRequestModel")]
    public class EditHypervisorWOLConnectionRequestModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="EditHypervisorWOLConnectionRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorWOLConnectionRequestModel() 
        { 
            // Json.NET calls this constructor when deserializing and then assigns the properties
            // one by one. The null check on addresses in the public constructor therefore does not
            // run on this path, and Addresses stays null if the JSON has no such key. Creating the
            // dictionary here means AdditionalProperties is never null after construction, whether
            // or not extra keys arrive.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorWOLConnectionRequestModel" /> class.
        /// </summary>
        public EditHypervisorWOLConnectionRequestModel(
            string name = default, 
            bool? inMaintenanceMode = default, 
            List<string> scopes = default, 
            List<string> tenants = default, 
            int? maxAbsoluteActiveActions = default, 
            int? maxAbsoluteNewActionsPerMinute = default, 
            int? maxPowerActionsPercentageOfMachines = default, 
            string connectionOptions = default, 
            HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, 
            List<NameValueStringPairModel> metadata = default, 
            string apiKey = default, 
            string secretKey = default, 
            IdentityPasswordFormat? secretKeyFormat = default, 
            int? maximumConcurrentProvisioningOperations = default, 
            string address = default, 
            string applicationId = default, 
            string applicationSecret = default, 
            IdentityPasswordFormat? applicationSecretFormat = default, 
            string customProperties = default, 
            string serviceAccountId = default, 
            string serviceAccountCredentials = default, 
            IdentityPasswordFormat? serviceAccountCredentialsFormat = default, 
            string userName = default, 
            string password = default, 
            IdentityPasswordFormat? passwordFormat = default, 
            List<string> addresses = default, 
            List<string> sslThumbprints = default, 
            bool? sccmWakeUpProxy = default, 
            WakeOnLanTransmission? wakeOnLanPackets = default, 
            string serviceAccountCredential = default, 
            IdentityPasswordFormat? serviceAccountCredentialFormat = default, 
            string serviceAccountFingerprint = default
            )
        {
            // to ensure "addresses" is required (not null)
            if (addresses == null) {
                // Addresses is the only argument checked. Every other parameter defaults to null
                // (or Unknown for the connection type) and is stored as given, so a call that
                // passes only an address list, even an empty one, succeeds. The throw happens
                // before any property is set, so no half-built instance reaches the caller.
                throw new ArgumentNullException("addresses is a required property for EditHypervisorWOLConnectionRequestModel and cannot be null");
            }
            else {
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this object and in its JSON.
                this.Addresses = addresses;
            }
            // connectionType is a non-nullable enum, so when omitted it takes
            // HypervisorConnectionType.Unknown from the parameter default rather than null. Its
            // DataMember has EmitDefaultValue = true, so it is always written to JSON.
            this.ConnectionType = connectionType;
            // The remaining assignments copy each argument to its property with no range or length
            // check. Those limits are only reported later through IValidatableObject.Validate, so
            // a constructed object can hold out-of-range values, such as a power-action percentage
            // of 150.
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
            // Each secret-bearing string (SecretKey, ApplicationSecret, ServiceAccountCredentials,
            // Password, ServiceAccountCredential) has its own IdentityPasswordFormat? property.
            // They are set independently, so nothing here ties a format to whether its string is
            // present.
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
            // SslThumbprints, like the other list arguments except addresses, is stored as passed
            // and may stay null. Only Addresses is guaranteed non-null by this constructor.
            this.SslThumbprints = sslThumbprints;
            // SccmWakeUpProxy and WakeOnLanPackets are independent nullable settings. The
            // constructor does not check them against each other or against ConnectionType.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            // The dictionary is created last on this path too, so both constructors leave
            // AdditionalProperties as an empty dictionary that later deserialization can fill.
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
        [DataMember(Name = "Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// The SHA-1 hashes of the SSL server certificates of the XenServer that are trusted by Obrotro Cloud, this is only applicable to XenServer hypervisors. 
        /// </summary>
        /// <value>The SHA-1 hashes of the SSL server certificates of the XenServer that are trusted by Obrotro Cloud, this is only applicable to XenServer hypervisors. </value>
        /// <example>d58d91f5c6b32b6c05b7ddc6b222f9aaa224ab97</example>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Flag to use SCCM to wake machines on a subnet different from the brokering DDCs.
        /// </summary>
        /// <value>Flag to use SCCM to wake machines on a subnet different from the brokering DDCs.</value>
        /// <example>true</example>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredential
        /// </summary>
        [DataMember(Name = "ServiceAccountCredential", EmitDefaultValue = false)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// The SHA-2 256 service account fingerprint if there is one, this allows for an additional layer of security. 
        /// </summary>
        /// <value>The SHA-2 256 service account fingerprint if there is one, this allows for an additional layer of security. </value>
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
            // Builds a multi-line dump with one indented "Key: value" line per property, in a
            // fixed order that differs from the declaration order. StringBuilder.Append(object)
            // writes nothing for null, the member name for an enum and the value for a set
            // nullable. An unset int? therefore shows as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class EditHypervisorWOLConnectionRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            // Append on a List<T> writes the list's type name returned by List<T>.ToString, not
            // its elements. Scopes, Tenants, Metadata, Addresses, SslThumbprints and the
            // AdditionalProperties dictionary all show only a type name; use ToJson to see their
            // contents.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            // ConnectionType is a non-nullable enum, so this line always shows a member name,
            // Unknown when no other value was given.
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
            // Serializes this instance with Json.NET as indented text, following the DataMember
            // names and EmitDefaultValue settings. Members marked EmitDefaultValue = true appear
            // as null when unset. Entries in AdditionalProperties are merged back in as top-level
            // keys. Because the method is virtual, a derived class can change the rendering.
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
                // Validate is an explicit interface implementation, so it is reached only through
                // an IValidatableObject reference, for example by the DataAnnotations Validator.
                // It is an iterator: no check runs until the caller enumerates the results, and
                // each check adds its own entry. A Name of 65 characters yields a result here,
                // while 64 passes because the test is strictly greater than 64. A null string
                // skips both its length and its pattern check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // Each enumeration builds fresh Regex objects. The memberNames array on every result
            // names the offending property, so a caller can attach the message to that field.
            if (this.Name != null && !regexName.Match(this.Name).Success)
            {
                // Regex.ToString returns the pattern text, so the message embeds the raw pattern.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int?)2147483647)
            {
                // Lifted comparison operators on int? return false when the value is null, so an
                // unset limit passes both the maximum and the minimum check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int?)0)
            {
                // Negative values fail here. For example, MaxAbsoluteActiveActions = -1 yields
                // this result, while 0 passes because the test is strictly less than 0.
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
                // The same lower bound of zero applies to the per-minute limit, and null again
                // yields nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)100)
            {
                // The percentage is bounded to 0..100 inclusive: 100 passes and 101 yields this
                // result. A value of 150 passed to the constructor is caught only here, not when
                // it is assigned.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 100.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0)
            {
                // A negative percentage such as -5 yields this result. Above 100 and below 0
                // cannot both hold, so one value never produces both range results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                // A ConnectionOptions of 1000 characters passes, and 1001 yields this result.
                // Length counts UTF-16 code units, so a character outside the basic multilingual
                // plane counts as two.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            // The pattern admits newlines explicitly through (.|\n), because . alone does not
            // match \n without RegexOptions.Singleline.
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                // Because this pattern is written as a verbatim string, the embedded text contains
                // a literal backslash followed by n, not a line break.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if(this.ApiKey != null && this.ApiKey.Length > 64)
            {
                // ApiKey and SecretKey share the same 64-character limit and are checked
                // independently, so both can report in one enumeration.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            // Every Regex here uses CultureInvariant, which affects only case-insensitive
            // matching. None of the patterns set IgnoreCase, which is why the ApplicationId
            // pattern lists both letter cases explicitly.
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
                // MaximumConcurrentProvisioningOperations must lie in 1..1000 when set. Unlike the
                // limits above, zero is out of range.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value less than or equal to 1000.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // MaximumConcurrentProvisioningOperations (int?) minimum
            if(this.MaximumConcurrentProvisioningOperations < (int?)1)
            {
                // A value of 0 yields this result, while null yields nothing because the lifted
                // comparison is false.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value greater than or equal to 1.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // ApplicationId (string) maxLength
            if(this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                // A well-formed identifier is exactly 36 characters (32 hex digits plus four
                // hyphens), so this limit and the pattern below agree on the size. A 37-character
                // value fails both checks and yields two results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is anchored with ^ and $ and requires groups of 8, 4, 4, 4 and 12 hex
            // digits separated by hyphens, in either letter case. A value missing one hyphen, or
            // wrapped in braces, fails.
            if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                // ApplicationSecret has only this length limit and no pattern check, so any
                // content up to 20480 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // CustomProperties allows up to 1024 characters, and 1025 yields this result.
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
                // ServiceAccountId allows up to 512 characters. Its length is checked before its
                // pattern, so an overlong value reports the length result first in the sequence.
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
                // UserName allows up to 256 characters inclusive, and 257 yields this result.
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
                // Password shares the 20480-character limit with ApplicationSecret.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            // The pattern has three alternatives joined by |, and Match succeeds when any one of
            // them matches. The first uses lookaheads to require a lowercase letter, an uppercase
            // letter, a digit and one of the listed symbols, followed by at least 8 characters.
            // The second is anchored and accepts whole strings made of four-character groups from
            // the Base64 alphabet, with optional = padding; for example, abcdEFGH matches as two
            // groups.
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
                // An empty string fails this minimum because its length 0 is below 1, whereas null
                // skips the check entirely. This distinguishes "not provided" from "provided but
                // empty".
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
                // A fingerprint may be 1 to 64 characters long. A value of 65 characters yields
                // this result, and an empty string yields the minimum-length result below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                // After this check the iterator ends. An object whose properties are all null,
                // apart from the non-nullable connection type, yields no results at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }
        }
    }
}
