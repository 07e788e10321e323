/*
 * Holds the settings of a hypervisor connection request (connection type, credentials with their
 * format flags, cloud identifiers, address list and throttling limits) and moves them in and out
 * of JSON. The public constructor throws ArgumentNullException when name, userName, password or
 * addresses is null, and stores every other argument as given. The protected parameterless
 * constructor lets Json.NET build an instance without those checks and then fill it from JSON.
 * Rule checking is separate and lazy: IValidatableObject.Validate yields one ValidationResult per
 * broken length, range or pattern rule and throws nothing, so callers must enumerate it themselves
 * after construction or deserialization. ToString and ToJson only render the current state and
 * change nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// hypervisorWoLConnectionDetailRequestModel
    /// </summary>
    [DataContract(Name = "HypervisorWOLConnectionDetailRequestModel")]
    public class HypervisorWOLConnectionDetailRequestModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="HypervisorWOLConnectionDetailRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorWOLConnectionDetailRequestModel() {
            // Json.NET calls this constructor because it is marked [JsonConstructor], so none of
            // the null checks in the public constructor run on that path, and a key sent as JSON
            // null leaves its property null. Creating the dictionary here gives unmatched JSON
            // keys, gathered through [JsonExtensionData], an existing target. It also means
            // ToString and ToJson on a fresh instance see an empty dictionary rather than null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorWOLConnectionDetailRequestModel" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="connectionType">connectionType.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="tenants">tenants.</param>
        /// <param name="maxAbsoluteActiveActions">maxAbsoluteActiveActions.</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">maxAbsoluteNewActionsPerMinute.</param>
        /// <param name="maxPowerActionsPercentageOfMachines">maxPowerActionsPercentageOfMachines.</param>
        /// <param name="connectionOptions">connectionOptions.</param>
        /// <param name="zone">zone.</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="apiKey">apiKey.</param>
        /// <param name="secretKey">secretKey.</param>
        /// <param name="secretKeyFormat">secretKeyFormat.</param>
        /// <param name="region">region.</param>
        /// <param name="address">address.</param>
        /// <param name="applicationId">applicationId.</param>
        /// <param name="applicationSecret">applicationSecret.</param>
        /// <param name="applicationSecretFormat">applicationSecretFormat.</param>
        /// <param name="subscriptionId">subscriptionId.</param>
        /// <param name="activeDirectoryId">activeDirectoryId.</param>
        /// <param name="varEnvironment">varEnvironment.</param>
        /// <param name="managementEndpoint">managementEndpoint.</param>
        /// <param name="authenticationAuthority">authenticationAuthority.</param>
        /// <param name="storageSuffix">storageSuffix.</param>
        /// <param name="customProperties">customProperties.</param>
        /// <param name="serviceAccountId">serviceAccountId.</param>
        /// <param name="serviceAccountCredentials">serviceAccountCredentials.</param>
        /// <param name="serviceAccountCredentialsFormat">serviceAccountCredentialsFormat.</param>
        /// <param name="userName">userName (required).</param>
        /// <param name="password">password (required).</param>
        /// <param name="passwordFormat">passwordFormat.</param>
        /// <param name="addresses">addresses (required).</param>
        /// <param name="pluginId">pluginId.</param>
        /// <param name="sslThumbprints">sslThumbprints.</param>
        /// <param name="sccmWakeUpProxy">sccmWakeUpProxy.</param>
        /// <param name="wakeOnLanPackets">wakeOnLanPackets.</param>
        /// <param name="tenancyOcid">tenancyOcid.</param>
        /// <param name="serviceAccountCredential">serviceAccountCredential.</param>
        /// <param name="serviceAccountCredentialFormat">serviceAccountCredentialFormat.</param>
        /// <param name="serviceAccountFingerprint">serviceAccountFingerprint.</param>
        /// <param name="ociEnvironment">ociEnvironment.</param>
        public HypervisorWOLConnectionDetailRequestModel(string name = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), string zone = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), string region = default(string), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string subscriptionId = default(string), string activeDirectoryId = default(string), AzureEnvironment? varEnvironment = default(AzureEnvironment?), string managementEndpoint = default(string), string authenticationAuthority = default(string), string storageSuffix = default(string), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), string pluginId = default(string), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string tenancyOcid = default(string), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string), OciEnvironment? ociEnvironment = default(OciEnvironment?))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The checks run in parameter order (name, userName, password, addresses), and the
                // first null throws before any later field is assigned, so a half-built object is
                // never returned. An empty string or an empty list passes here, because only null
                // is tested.
                throw new ArgumentNullException("name is a required property for HypervisorWOLConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // Name is stored untrimmed and unchecked for length; the 1 to 64 character rule is
                // applied only when Validate is enumerated.
                this.Name = name;
            }
            // connectionType defaults to HypervisorConnectionType.Unknown rather than null.
            // Because the property is a non-nullable enum marked EmitDefaultValue = true, it is
            // always written to JSON, even when left at that default.
            this.ConnectionType = connectionType;
            // to ensure "userName" is required (not null)
            if (userName == null)
            {
                // This point is reached only after name passed its check. An empty userName is
                // still accepted and is only flagged later by the minimum-length rule in Validate.
                throw new ArgumentNullException("userName is a required property for HypervisorWOLConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                this.UserName = userName;
            }
            // to ensure "password" is required (not null)
            if (password == null)
            {
                // Password is stored exactly as given. PasswordFormat, assigned further down, is a
                // separate optional value, and nothing here checks that the two agree.
                throw new ArgumentNullException("password is a required property for HypervisorWOLConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                this.Password = password;
            }
            // to ensure "addresses" is required (not null)
            if (addresses == null)
            {
                // addresses must be a list object but may hold zero entries. Neither this
                // constructor nor Validate inspects the items in it.
                throw new ArgumentNullException("addresses is a required property for HypervisorWOLConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // The caller's list reference is stored, not copied, so later changes the caller
                // makes to that list show through Addresses and in serialized output.
                this.Addresses = addresses;
            }
            // From here on every argument is optional and stored as given, null included. Members
            // marked EmitDefaultValue = false drop a null from JSON, while members marked
            // EmitDefaultValue = true write it as an explicit null.
            this.Scopes = scopes;
            // Like Scopes, Tenants keeps the caller's list reference; Validate has no rule for
            // either list or its entries.
            this.Tenants = tenants;
            // The three throttling limits are nullable ints. A null is serialized as JSON null,
            // and Validate skips it because a lifted comparison against null is false.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            // ConnectionOptions is free text capped later at 1000 characters; it is stored here
            // without any parsing.
            this.ConnectionOptions = connectionOptions;
            // Zone and Region are plain strings with no link between them checked in this class;
            // Zone has no validation rule at all.
            this.Zone = zone;
            // Metadata keeps the caller's list of NameValueStringPairModel items; this class runs
            // no check on individual entries.
            this.Metadata = metadata;
            this.ApiKey = apiKey;
            // SecretKey and SecretKeyFormat are stored side by side, both optional, and nothing
            // checks that one is set when the other is.
            this.SecretKey = secretKey;
            this.SecretKeyFormat = secretKeyFormat;
            this.Region = region;
            // Address (single string) and Addresses (required list) are independent members;
            // setting one does not fill or check the other.
            this.Address = address;
            this.ApplicationId = applicationId;
            this.ApplicationSecret = applicationSecret;
            this.ApplicationSecretFormat = applicationSecretFormat;
            this.SubscriptionId = subscriptionId;
            this.ActiveDirectoryId = activeDirectoryId;
            // VarEnvironment is serialized under the JSON key "Environment", as its DataMember
            // name says, so code reading the raw JSON must use that key.
            this.VarEnvironment = varEnvironment;
            this.ManagementEndpoint = managementEndpoint;
            this.AuthenticationAuthority = authenticationAuthority;
            this.StorageSuffix = storageSuffix;
            this.CustomProperties = customProperties;
            this.ServiceAccountId = serviceAccountId;
            this.ServiceAccountCredentials = serviceAccountCredentials;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            // PasswordFormat is nullable, like the other format flags, and is left out of JSON
            // when null.
            this.PasswordFormat = passwordFormat;
            this.PluginId = pluginId;
            this.SslThumbprints = sslThumbprints;
            // SccmWakeUpProxy is a nullable bool marked EmitDefaultValue = true, so an unset value
            // is written as JSON null rather than false.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // WakeOnLanPackets is a nullable enum marked EmitDefaultValue = false, so it appears
            // in JSON only when a value was given.
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.TenancyOcid = tenancyOcid;
            // ServiceAccountCredential (singular) is a separate member from
            // ServiceAccountCredentials (plural) assigned above. Each has its own format flag and
            // its own validation rules, and both can be set at once.
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            // ServiceAccountFingerprint is optional and limited by Validate to 1 to 64 characters
            // when present.
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            this.OciEnvironment = ociEnvironment;
            // The public constructor has no parameter for extra keys, so every new instance starts
            // with an empty AdditionalProperties. Later deserialization or the caller may fill it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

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
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name = "Zone", EmitDefaultValue = true)]
        public string Zone { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name = "ApiKey", EmitDefaultValue = false)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets SecretKey
        /// </summary>
        [DataMember(Name = "SecretKey", EmitDefaultValue = false)]
        public string SecretKey { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name = "Region", EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = false)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationSecret
        /// </summary>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = false)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// Gets or Sets SubscriptionId
        /// </summary>
        [DataMember(Name = "SubscriptionId", EmitDefaultValue = false)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Gets or Sets ActiveDirectoryId
        /// </summary>
        [DataMember(Name = "ActiveDirectoryId", EmitDefaultValue = false)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// Gets or Sets ManagementEndpoint
        /// </summary>
        [DataMember(Name = "ManagementEndpoint", EmitDefaultValue = true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationAuthority
        /// </summary>
        [DataMember(Name = "AuthenticationAuthority", EmitDefaultValue = true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Gets or Sets StorageSuffix
        /// </summary>
        [DataMember(Name = "StorageSuffix", EmitDefaultValue = true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name = "ServiceAccountId", EmitDefaultValue = false)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentials
        /// </summary>
        [DataMember(Name = "ServiceAccountCredentials", EmitDefaultValue = false)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "UserName", IsRequired = true, EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "Password", IsRequired = true, EmitDefaultValue = true)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name = "Addresses", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Gets or Sets PluginId
        /// </summary>
        [DataMember(Name = "PluginId", EmitDefaultValue = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets TenancyOcid
        /// </summary>
        [DataMember(Name = "TenancyOcid", EmitDefaultValue = false)]
        public string TenancyOcid { get; set; }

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
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Property: value" line per member, in a fixed
            // order. StringBuilder.Append(object) writes nothing for null, so an unset member
            // shows as a label followed by an empty value, for example "  Zone: ".
            var sb = new StringBuilder();
            sb.Append("class HypervisorWOLConnectionDetailRequestModel {\n");
            // Name is appended as is; a Name of "" and a null Name both print as "  Name: ".
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Enum values print by their member name, for example Unknown when the constructor
            // default was kept.
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            // Lists are appended through object.ToString, which for List<T> prints the type name,
            // such as System.Collections.Generic.List`1[System.String], rather than the elements.
            // List contents therefore never appear in this text.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            // Nullable ints print their number, or nothing when null, so an unset limit cannot be
            // told apart from an empty string in this output.
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            // Metadata likewise prints its list type name, not its NameValueStringPairModel
            // entries.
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
            // The label uses the C# name VarEnvironment, while the JSON produced by ToJson uses
            // the key Environment for the same value.
            sb.Append("  VarEnvironment: ").Append(VarEnvironment).Append("\n");
            sb.Append("  ManagementEndpoint: ").Append(ManagementEndpoint).Append("\n");
            sb.Append("  AuthenticationAuthority: ").Append(AuthenticationAuthority).Append("\n");
            sb.Append("  StorageSuffix: ").Append(StorageSuffix).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            sb.Append("  ServiceAccountCredentials: ").Append(ServiceAccountCredentials).Append("\n");
            sb.Append("  ServiceAccountCredentialsFormat: ").Append(ServiceAccountCredentialsFormat).Append("\n");
            // UserName prints as stored, with no trimming, so leading or trailing spaces stay in
            // the output.
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  PasswordFormat: ").Append(PasswordFormat).Append("\n");
            // Addresses shows only its list type name here; use ToJson to see the actual entries.
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  PluginId: ").Append(PluginId).Append("\n");
            sb.Append("  SslThumbprints: ").Append(SslThumbprints).Append("\n");
            // A bool? prints True or False, or nothing when null.
            sb.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            sb.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            sb.Append("  TenancyOcid: ").Append(TenancyOcid).Append("\n");
            sb.Append("  ServiceAccountCredential: ").Append(ServiceAccountCredential).Append("\n");
            sb.Append("  ServiceAccountCredentialFormat: ").Append(ServiceAccountCredentialFormat).Append("\n");
            sb.Append("  ServiceAccountFingerprint: ").Append(ServiceAccountFingerprint).Append("\n");
            sb.Append("  OciEnvironment: ").Append(OciEnvironment).Append("\n");
            // AdditionalProperties prints its dictionary type name, not its keys, so extra JSON
            // fields are visible only through ToJson.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            // The closing brace line also ends with a newline, so concatenated dumps stay on
            // separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET using indented output. Because the class is a
            // [DataContract], only [DataMember] properties and the [JsonExtensionData] dictionary
            // are written, under their DataMember names. The entries of AdditionalProperties are
            // flattened into the top-level object beside the declared keys. The method is virtual,
            // so a subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Name (string) maxLength
            if (this.Name != null && this.Name.Length > 64)
            {
                // Validate is an iterator: nothing runs until the caller enumerates it, and each
                // check skips a null property. A deserialized instance with no Name therefore
                // yields no Name result at all. Here, a Name of 65 characters is reported, while
                // exactly 64 passes, because the test is strictly greater than.
                yield return new ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                // Only the empty string reaches this branch, because null is filtered out and
                // every other string has a length of at least 1. The same shape recurs for the
                // other minimum-length rules below, and it can never fire together with the
                // maximum rule for the same value.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Name != null && !regexName.Match(this.Name).Success)
            {
                yield return new ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if(this.MaxAbsoluteActiveActions > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if(this.MaxAbsoluteActiveActions < (int?)0)
            {
                // A value of -1 yields this result, while 0 passes. When the value is null, the
                // lifted < comparison is false, so an unset limit is never reported.
                yield return new ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) maximum
            if(this.MaxAbsoluteNewActionsPerMinute > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) minimum
            if(this.MaxAbsoluteNewActionsPerMinute < (int?)0)
            {
                // This uses the same floor as above: a negative count per minute is reported,
                // while zero and null are not.
                yield return new ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if(this.MaxPowerActionsPercentageOfMachines > (int?)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 2147483647.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if(this.MaxPowerActionsPercentageOfMachines < (int?)0)
            {
                // A negative percentage such as -5 is reported here; zero and null pass.
                yield return new ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                // ConnectionOptions of 1000 characters passes and 1001 fails. The count is in
                // UTF-16 code units, as string.Length reports, so a character outside the Basic
                // Multilingual Plane counts as two.
                yield return new ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ConnectionOptions != null && !regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                yield return new ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if (this.ApiKey != null && this.ApiKey.Length > 64)
            {
                // An ApiKey of 64 characters passes and 65 is reported; the count is
                // string.Length, not bytes.
                yield return new ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) minLength
            if (this.ApiKey != null && this.ApiKey.Length < 1)
            {
                // Only an empty ApiKey gets here. A null ApiKey is simply absent and produces no
                // result.
                yield return new ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && !regexApiKey.Match(this.ApiKey).Success)
            {
                yield return new ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if (this.SecretKey != null && this.SecretKey.Length > 64)
            {
                // SecretKey follows the same 1 to 64 character window as ApiKey, checked on its
                // own.
                yield return new ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) minLength
            if (this.SecretKey != null && this.SecretKey.Length < 1)
            {
                // An empty SecretKey is reported, while a null one is skipped, and
                // EmitDefaultValue = false leaves that null out of JSON.
                yield return new ValidationResult("Invalid value for SecretKey, length must be greater than 1.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && !regexSecretKey.Match(this.SecretKey).Success)
            {
                yield return new ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // Region (string) maxLength
            if (this.Region != null && this.Region.Length > 16)
            {
                // Region has no minimum-length rule, so an empty Region passes, while a
                // 17-character value is reported.
                yield return new ValidationResult("Invalid value for Region, length must be less than 16.", new [] { "Region" });
            }

            // Region (string) pattern
            Regex regexRegion = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Region != null && !regexRegion.Match(this.Region).Success)
            {
                yield return new ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
            }

            // ApplicationId (string) maxLength
            if (this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                // ApplicationId is capped at 36 characters, which is the exact length of the
                // hyphenated shape checked below (8+1+4+1+4+1+4+1+12 = 36). A string can satisfy
                // both rules only if it is exactly 36 characters long.
                yield return new ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) minLength
            if (this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                // The empty string fails here and also fails the anchored pattern below, so one
                // empty ApplicationId yields two results.
                yield return new ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is anchored and requires five hyphen-separated groups of 8, 4, 4, 4 and
            // 12 hex digits in either case, for example 1a2B3c4d-5e6f-7a8b-9c0d-1e2f3a4b5c6d.
            // Braces, missing hyphens or letters beyond F fail. A new Regex is built on every
            // enumeration, before the null test.
            if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success)
            {
                // The message embeds the pattern text through Regex.ToString, which returns the
                // pattern string passed to the constructor.
                yield return new ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                // ApplicationSecret is limited to 20480 characters and has no pattern rule, so any
                // non-empty text up to that length passes.
                yield return new ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // ApplicationSecret (string) minLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length < 1)
            {
                // An empty ApplicationSecret is reported; a null one is skipped and left out of
                // JSON.
                yield return new ValidationResult("Invalid value for ApplicationSecret, length must be greater than 1.", new [] { "ApplicationSecret" });
            }

            // SubscriptionId (string) maxLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length > 36)
            {
                // SubscriptionId uses the same 36-character cap as ApplicationId, matching its
                // hyphenated shape.
                yield return new ValidationResult("Invalid value for SubscriptionId, length must be less than 36.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) minLength
            if (this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                // An empty SubscriptionId yields this result and the pattern result below, two in
                // total.
                yield return new ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) pattern
            Regex regexSubscriptionId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // This is the same anchored shape as ApplicationId. In .NET, $ also matches just
            // before a final newline, so a valid value followed by "\n" matches this pattern. It
            // is still reported, because its 37 characters break the 36-character limit above.
            if (this.SubscriptionId != null && !regexSubscriptionId.Match(this.SubscriptionId).Success)
            {
                // The result names only SubscriptionId as the member, so callers can map it back
                // to that one field.
                yield return new ValidationResult("Invalid value for SubscriptionId, must match a pattern of " + regexSubscriptionId, new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) maxLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length > 36)
            {
                // ActiveDirectoryId follows the same 36-character cap as the other identifier
                // fields.
                yield return new ValidationResult("Invalid value for ActiveDirectoryId, length must be less than 36.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) minLength
            if (this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                // An empty ActiveDirectoryId is reported here and again by the pattern below.
                yield return new ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) pattern
            Regex regexActiveDirectoryId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            // The pattern is the same hex 8-4-4-4-12 shape, case-insensitive in its digits, with
            // the same trailing-newline case held off by the length cap.
            if (this.ActiveDirectoryId != null && !regexActiveDirectoryId.Match(this.ActiveDirectoryId).Success)
            {
                yield return new ValidationResult("Invalid value for ActiveDirectoryId, must match a pattern of " + regexActiveDirectoryId, new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) maxLength
            if (this.ManagementEndpoint != null && this.ManagementEndpoint.Length > 2083)
            {
                // ManagementEndpoint, AuthenticationAuthority and StorageSuffix share a
                // 2083-character cap and have no minimum. An empty value passes, while 2084
                // characters are reported.
                yield return new ValidationResult("Invalid value for ManagementEndpoint, length must be less than 2083.", new [] { "ManagementEndpoint" });
            }

            // ManagementEndpoint (string) pattern
            Regex regexManagementEndpoint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ManagementEndpoint != null && !regexManagementEndpoint.Match(this.ManagementEndpoint).Success)
            {
                yield return new ValidationResult("Invalid value for ManagementEndpoint, must match a pattern of " + regexManagementEndpoint, new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) maxLength
            if (this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length > 2083)
            {
                // AuthenticationAuthority is checked independently of ManagementEndpoint; both can
                // be reported from one instance.
                yield return new ValidationResult("Invalid value for AuthenticationAuthority, length must be less than 2083.", new [] { "AuthenticationAuthority" });
            }

            // AuthenticationAuthority (string) pattern
            Regex regexAuthenticationAuthority = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.AuthenticationAuthority != null && !regexAuthenticationAuthority.Match(this.AuthenticationAuthority).Success)
            {
                yield return new ValidationResult("Invalid value for AuthenticationAuthority, must match a pattern of " + regexAuthenticationAuthority, new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) maxLength
            if (this.StorageSuffix != null && this.StorageSuffix.Length > 2083)
            {
                // StorageSuffix is reported only when longer than 2083 characters.
                yield return new ValidationResult("Invalid value for StorageSuffix, length must be less than 2083.", new [] { "StorageSuffix" });
            }

            // StorageSuffix (string) pattern
            Regex regexStorageSuffix = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.StorageSuffix != null && !regexStorageSuffix.Match(this.StorageSuffix).Success)
            {
                yield return new ValidationResult("Invalid value for StorageSuffix, must match a pattern of " + regexStorageSuffix, new [] { "StorageSuffix" });
            }

            // CustomProperties (string) maxLength
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // CustomProperties may be up to 1024 characters, line breaks included; 1025 is
                // reported, and there is no minimum.
                yield return new ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && !regexCustomProperties.Match(this.CustomProperties).Success)
            {
                yield return new ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
            {
                // ServiceAccountId allows 1 to 512 characters; 513 is reported here.
                yield return new ValidationResult("Invalid value for ServiceAccountId, length must be less than 512.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) minLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                // An empty ServiceAccountId is reported, while null is skipped.
                yield return new ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && !regexServiceAccountId.Match(this.ServiceAccountId).Success)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > int.MaxValue)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) minLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length < 1)
            {
                // An empty ServiceAccountCredentials string yields this result; null yields
                // nothing.
                yield return new ValidationResult("Invalid value for ServiceAccountCredentials, length must be greater than 1.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if (this.UserName != null && this.UserName.Length > 256)
            {
                // UserName was required to be non-null by the public constructor, but a null set
                // later or left by deserialization simply skips these rules. A 257-character
                // UserName is reported.
                yield return new ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) minLength
            if (this.UserName != null && this.UserName.Length < 1)
            {
                // An empty UserName, which the constructor accepts, is caught only here.
                yield return new ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && !regexUserName.Match(this.UserName).Success)
            {
                yield return new ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if (this.Password != null && this.Password.Length > 20480)
            {
                // Password may be up to 20480 characters; 20481 is reported.
                yield return new ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) minLength
            if (this.Password != null && this.Password.Length < 1)
            {
                // An empty Password, which the constructor accepts, is caught only by this rule.
                yield return new ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            if (this.Password != null && !regexPassword.Match(this.Password).Success)
            {
                yield return new ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // PluginId (string) maxLength
            if (this.PluginId != null && this.PluginId.Length > 64)
            {
                // PluginId has a 64-character cap and no minimum, so an empty PluginId passes.
                yield return new ValidationResult("Invalid value for PluginId, length must be less than 64.", new [] { "PluginId" });
            }

            // PluginId (string) pattern
            Regex regexPluginId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.PluginId != null && !regexPluginId.Match(this.PluginId).Success)
            {
                yield return new ValidationResult("Invalid value for PluginId, must match a pattern of " + regexPluginId, new [] { "PluginId" });
            }

            // TenancyOcid (string) maxLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length > 128)
            {
                // TenancyOcid allows 1 to 128 characters; 129 is reported here.
                yield return new ValidationResult("Invalid value for TenancyOcid, length must be less than 128.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) minLength
            if (this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                // Only an empty TenancyOcid reaches this branch.
                yield return new ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) pattern
            Regex regexTenancyOcid = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.TenancyOcid != null && !regexTenancyOcid.Match(this.TenancyOcid).Success)
            {
                yield return new ValidationResult("Invalid value for TenancyOcid, must match a pattern of " + regexTenancyOcid, new [] { "TenancyOcid" });
            }

            // ServiceAccountCredential (string) maxLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > int.MaxValue)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                // An empty ServiceAccountCredential is reported; null is skipped and left out of
                // JSON.
                yield return new ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredential != null && !regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                // ServiceAccountFingerprint of 65 characters is reported, while 64 passes.
                yield return new ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                // Only an empty fingerprint reaches this branch.
                yield return new ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }

            // Ends the sequence. An instance that breaks no rule yields an empty enumeration,
            // which callers such as Validator treat as valid.
            yield break;
        }
    }
}
