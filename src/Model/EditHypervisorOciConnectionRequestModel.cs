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

namespace RenvaVan.Model {
    /// <summary>
    /// ## Description  Setting a property to null means that this property is retaining its current value. To unset the value, set that property to empty. The empty value differs depending on its type: - For string, use empty string (\&quot;\&quot;) - For boolean, use \&quot;false\&quot; - For array, use an empty array   Required permissions user with any enabled permissions
    /// </summary>
    [DataContract(Name = "EditHypervisorOciConnectionRequestModel")]
    public class EditHypervisorOciConnectionRequestModel : IValidatableObject {
        /// <summary>
        /// The type of hypervisor connection, either XenServer or SCVMM.  Permitted values: XenServer   Scvmm   GoogleCloudPlatform   Aws   AzureResourceManager   VCenter   Orchestration   Agent   OracleCloudInfrastructure   N/ANot Applicable
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Format of the SecretKey. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data
        /// </summary>
        /// <value>Format of the SecretKey. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data</value>
        [DataMember(Name = "SecretKeyFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? SecretKeyFormat { get; set; }

        /// <summary>
        /// Format of the ApplicationSecret. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data
        /// </summary>
        /// <value>Format of the ApplicationSecret. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data</value>
        [DataMember(Name = "ApplicationSecretFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ApplicationSecretFormat { get; set; }

        /// <summary>
        /// Format of the ServiceAccountCredentials. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data
        /// </summary>
        /// <value>Format of the ServiceAccountCredentials. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data</value>
        [DataMember(Name = "ServiceAccountCredentialsFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialsFormat { get; set; }

        /// <summary>
        /// Format of the Password. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data
        /// </summary>
        /// <value>Format of the Password. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data</value>
        [DataMember(Name = "PasswordFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }

        /// <summary>
        /// Gets or Sets WakeOnLanPackets
        /// </summary>
        [DataMember(Name = "WakeOnLanPackets", EmitDefaultValue = false)]
        public WakeOnLanTransmission? WakeOnLanPackets { get; set; }

        /// <summary>
        /// Format of the ServiceAccountCredential. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data
        /// </summary>
        /// <value>Format of the ServiceAccountCredential. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data</value>
        [DataMember(Name = "ServiceAccountCredentialFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? ServiceAccountCredentialFormat { get; set; }

        /// <summary>
        /// Used only by Newtonsoft.Json during deserialization. It skips the null checks of the
        /// public constructor, so required members may stay null until the JSON fills them.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorOciConnectionRequestModel() {
            // Set up front so extension data has a dictionary to fill, and so callers never find
            // AdditionalProperties null on a deserialized instance.
            AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorOciConnectionRequestModel" /> class.
        /// </summary>
        /// <param name="name">Gets or Sets Name.</param>
        /// <param name="inMaintenanceMode">Gets or Sets InMaintenanceMode.</param>
        /// <param name="scopes">Gets or Sets Scopes.</param>
        /// <param name="tenants">Gets or Sets Tenants.</param>
        /// <param name="maxAbsoluteActiveActions">Gets or Sets MaxAbsoluteActiveActions.</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">Gets or Sets MaxAbsoluteNewActionsPerMinute.</param>
        /// <param name="maxPowerActionsPercentageOfMachines">Gets or Sets MaxPowerActionsPercentageOfMachines.</param>
        /// <param name="connectionOptions">Gets or Sets ConnectionOptions.</param>
        /// <param name="connectionType">The type of hypervisor connection, either XenServer or SCVMM.  Permitted values: XenServer   Scvmm   GoogleCloudPlatform   Aws   AzureResourceManager   VCenter   Orchestration   Agent   OracleCloudInfrastructure   N/ANot Applicable (required).</param>
        /// <param name="metadata">Gets or Sets Metadata.</param>
        /// <param name="apiKey">Gets or Sets ApiKey.</param>
        /// <param name="secretKey">Gets or Sets SecretKey.</param>
        /// <param name="secretKeyFormat">Format of the SecretKey. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data.</param>
        /// <param name="maximumConcurrentProvisioningOperations">Gets or Sets MaximumConcurrentProvisioningOperations.</param>
        /// <param name="address">Gets or Sets Address.</param>
        /// <param name="applicationId">Gets or Sets ApplicationId.</param>
        /// <param name="applicationSecret">Gets or Sets ApplicationSecret.</param>
        /// <param name="applicationSecretFormat">Format of the ApplicationSecret. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data.</param>
        /// <param name="customProperties">XML string with custom properties of the connection.  .</param>
        /// <param name="serviceAccountId">Gets or Sets ServiceAccountId (required).</param>
        /// <param name="serviceAccountCredentials">Gets or Sets ServiceAccountCredentials.</param>
        /// <param name="serviceAccountCredentialsFormat">Format of the ServiceAccountCredentials. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data.</param>
        /// <param name="userName">Gets or Sets UserName.</param>
        /// <param name="password">Gets or Sets Password.</param>
        /// <param name="passwordFormat">Format of the Password. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data.</param>
        /// <param name="addresses">Gets or Sets Addresses.</param>
        /// <param name="sslThumbprints">Gets or Sets SslThumbprints.</param>
        /// <param name="sccmWakeUpProxy">Gets or Sets SccmWakeUpProxy.</param>
        /// <param name="wakeOnLanPackets">Gets or Sets WakeOnLanPackets.</param>
        /// <param name="serviceAccountCredential">Gets or Sets ServiceAccountCredential (required).</param>
        /// <param name="serviceAccountCredentialFormat">Format of the ServiceAccountCredential. - Plain: Value is Clear text format - HashedWithSha512: SHA512 hashed value - Encrypted: Base64 encoded of Encrypted value - PlainBase64Encoded: Base64 encoded of raw data.</param>
        /// <param name="serviceAccountFingerprint">Gets or Sets ServiceAccountFingerprint (required).</param>
        public EditHypervisorOciConnectionRequestModel(string name = default(string), bool? inMaintenanceMode = default(bool?), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), int? maximumConcurrentProvisioningOperations = default(int?), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), List<string> sslThumbprints = default(List<string>), bool? sccmWakeUpProxy = default(bool?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string)) {
            // ConnectionType is a non-nullable enum and is always serialized. When the caller
            // passes nothing, it defaults to HypervisorConnectionType.Unknown.
            this.ConnectionType = connectionType;
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null) {
                // The three required strings are checked before any optional field is assigned. A
                // null value aborts construction with ArgumentNullException, so no instance exists
                // with one of them missing. An empty string still passes here; it is caught only
                // by the minimum-length rule in Validate.
                throw new System.ArgumentNullException("serviceAccountId is a required property for EditHypervisorOciConnectionRequestModel and cannot be null");
            }
            this.ServiceAccountId = serviceAccountId;
            // to ensure "serviceAccountCredential" is required (not null)
            if (serviceAccountCredential == null) {
                throw new System.ArgumentNullException("serviceAccountCredential is a required property for EditHypervisorOciConnectionRequestModel and cannot be null");
            }
            this.ServiceAccountCredential = serviceAccountCredential;
            // to ensure "serviceAccountFingerprint" is required (not null)
            if (serviceAccountFingerprint == null) {
                throw new System.ArgumentNullException("serviceAccountFingerprint is a required property for EditHypervisorOciConnectionRequestModel and cannot be null");
            }
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
            // Optional members are copied as given. Null keeps its meaning of "retain the current
            // value" on the server, so no defaults are substituted.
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
            this.ServiceAccountCredentials = serviceAccountCredentials;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            this.UserName = userName;
            this.Password = password;
            this.PasswordFormat = passwordFormat;
            this.Addresses = addresses;
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            // Each constructed instance gets its own empty dictionary, so extension data is never
            // shared between requests.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets InMaintenanceMode
        /// </summary>
        [DataMember(Name = "InMaintenanceMode", EmitDefaultValue = true)]
        public bool? InMaintenanceMode { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "Scopes", EmitDefaultValue = true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets Tenants
        /// </summary>
        [DataMember(Name = "Tenants", EmitDefaultValue = true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets MaxAbsoluteActiveActions
        /// </summary>
        [DataMember(Name = "MaxAbsoluteActiveActions", EmitDefaultValue = true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets MaxAbsoluteNewActionsPerMinute
        /// </summary>
        [DataMember(Name = "MaxAbsoluteNewActionsPerMinute", EmitDefaultValue = true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets MaxPowerActionsPercentageOfMachines
        /// </summary>
        [DataMember(Name = "MaxPowerActionsPercentageOfMachines", EmitDefaultValue = true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// ConnectionOptions for XenSever must be null. ConnectionOptions for Scvmm must be with double backslash e.g &amp;#92;&amp;#92;MyBackupMachine.mydomain.com. SslThumbprints valid for XenServer. Property is used to connect XenServer in SSL mode only.   When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ConnectionOptions
        /// </summary>
        [DataMember(Name = "ConnectionOptions", EmitDefaultValue = true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// &#36;Parameters.ForAws.Summary &#36;Parameters.ForGcp.Summary &#36;Parameters.ForOci.Summary Required for Creates. Optional for Updates  When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name = "ApiKey", EmitDefaultValue = true)]
        public string ApiKey { get; set; }

        /// <summary>
        /// &#36;Parameters.ForAws.Summary &#36;Parameters.ForGcp.Summary &#36;Parameters.ForOci.Summary Required for Creates. Optional for Updates.  When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets SecretKey
        /// </summary>
        [DataMember(Name = "SecretKey", EmitDefaultValue = true)]
        public string SecretKey { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets MaximumConcurrentProvisioningOperations
        /// </summary>
        [DataMember(Name = "MaximumConcurrentProvisioningOperations", EmitDefaultValue = true)]
        public int? MaximumConcurrentProvisioningOperations { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets Address
        /// </summary>
        [DataMember(Name = "Address", EmitDefaultValue = true)]
        public string Address { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name = "ApplicationId", EmitDefaultValue = true)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ApplicationSecret
        /// </summary>
        [DataMember(Name = "ApplicationSecret", EmitDefaultValue = true)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name = "ServiceAccountId", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// &#36;Parameters.ForGcp.Summary &#36;Parameters.ForOci.Summary  When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ServiceAccountCredentials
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
        /// &#36;Parameters.ForHypervisor.Addresses &#36;Parameters.ForAws.Summary &#36;Parameters.ForAwsGlobal.ForHypervisor &#36;Parameters.ForAzureArm.Summary &#36;Parameters.ForGcp.Summary &#36;Parameters.ForAws.Summary &#36;Parameters.ForAwsGlobal.ForHypervisor &#36;Parameters.ForAzureArm.Summary &#36;Parameters.ForGcp.Summary  When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets Addresses
        /// </summary>
        [DataMember(Name = "Addresses", EmitDefaultValue = false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// &#36;Auth.Clipboard.GenerateKeyPair &#36;Auth.Clipboard.GenerateKeyPairAws &#36;Parameters.ForOci.Summary  When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ServiceAccountCredential
        /// </summary>
        [DataMember(Name = "ServiceAccountCredential", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// &#36;Parameters.ForOci.Summary  When listing enum values of unbound types, the values contained in the type definition are listed.  The values listed in the Remarks section represent all possible values associated with the type, and might not directly match the values in the type definition.  Gets or Sets ServiceAccountFingerprint
        /// </summary>
        [DataMember(Name = "ServiceAccountFingerprint", IsRequired = true, EmitDefaultValue = true)]
        public string ServiceAccountFingerprint { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts any JSON member that matches no declared property into this
        /// dictionary on read, and writes its entries back out on serialize. Unknown fields
        /// therefore survive a read-modify-write round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line dump with one "Name: value" line per member. Lists and the
            // dictionary go through StringBuilder.Append(object), which prints their type name,
            // not their elements. Null members print as an empty value.
            var s = new StringBuilder();
            s.Append("class EditHypervisorOciConnectionRequestModel {\n");
            s.Append("  Name: ").Append(Name).Append("\n");
            s.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            s.Append("  Scopes: ").Append(Scopes).Append("\n");
            s.Append("  Tenants: ").Append(Tenants).Append("\n");
            s.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            s.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            s.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            s.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            s.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            s.Append("  Metadata: ").Append(Metadata).Append("\n");
            s.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            s.Append("  SecretKey: ").Append(SecretKey).Append("\n");
            s.Append("  SecretKeyFormat: ").Append(SecretKeyFormat).Append("\n");
            s.Append("  MaximumConcurrentProvisioningOperations: ").Append(MaximumConcurrentProvisioningOperations).Append("\n");
            s.Append("  Address: ").Append(Address).Append("\n");
            s.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            s.Append("  ApplicationSecret: ").Append(ApplicationSecret).Append("\n");
            s.Append("  ApplicationSecretFormat: ").Append(ApplicationSecretFormat).Append("\n");
            s.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            s.Append("  ServiceAccountId: ").Append(ServiceAccountId).Append("\n");
            s.Append("  ServiceAccountCredentials: ").Append(ServiceAccountCredentials).Append("\n");
            s.Append("  ServiceAccountCredentialsFormat: ").Append(ServiceAccountCredentialsFormat).Append("\n");
            s.Append("  UserName: ").Append(UserName).Append("\n");
            s.Append("  Password: ").Append(Password).Append("\n");
            s.Append("  PasswordFormat: ").Append(PasswordFormat).Append("\n");
            s.Append("  Addresses: ").Append(Addresses).Append("\n");
            s.Append("  SslThumbprints: ").Append(SslThumbprints).Append("\n");
            s.Append("  SccmWakeUpProxy: ").Append(SccmWakeUpProxy).Append("\n");
            s.Append("  WakeOnLanPackets: ").Append(WakeOnLanPackets).Append("\n");
            s.Append("  ServiceAccountCredential: ").Append(ServiceAccountCredential).Append("\n");
            s.Append("  ServiceAccountCredentialFormat: ").Append(ServiceAccountCredentialFormat).Append("\n");
            s.Append("  ServiceAccountFingerprint: ").Append(ServiceAccountFingerprint).Append("\n");
            // Closes the dump. The last line is "}" followed by a newline.
            s.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Newtonsoft.Json, which honours the DataContract and DataMember
            // names. Members marked EmitDefaultValue = false (the format fields, WakeOnLanPackets
            // and Addresses) are left out when null. Members marked true are written as an
            // explicit JSON null, which the service reads as "keep the current value" rather than
            // "clear it".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Name (string) maxLength
            if (this.Name != null && this.Name.Length > 64) {
                // Length checks run only on non-null strings, because null means "leave unchanged"
                // and is not an error here. Validation yields every failing rule rather than
                // stopping at the first, and each result names the single member it concerns.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) pattern
            if (this.Name != null) {
                // A new Regex is built on every call to Validate, using CultureInvariant so
                // matching does not depend on the thread culture. Match looks for the pattern
                // anywhere in the value, since nothing anchors it.
                Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexName.Match(this.Name).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
                }
            }

            // MaxAbsoluteActiveActions (int?) maximum
            if (this.MaxAbsoluteActiveActions > (int)2147483647) {
                // The comparison on int? is lifted. When MaxAbsoluteActiveActions is null it
                // evaluates to false, so an unset limit yields no result from either bound check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteActiveActions (int?) minimum
            if (this.MaxAbsoluteActiveActions < (int)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteActiveActions" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) maximum
            if (this.MaxAbsoluteNewActionsPerMinute > (int)2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxAbsoluteNewActionsPerMinute (int?) minimum
            if (this.MaxAbsoluteNewActionsPerMinute < (int)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteNewActionsPerMinute, must be a value greater than or equal to 0.", new [] { "MaxAbsoluteNewActionsPerMinute" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) maximum
            if (this.MaxPowerActionsPercentageOfMachines > (int)100) {
                // Percentage field: accepted values are 0 through 100 inclusive. For example, 100
                // passes, while 101 and -1 each yield one result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value less than or equal to 100.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // MaxPowerActionsPercentageOfMachines (int?) minimum
            if (this.MaxPowerActionsPercentageOfMachines < (int)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if (this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            if (this.ConnectionOptions != null) {
                // In .NET "." does not match a newline, so this pattern spells out "\n" as an
                // alternative. That allows values spread over several lines.
                Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
                if (false == regexConnectionOptions.Match(this.ConnectionOptions).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
                }
            }

            // ApiKey (string) maxLength
            if (this.ApiKey != null && this.ApiKey.Length > 64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            if (this.ApiKey != null) {
                Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexApiKey.Match(this.ApiKey).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
                }
            }

            // SecretKey (string) maxLength
            if (this.SecretKey != null && this.SecretKey.Length > 64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            if (this.SecretKey != null) {
                Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexSecretKey.Match(this.SecretKey).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
                }
            }

            // MaximumConcurrentProvisioningOperations (int?) maximum
            if (this.MaximumConcurrentProvisioningOperations > (int)1000) {
                // Provisioning concurrency must lie between 1 and 1000 inclusive. A value of 0
                // fails the minimum check; null skips both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value less than or equal to 1000.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // MaximumConcurrentProvisioningOperations (int?) minimum
            if (this.MaximumConcurrentProvisioningOperations < (int)1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value greater than or equal to 1.", new [] { "MaximumConcurrentProvisioningOperations" });
            }

            // ApplicationId (string) maxLength
            if (this.ApplicationId != null && this.ApplicationId.Length > 36) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            if (this.ApplicationId != null) {
                // The anchored pattern requires the 8-4-4-4-12 hexadecimal groups separated by
                // hyphens, in upper or lower case. That totals 32 hex digits plus 4 hyphens, or 36
                // characters, matching the length limit above.
                Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
                if (false == regexApplicationId.Match(this.ApplicationId).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
                }
            }

            // ApplicationSecret (string) maxLength
            if (this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480) {
                // There is no pattern rule for ApplicationSecret, only the length ceiling of 20480
                // characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // CustomProperties (string) maxLength
            if (this.CustomProperties != null && this.CustomProperties.Length > 1024) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            if (this.CustomProperties != null) {
                Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
                if (false == regexCustomProperties.Match(this.CustomProperties).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
                }
            }

            // ServiceAccountId (string) maxLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length > 128) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be less than 128.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) minLength
            if (this.ServiceAccountId != null && this.ServiceAccountId.Length < 1) {
                // An empty ServiceAccountId, which the constructor lets through, is reported here.
                // Together with the maximum, the accepted length is 1 through 128 characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            if (this.ServiceAccountId != null) {
                Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexServiceAccountId.Match(this.ServiceAccountId).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
                }
            }

            // ServiceAccountCredentials (string) maxLength
            if (this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            if (this.ServiceAccountCredentials != null) {
                // Like ConnectionOptions, the credential body may span lines, for example a
                // multi-line key, because of the explicit "\n" alternative.
                Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
                if (false == regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
                }
            }

            // UserName (string) maxLength
            if (this.UserName != null && this.UserName.Length > 256) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) pattern
            if (this.UserName != null) {
                Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexUserName.Match(this.UserName).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
                }
            }

            // Password (string) maxLength
            if (this.Password != null && this.Password.Length > 20480) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) pattern
            if (this.Password != null) {
                // The pattern is a three-way alternation. The first branch looks for lowercase,
                // uppercase, digit and symbol plus at least 8 characters. The second is an
                // anchored Base64 shape. The third is "(.*)*". Match succeeds if any one branch
                // finds a match in the value.
                Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
                if (false == regexPassword.Match(this.Password).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
                }
            }

            // ServiceAccountCredential (string) maxLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if (this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1) {
                // ServiceAccountCredential is required by the constructor and must also be
                // non-empty, so "" yields a result here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            if (this.ServiceAccountCredential != null) {
                Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
                if (false == regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
                }
            }

            // ServiceAccountFingerprint (string) maxLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if (this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1) {
                // The fingerprint must be 1 through 64 characters long when present. A value set
                // to null after construction skips every fingerprint check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            if (this.ServiceAccountFingerprint != null) {
                Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
                if (false == regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success) {
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
                }
            }

            // Ends the iterator. Results are produced lazily, so nothing is checked until the
            // caller enumerates the sequence.
            yield break;
        }
    }
}
