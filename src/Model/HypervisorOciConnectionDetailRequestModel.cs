/*
 * Holds the data needed to create an OCI hypervisor connection, covering identity, credential,
 * throttling and networking fields, and turns it into JSON with Newtonsoft.Json using the
 * DataContract and DataMember names. The public constructor checks six required strings for null
 * and copies every other argument unchecked. The protected constructor is the one Newtonsoft.Json
 * uses when deserializing, so those null checks do not run on that path. Both constructors create
 * the AdditionalProperties dictionary, which collects JSON members that match no declared
 * property. Length, range and pattern rules are applied separately and lazily by the
 * IValidatableObject.Validate iterator, which a caller enumerates once the object is populated;
 * ToString and ToJson only render the current state.
 */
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

namespace RenvaVan.Model
{ 
    /// <summary>
    /// The data required to create HypervisorOci connection detail.
    /// </summary>
    [DataContract(Name="HypervisorOciConnectionDetailRequestModel")]
    public class HypervisorOciConnectionDetailRequestModel : IValidatableObject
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
        /// Gets or Sets Enviornment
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
        /// Initializes a new instance of the <see cref="HypervisorOciConnectionDetailRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorOciConnectionDetailRequestModel() { 
            // The JsonConstructor attribute makes Newtonsoft.Json call this constructor during
            // deserialization, and none of the required-field null checks run here. A deserialized
            // instance can therefore hold null in Name, Region or the other required strings
            // whenever the JSON supplies them as null. Creating the dictionary here gives the
            // extension-data property somewhere to put unmatched JSON members, so deserialization
            // never hits a null dictionary.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorOciConnectionDetailRequestModel" /> class.
        /// </summary>
        /// <param name="name">.</param>
        /// <param name="connectionType">.</param>
        /// <param name="scopes">.</param>
        /// <param name="tenants">.</param>
        /// <param name="maxAbsoluteActiveActions">.</param>
        /// <param name="maxAbsoluteNewActionsPerMinute">.</param>
        /// <param name="maxPowerActionsPercentageOfMachines">.</param>
        /// <param name="connectionOptions">.</param>
        /// <param name="zone">.</param>
        /// <param name="metadata">.</param>
        /// <param name="apiKey">.</param>
        /// <param name="secretKey">.</param>
        /// <param name="secretKeyFormat">.</param>
        /// <param name="region">.</param>
        /// <param name="address">Gets or sets a semicolon separated list of OCI.</param>
        /// <param name="applicationId">.</param>
        /// <param name="applicationSecret">.</param>
        /// <param name="applicationSecretFormat">.</param>
        /// <param name="subscriptionId">.</param>
        /// <param name="activeDirectoryId">.</param>
        /// <param name="varEnvironment">.</param>
        /// <param name="managementEndpoint">.</param>
        /// <param name="authenticationAuthority">.</param>
        /// <param name="storageSuffix">.</param>
        /// <param name="customProperties">.</param>
        /// <param name="serviceAccountId">.</param>
        /// <param name="serviceAccountCredentials">.</param>
        /// <param name="serviceAccountCredentialsFormat">.</param>
        /// <param name="userName">.</param>
        /// <param name="password">.</param>
        /// <param name="passwordFormat">.</param>
        /// <param name="addresses">.</param>
        /// <param name="pluginId">.</param>
        /// <param name="sslThumbprints">.</param>
        /// <param name="sccmWakeUpProxy">.</param>
        /// <param name="wakeOnLanPackets">.</param>
        /// <param name="tenancyOcid">.</param>
        /// <param name="serviceAccountCredential">.</param>
        /// <param name="serviceAccountCredentialFormat">.</param>
        /// <param name="serviceAccountFingerprint">.</param>
        /// <param name="ociEnvironment">.</param>
        public HypervisorOciConnectionDetailRequestModel(string name = null, HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<string> scopes = null, List<string> tenants = null, int? maxAbsoluteActiveActions = null, int? maxAbsoluteNewActionsPerMinute = null, int? maxPowerActionsPercentageOfMachines = null, string connectionOptions = null, string zone = null, List<NameValueStringPairModel> metadata = null, string apiKey = null, string secretKey = null, IdentityPasswordFormat? secretKeyFormat = null, string region = null, string address = null, string applicationId = null, string applicationSecret = null, IdentityPasswordFormat? applicationSecretFormat = null, string subscriptionId = null, string activeDirectoryId = null, AzureEnvironment? varEnvironment = null, string managementEndpoint = null, string authenticationAuthority = null, string storageSuffix = null, string customProperties = null, string serviceAccountId = null, string serviceAccountCredentials = null, IdentityPasswordFormat? serviceAccountCredentialsFormat = null, string userName = null, string password = null, IdentityPasswordFormat? passwordFormat = null, List<string> addresses = null, string pluginId = null, List<string> sslThumbprints = null, bool? sccmWakeUpProxy = null, WakeOnLanTransmission? wakeOnLanPackets = null, string tenancyOcid = null, string serviceAccountCredential = null, IdentityPasswordFormat? serviceAccountCredentialFormat = null, string serviceAccountFingerprint = null, OciEnvironment? ociEnvironment = null)
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Required strings are checked one at a time in a fixed order: name, region,
                // serviceAccountId, tenancyOcid, serviceAccountCredential,
                // serviceAccountFingerprint. The first null found throws, so a call that omits
                // both region and tenancyOcid reports only region. An empty string passes this
                // check and is reported later by the minimum-length rule in Validate.
                throw new System.ArgumentNullException("name is a required property for HypervisorOciConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // Name is assigned only after the null check, so an instance built through this
                // constructor never starts with a null Name; the 1 to 64 character limits are
                // enforced only by Validate.
                this.Name = name;
            }
            // ConnectionType is not checked, so the default HypervisorConnectionType.Unknown is
            // accepted. It is a non-nullable enum marked IsRequired with EmitDefaultValue true, so
            // ToJson writes it even when it is left at Unknown.
            this.ConnectionType = connectionType;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                // Region is the second required value; a null here throws before any of the
                // service account or tenancy arguments are examined.
                throw new System.ArgumentNullException("region is a required property for HypervisorOciConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // Region is copied exactly as given, with no trimming; Validate later limits it to
                // between 1 and 32 characters.
                this.Region = region;
            }
            // to ensure "serviceAccountId" is required (not null)
            if (serviceAccountId == null)
            {
                // A null serviceAccountId stops construction here, after name and region have
                // already passed their checks.
                throw new System.ArgumentNullException("serviceAccountId is a required property for HypervisorOciConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // ServiceAccountId is stored as given; its 1 to 128 character range is enforced
                // only when Validate is enumerated.
                this.ServiceAccountId = serviceAccountId;
            }
            // to ensure "tenancyOcid" is required (not null)
            if (tenancyOcid == null)
            {
                // tenancyOcid is checked fourth, so any null among the earlier required arguments
                // is reported before this one.
                throw new System.ArgumentNullException("tenancyOcid is a required property for HypervisorOciConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // TenancyOcid shares the 1 to 128 character range with ServiceAccountId, and
                // Validate alone applies it.
                this.TenancyOcid = tenancyOcid;
            }
            // to ensure "serviceAccountCredential" is required (not null)
            if (serviceAccountCredential == null)
            {
                // This check covers only the singular serviceAccountCredential; the plural
                // serviceAccountCredentials argument is optional and is never checked in the
                // constructor.
                throw new System.ArgumentNullException("serviceAccountCredential is a required property for HypervisorOciConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // An empty credential string gets past this point and is reported only by
                // Validate's minimum-length rule.
                this.ServiceAccountCredential = serviceAccountCredential;
            }
            // to ensure "serviceAccountFingerprint" is required (not null)
            if (serviceAccountFingerprint == null)
            {
                // serviceAccountFingerprint is the last required value checked, so reaching this
                // throw means the other five required arguments were all non-null.
                throw new System.ArgumentNullException("serviceAccountFingerprint is a required property for HypervisorOciConnectionDetailRequestModel and cannot be null");
            }
            else
            {
                // The fingerprint is stored unchanged; Validate limits it to between 1 and 64
                // characters.
                this.ServiceAccountFingerprint = serviceAccountFingerprint;
            }
            // Every remaining argument is optional and copied as is, including null. The list
            // arguments are stored by reference, so later changes the caller makes to scopes,
            // tenants, metadata, addresses or sslThumbprints show up in this object and in its
            // JSON.
            this.Scopes = scopes;
            this.Tenants = tenants;
            // An omitted throttling count stays null, which is not the same as 0. Null is written
            // to JSON as an explicit null, and Validate's range checks skip it because a lifted
            // comparison on int? returns false when the value is null.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            // Validate checks this value with the same 0 lower bound as the other two counts; the
            // constructor accepts any int, including negatives.
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Zone = zone;
            // Metadata keeps EmitDefaultValue true, so a null list is written to JSON as null
            // rather than left out.
            this.Metadata = metadata;
            // ApiKey and SecretKey are marked EmitDefaultValue false, so a null value is left out
            // of the JSON instead of being written as null.
            this.ApiKey = apiKey;
            this.SecretKey = secretKey;
            // A null format enum is likewise left out of the JSON, while a set value is written;
            // the constructor does not require a format to be given together with its secret.
            this.SecretKeyFormat = secretKeyFormat;
            // Address keeps EmitDefaultValue true, so a null address is written as an explicit
            // JSON null, unlike the optional credential strings around it.
            this.Address = address;
            // ApplicationId, SubscriptionId and ActiveDirectoryId are stored unchecked here;
            // Validate requires each of them, when non-null, to have the hyphenated 36-character
            // hexadecimal GUID shape.
            this.ApplicationId = applicationId;
            this.ApplicationSecret = applicationSecret;
            this.ApplicationSecretFormat = applicationSecretFormat;
            this.SubscriptionId = subscriptionId;
            this.ActiveDirectoryId = activeDirectoryId;
            // varEnvironment is stored in VarEnvironment, whose DataMember name is Environment.
            // JSON therefore reads and writes it under the key Environment, not VarEnvironment.
            this.VarEnvironment = varEnvironment;
            // ManagementEndpoint, AuthenticationAuthority and StorageSuffix have only an upper
            // limit of 2083 characters in Validate, so an empty string is accepted for each.
            this.ManagementEndpoint = managementEndpoint;
            this.AuthenticationAuthority = authenticationAuthority;
            this.StorageSuffix = storageSuffix;
            // CustomProperties is a single string capped at 1024 characters by Validate; its
            // pattern allows line breaks.
            this.CustomProperties = customProperties;
            // The plural ServiceAccountCredentials is a separate field from the required
            // ServiceAccountCredential. The two are stored and serialized independently, and the
            // plural one is left out of the JSON when null.
            this.ServiceAccountCredentials = serviceAccountCredentials;
            this.ServiceAccountCredentialsFormat = serviceAccountCredentialsFormat;
            // UserName and Password are left out of the JSON when null because of EmitDefaultValue
            // false; Validate applies a 256-character cap to UserName and a 20480-character cap to
            // Password.
            this.UserName = userName;
            this.Password = password;
            this.PasswordFormat = passwordFormat;
            // Addresses is left out of the JSON when null, whereas Scopes, Tenants and
            // SslThumbprints are written as null.
            this.Addresses = addresses;
            // PluginId has a 64-character upper limit in Validate and no minimum, so an empty
            // string is accepted.
            this.PluginId = pluginId;
            this.SslThumbprints = sslThumbprints;
            // SccmWakeUpProxy is a nullable bool, which gives three states: true, false, or unset.
            // Unset is written to JSON as null.
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            // WakeOnLanPackets is left out of the JSON when null.
            this.WakeOnLanPackets = wakeOnLanPackets;
            // This optional format belongs with the required ServiceAccountCredential, but nothing
            // here checks that the two are given together.
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            // The property and its enum type share the name OciEnvironment; when it is null it is
            // left out of the JSON.
            this.OciEnvironment = ociEnvironment;
            // The dictionary is created last, so a newly constructed instance starts with an
            // empty, non-null extension dictionary that ToString and serialization can read
            // directly.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets Tenants
        /// </summary>
        [DataMember(Name="Tenants", EmitDefaultValue=true)]
        public List<string> Tenants { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteActiveActions
        /// </summary>
        [DataMember(Name="MaxAbsoluteActiveActions", EmitDefaultValue=true)]
        public int? MaxAbsoluteActiveActions { get; set; }

        /// <summary>
        /// Gets or Sets MaxAbsoluteNewActionsPerMinute
        /// </summary>
        [DataMember(Name="MaxAbsoluteNewActionsPerMinute", EmitDefaultValue=true)]
        public int? MaxAbsoluteNewActionsPerMinute { get; set; }

        /// <summary>
        /// Gets or Sets MaxPowerActionsPercentageOfMachines
        /// </summary>
        [DataMember(Name="MaxPowerActionsPercentageOfMachines", EmitDefaultValue=true)]
        public int? MaxPowerActionsPercentageOfMachines { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionOptions
        /// </summary>
        [DataMember(Name="ConnectionOptions", EmitDefaultValue=true)]
        public string ConnectionOptions { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name="Zone", EmitDefaultValue=true)]
        public string Zone { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets ApiKey
        /// </summary>
        [DataMember(Name="ApiKey", EmitDefaultValue=false)]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or Sets SecretKey
        /// </summary>
        [DataMember(Name="SecretKey", EmitDefaultValue=false)]
        public string SecretKey { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name="Region", IsRequired=true, EmitDefaultValue=true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or sets a semicolon separated list of OCI
        /// </summary>
        /// <value>Gets or sets a semicolon separated list of OCI</value>
        [DataMember(Name="Address", EmitDefaultValue=true)]
        public string Address { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name="ApplicationId", EmitDefaultValue=false)]
        public string ApplicationId { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationSecret
        /// </summary>
        [DataMember(Name="ApplicationSecret", EmitDefaultValue=false)]
        public string ApplicationSecret { get; set; }

        /// <summary>
        /// Gets or Sets SubscriptionId
        /// </summary>
        [DataMember(Name="SubscriptionId", EmitDefaultValue=false)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Gets or Sets ActiveDirectoryId
        /// </summary>
        [DataMember(Name="ActiveDirectoryId", EmitDefaultValue=false)]
        public string ActiveDirectoryId { get; set; }

        /// <summary>
        /// Gets or Sets ManagementEndpoint
        /// </summary>
        [DataMember(Name="ManagementEndpoint", EmitDefaultValue=true)]
        public string ManagementEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationAuthority
        /// </summary>
        [DataMember(Name="AuthenticationAuthority", EmitDefaultValue=true)]
        public string AuthenticationAuthority { get; set; }

        /// <summary>
        /// Gets or Sets StorageSuffix
        /// </summary>
        [DataMember(Name="StorageSuffix", EmitDefaultValue=true)]
        public string StorageSuffix { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountId
        /// </summary>
        [DataMember(Name="ServiceAccountId", IsRequired=true, EmitDefaultValue=true)]
        public string ServiceAccountId { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredentials
        /// </summary>
        [DataMember(Name="ServiceAccountCredentials", EmitDefaultValue=false)]
        public string ServiceAccountCredentials { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="UserName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Addresses
        /// </summary>
        [DataMember(Name="Addresses", EmitDefaultValue=false)]
        public List<string> Addresses { get; set; }

        /// <summary>
        /// Gets or Sets PluginId
        /// </summary>
        [DataMember(Name="PluginId", EmitDefaultValue=true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name="SslThumbprints", EmitDefaultValue=true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name="SccmWakeUpProxy", EmitDefaultValue=true)]
        public bool? SccmWakeUpProxy { get; set; }

        /// <summary>
        /// Gets or Sets TenancyOcid
        /// </summary>
        [DataMember(Name="TenancyOcid", IsRequired=true, EmitDefaultValue=true)]
        public string TenancyOcid { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountCredential
        /// </summary>
        [DataMember(Name="ServiceAccountCredential", IsRequired=true, EmitDefaultValue=true)]
        public string ServiceAccountCredential { get; set; }

        /// <summary>
        /// Gets or Sets ServiceAccountFingerprint
        /// </summary>
        [DataMember(Name="ServiceAccountFingerprint", IsRequired=true, EmitDefaultValue=true)]
        public string ServiceAccountFingerprint { get; set; }

        /// <summary>
        /// JsonExtensionData makes Newtonsoft.Json put every JSON member whose name matches no
        /// serialized property into this dictionary during deserialization. When serializing, it
        /// writes the entries back as top-level members, so unknown fields survive a
        /// read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, readable dump with one "  Key: value" line per property in a
            // fixed order, followed by a closing brace. StringBuilder.Append with a null argument
            // appends nothing, so an unset property shows its label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class HypervisorOciConnectionDetailRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Enum values are appended as their member names, so a default ConnectionType prints
            // as Unknown.
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            // Lists and the extension dictionary are appended through their own ToString methods,
            // which print the collection's type name, so their elements do not appear in this
            // output.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            // Nullable numbers are appended as their digits, or as nothing when null.
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            sb.Append("  Zone: ").Append(Zone).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  ApiKey: ").Append(ApiKey).Append("\n");
            // Secret and password strings are appended as stored, like every other property.
            sb.Append("  SecretKey: ").Append(SecretKey).Append("\n");
            sb.Append("  SecretKeyFormat: ").Append(SecretKeyFormat).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
            sb.Append("  ApplicationSecret: ").Append(ApplicationSecret).Append("\n");
            sb.Append("  ApplicationSecretFormat: ").Append(ApplicationSecretFormat).Append("\n");
            sb.Append("  SubscriptionId: ").Append(SubscriptionId).Append("\n");
            sb.Append("  ActiveDirectoryId: ").Append(ActiveDirectoryId).Append("\n");
            // The label uses the C# property name VarEnvironment, while ToJson writes the same
            // value under the key Environment.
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
            // AdditionalProperties comes last, after every declared property.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through the DataContract and DataMember mapping. JSON
            // keys follow the DataMember names, optional members marked EmitDefaultValue false
            // disappear when null, and AdditionalProperties entries are merged in at the top
            // level. Being virtual, a subclass can override it to produce different output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 64)
            {
                // Validate is an explicit interface implementation, so callers reach it through an
                // IValidatableObject reference or through the DataAnnotations Validator. It is an
                // iterator: nothing runs until the sequence is enumerated, and each failed rule
                // yields its own result in source order, so one value can produce several results.
                // Every rule begins with a null check, so a null property passes all of them. A
                // 65-character Name yields one result naming Name; exactly 64 characters pass,
                // because the test is for greater than 64.
                yield return new ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 1)
            {
                // Only an empty string reaches this branch, since the only non-null length below 1
                // is 0; a one-character Name passes.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Name != null && false == regexName.Match(this.Name).Success)
            {
                // A new Regex is built each time the iterator reaches this point. Concatenating it
                // into the message inserts the pattern text, because Regex.ToString returns the
                // pattern.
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
                // The lifted int? comparison is false for null, so an unset count yields nothing
                // here, while -1 yields one result naming MaxAbsoluteActiveActions.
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
                // 0 passes this rule, and so does null, which leaves the limit unset.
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
                // This lower bound of 0 works the same way as for the two other counts; null
                // yields no result.
                yield return new ValidationResult("Invalid value for MaxPowerActionsPercentageOfMachines, must be a value greater than or equal to 0.", new [] { "MaxPowerActionsPercentageOfMachines" });
            }

            // ConnectionOptions (string) maxLength
            if(this.ConnectionOptions != null && this.ConnectionOptions.Length > 1000)
            {
                // 1000 characters pass and 1001 yield a result. There is no minimum-length rule
                // for ConnectionOptions, so null and the empty string both pass.
                yield return new ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
            }

            // ConnectionOptions (string) pattern
            Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ConnectionOptions != null && false == regexConnectionOptions.Match(this.ConnectionOptions).Success)
            {
                // The pattern uses (.|\n) so that line breaks are covered without
                // RegexOptions.Singleline, because . on its own does not match a newline.
                yield return new ValidationResult("Invalid value for ConnectionOptions, must match a pattern of " + regexConnectionOptions, new [] { "ConnectionOptions" });
            }

            // ApiKey (string) maxLength
            if(this.ApiKey != null && this.ApiKey.Length > 64)
            {
                // ApiKey uses the same 1 to 64 character range as Name; a null key skips all three
                // ApiKey rules.
                yield return new ValidationResult("Invalid value for ApiKey, length must be less than 64.", new [] { "ApiKey" });
            }

            // ApiKey (string) minLength
            if(this.ApiKey != null && this.ApiKey.Length < 1)
            {
                // An empty ApiKey is reported here even though the property is optional; to clear
                // the key, leave it null instead.
                yield return new ValidationResult("Invalid value for ApiKey, length must be greater than 1.", new [] { "ApiKey" });
            }

            // ApiKey (string) pattern
            Regex regexApiKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ApiKey != null && false == regexApiKey.Match(this.ApiKey).Success)
            {
                yield return new ValidationResult("Invalid value for ApiKey, must match a pattern of " + regexApiKey, new [] { "ApiKey" });
            }

            // SecretKey (string) maxLength
            if(this.SecretKey != null && this.SecretKey.Length > 64)
            {
                // SecretKey uses the same 64-character cap as ApiKey; SecretKeyFormat is not
                // looked at by any rule.
                yield return new ValidationResult("Invalid value for SecretKey, length must be less than 64.", new [] { "SecretKey" });
            }

            // SecretKey (string) minLength
            if(this.SecretKey != null && this.SecretKey.Length < 1)
            {
                // An empty SecretKey yields a result, whereas a null one passes.
                yield return new ValidationResult("Invalid value for SecretKey, length must be greater than 1.", new [] { "SecretKey" });
            }

            // SecretKey (string) pattern
            Regex regexSecretKey = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.SecretKey != null && false == regexSecretKey.Match(this.SecretKey).Success)
            {
                yield return new ValidationResult("Invalid value for SecretKey, must match a pattern of " + regexSecretKey, new [] { "SecretKey" });
            }

            // Region (string) maxLength
            if(this.Region != null && this.Region.Length > 32)
            {
                // Region is limited to 32 characters, a tighter limit than the other identifier
                // fields; 33 characters yield one result naming Region.
                yield return new ValidationResult("Invalid value for Region, length must be less than 32.", new [] { "Region" });
            }

            // Region (string) minLength
            if(this.Region != null && this.Region.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Region, length must be greater than 1.", new [] { "Region" });
            }

            // Region (string) pattern
            Regex regexRegion = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.Region != null && false == regexRegion.Match(this.Region).Success)
            {
                yield return new ValidationResult("Invalid value for Region, must match a pattern of " + regexRegion, new [] { "Region" });
            }

            // ApplicationId (string) maxLength
            if(this.ApplicationId != null && this.ApplicationId.Length > 36)
            {
                // A canonical GUID string is exactly 36 characters long, so this length cap and
                // the anchored pattern agree on well-formed input.
                yield return new ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) minLength
            if(this.ApplicationId != null && this.ApplicationId.Length < 1)
            {
                // An empty ApplicationId fails here and also fails the GUID pattern, giving two
                // results for the same member.
                yield return new ValidationResult("Invalid value for ApplicationId, length must be greater than 1.", new [] { "ApplicationId" });
            }

            // ApplicationId (string) pattern
            Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.ApplicationId != null && false == regexApplicationId.Match(this.ApplicationId).Success)
            {
                // The pattern is anchored with ^ and $ and requires groups of 8, 4, 4, 4 and 12
                // hexadecimal digits in either case. For example,
                // 0a1b2c3d-4e5f-6a7b-8c9d-0e1f2a3b4c5d passes. The same value wrapped in braces is
                // 38 characters and yields two results, one from the length rule and one from the
                // pattern. A 36-character value containing a non-hex letter passes the length rule
                // but fails here.
                yield return new ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
            }

            // ApplicationSecret (string) maxLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
            {
                // ApplicationSecret allows up to 20480 characters and has no pattern rule, so any
                // non-empty content within that length passes.
                yield return new ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
            }

            // ApplicationSecret (string) minLength
            if(this.ApplicationSecret != null && this.ApplicationSecret.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ApplicationSecret, length must be greater than 1.", new [] { "ApplicationSecret" });
            }

            // SubscriptionId (string) maxLength
            if(this.SubscriptionId != null && this.SubscriptionId.Length > 36)
            {
                // SubscriptionId follows the same three GUID rules as ApplicationId, so input that
                // is not in GUID shape can yield up to two results.
                yield return new ValidationResult("Invalid value for SubscriptionId, length must be less than 36.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) minLength
            if(this.SubscriptionId != null && this.SubscriptionId.Length < 1)
            {
                yield return new ValidationResult("Invalid value for SubscriptionId, length must be greater than 1.", new [] { "SubscriptionId" });
            }

            // SubscriptionId (string) pattern
            Regex regexSubscriptionId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.SubscriptionId != null && false == regexSubscriptionId.Match(this.SubscriptionId).Success)
            {
                // Hex letters in either case are accepted, and the hyphens must be exactly where
                // the pattern puts them.
                yield return new ValidationResult("Invalid value for SubscriptionId, must match a pattern of " + regexSubscriptionId, new [] { "SubscriptionId" });
            }

            // ActiveDirectoryId (string) maxLength
            if(this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length > 36)
            {
                // ActiveDirectoryId goes through the same GUID length and pattern rules as
                // ApplicationId and SubscriptionId.
                yield return new ValidationResult("Invalid value for ActiveDirectoryId, length must be less than 36.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) minLength
            if(this.ActiveDirectoryId != null && this.ActiveDirectoryId.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ActiveDirectoryId, length must be greater than 1.", new [] { "ActiveDirectoryId" });
            }

            // ActiveDirectoryId (string) pattern
            Regex regexActiveDirectoryId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
            if (this.ActiveDirectoryId != null && false == regexActiveDirectoryId.Match(this.ActiveDirectoryId).Success)
            {
                // A GUID written without hyphens is 32 characters, so it passes the length rule
                // but fails this pattern.
                yield return new ValidationResult("Invalid value for ActiveDirectoryId, must match a pattern of " + regexActiveDirectoryId, new [] { "ActiveDirectoryId" });
            }

            // ManagementEndpoint (string) maxLength
            if(this.ManagementEndpoint != null && this.ManagementEndpoint.Length > 2083)
            {
                // 2083 characters pass and 2084 yield a result. ManagementEndpoint has no
                // minimum-length rule, so an empty string is accepted.
                yield return new ValidationResult("Invalid value for ManagementEndpoint, length must be less than 2083.", new [] { "ManagementEndpoint" });
            }

            // ManagementEndpoint (string) pattern
            Regex regexManagementEndpoint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ManagementEndpoint != null && false == regexManagementEndpoint.Match(this.ManagementEndpoint).Success)
            {
                // The pattern text is inserted into the message through Regex.ToString, as with
                // every other pattern rule.
                yield return new ValidationResult("Invalid value for ManagementEndpoint, must match a pattern of " + regexManagementEndpoint, new [] { "ManagementEndpoint" });
            }

            // AuthenticationAuthority (string) maxLength
            if(this.AuthenticationAuthority != null && this.AuthenticationAuthority.Length > 2083)
            {
                // AuthenticationAuthority shares ManagementEndpoint's 2083-character cap and
                // likewise has no minimum.
                yield return new ValidationResult("Invalid value for AuthenticationAuthority, length must be less than 2083.", new [] { "AuthenticationAuthority" });
            }

            // AuthenticationAuthority (string) pattern
            Regex regexAuthenticationAuthority = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.AuthenticationAuthority != null && false == regexAuthenticationAuthority.Match(this.AuthenticationAuthority).Success)
            {
                yield return new ValidationResult("Invalid value for AuthenticationAuthority, must match a pattern of " + regexAuthenticationAuthority, new [] { "AuthenticationAuthority" });
            }

            // StorageSuffix (string) maxLength
            if(this.StorageSuffix != null && this.StorageSuffix.Length > 2083)
            {
                // StorageSuffix uses the same 2083-character cap as the two endpoint fields above.
                yield return new ValidationResult("Invalid value for StorageSuffix, length must be less than 2083.", new [] { "StorageSuffix" });
            }

            // StorageSuffix (string) pattern
            Regex regexStorageSuffix = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.StorageSuffix != null && false == regexStorageSuffix.Match(this.StorageSuffix).Success)
            {
                yield return new ValidationResult("Invalid value for StorageSuffix, must match a pattern of " + regexStorageSuffix, new [] { "StorageSuffix" });
            }

            // CustomProperties (string) maxLength
            if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
            {
                // CustomProperties allows up to 1024 characters, so 1025 yield one result naming
                // CustomProperties.
                yield return new ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
            }

            // CustomProperties (string) pattern
            Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.CustomProperties != null && false == regexCustomProperties.Match(this.CustomProperties).Success)
            {
                // Like ConnectionOptions, this pattern uses (.|\n), so line breaks are included
                // without a Singleline option.
                yield return new ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
            }

            // ServiceAccountId (string) maxLength
            if(this.ServiceAccountId != null && this.ServiceAccountId.Length > 128)
            {
                // ServiceAccountId is limited to 128 characters; the constructor has already ruled
                // out null, except on the deserialization path.
                yield return new ValidationResult("Invalid value for ServiceAccountId, length must be less than 128.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) minLength
            if(this.ServiceAccountId != null && this.ServiceAccountId.Length < 1)
            {
                // An empty ServiceAccountId passes the constructor's null check and is reported
                // here.
                yield return new ValidationResult("Invalid value for ServiceAccountId, length must be greater than 1.", new [] { "ServiceAccountId" });
            }

            // ServiceAccountId (string) pattern
            Regex regexServiceAccountId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountId != null && false == regexServiceAccountId.Match(this.ServiceAccountId).Success)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountId, must match a pattern of " + regexServiceAccountId, new [] { "ServiceAccountId" });
            }

            // ServiceAccountCredentials (string) maxLength
            if(this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) minLength
            if(this.ServiceAccountCredentials != null && this.ServiceAccountCredentials.Length < 1)
            {
                // An empty ServiceAccountCredentials yields a result here even though the property
                // is optional, while a null one skips every rule for it.
                yield return new ValidationResult("Invalid value for ServiceAccountCredentials, length must be greater than 1.", new [] { "ServiceAccountCredentials" });
            }

            // ServiceAccountCredentials (string) pattern
            Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredentials != null && false == regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
            {
                // The (.|\n) pattern allows multi-line credential text.
                yield return new ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
            }

            // UserName (string) maxLength
            if(this.UserName != null && this.UserName.Length > 256)
            {
                // UserName allows up to 256 characters, and an empty string is reported by the
                // next rule.
                yield return new ValidationResult("Invalid value for UserName, length must be less than 256.", new [] { "UserName" });
            }

            // UserName (string) minLength
            if(this.UserName != null && this.UserName.Length < 1)
            {
                yield return new ValidationResult("Invalid value for UserName, length must be greater than 1.", new [] { "UserName" });
            }

            // UserName (string) pattern
            Regex regexUserName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.UserName != null && false == regexUserName.Match(this.UserName).Success)
            {
                yield return new ValidationResult("Invalid value for UserName, must match a pattern of " + regexUserName, new [] { "UserName" });
            }

            // Password (string) maxLength
            if(this.Password != null && this.Password.Length > 20480)
            {
                // Password shares ApplicationSecret's 20480-character cap.
                yield return new ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }

            // Password (string) minLength
            if(this.Password != null && this.Password.Length < 1)
            {
                // An empty Password yields a result; leave the property null to omit it.
                yield return new ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }

            // Password (string) pattern
            Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
            if (this.Password != null && false == regexPassword.Match(this.Password).Success)
            {
                // The pattern has three alternatives joined by |. The first asks for a lowercase
                // letter, an uppercase letter, a digit and one of !@#$%^&*, with at least 8
                // characters in total. The second is an anchored base64 shape made of 4-character
                // groups with optional = or == padding. Match succeeds when any alternative
                // matches.
                yield return new ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
            }

            // PluginId (string) maxLength
            if(this.PluginId != null && this.PluginId.Length > 64)
            {
                // PluginId is capped at 64 characters and has no minimum, so an empty string
                // passes.
                yield return new ValidationResult("Invalid value for PluginId, length must be less than 64.", new [] { "PluginId" });
            }

            // PluginId (string) pattern
            Regex regexPluginId = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.PluginId != null && false == regexPluginId.Match(this.PluginId).Success)
            {
                yield return new ValidationResult("Invalid value for PluginId, must match a pattern of " + regexPluginId, new [] { "PluginId" });
            }

            // TenancyOcid (string) maxLength
            if(this.TenancyOcid != null && this.TenancyOcid.Length > 128)
            {
                // TenancyOcid allows up to 128 characters; 129 yield one result naming
                // TenancyOcid.
                yield return new ValidationResult("Invalid value for TenancyOcid, length must be less than 128.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) minLength
            if(this.TenancyOcid != null && this.TenancyOcid.Length < 1)
            {
                // An empty TenancyOcid passes the constructor and is reported here.
                yield return new ValidationResult("Invalid value for TenancyOcid, length must be greater than 1.", new [] { "TenancyOcid" });
            }

            // TenancyOcid (string) pattern
            Regex regexTenancyOcid = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.TenancyOcid != null && false == regexTenancyOcid.Match(this.TenancyOcid).Success)
            {
                yield return new ValidationResult("Invalid value for TenancyOcid, must match a pattern of " + regexTenancyOcid, new [] { "TenancyOcid" });
            }

            // ServiceAccountCredential (string) maxLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) minLength
            if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
            {
                // The constructor rejects only a null ServiceAccountCredential, so an empty string
                // gets past it and is reported by this rule.
                yield return new ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountCredential (string) pattern
            Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
            if (this.ServiceAccountCredential != null && false == regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
            {
                // The (.|\n) pattern allows multi-line credential content.
                yield return new ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
            }

            // ServiceAccountFingerprint (string) maxLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
            {
                // ServiceAccountFingerprint is limited to 64 characters.
                yield return new ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) minLength
            if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
            {
                // An empty fingerprint passes the constructor's null check and is reported here.
                yield return new ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
            }

            // ServiceAccountFingerprint (string) pattern
            Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
            if (this.ServiceAccountFingerprint != null && false == regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
            {
                // This is the last rule. Once it has run the iterator ends, so a fully valid
                // instance yields an empty sequence rather than null.
                yield return new ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
            }
        }
    }

}
