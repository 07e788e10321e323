/*
 * Holds the settings and credentials for editing a hypervisor connection: a name, maintenance
 * flag, scopes, tenants, action limits, keys, secrets, account details and addresses. Callers fill
 * it through the public constructor, or Json.NET fills it through the protected constructor and
 * the setters. ToJson writes the properties under their DataMember names, and ToString gives a
 * line-per-field text dump. Validate reads whatever the properties hold when it is enumerated and
 * reports each length, range or pattern breach. No call order is required, and the only state is
 * the properties themselves.
 */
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
    /// Because the class is a data contract, serializers that honor these attributes write each
    /// DataMember property under the Name in its attribute. Properties whose attribute sets
    /// EmitDefaultValue to false are left out when they are null.
    /// </summary>
    [DataContract(Name = "EditHypervisorConnectionRequestModel")]
    public class EditHypervisorConnectionRequestModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="EditHypervisorConnectionRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorConnectionRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorConnectionRequestModel" /> class.
        /// </summary>
        public EditHypervisorConnectionRequestModel(string name = default(string), Boolean? inMaintenanceMode = default(Boolean?), List<string> scopes = default(List<string>), List<string> tenants = default(List<string>), int? maxAbsoluteActiveActions = default(int?), int? maxAbsoluteNewActionsPerMinute = default(int?), int? maxPowerActionsPercentageOfMachines = default(int?), string connectionOptions = default(string), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), string apiKey = default(string), string secretKey = default(string), IdentityPasswordFormat? secretKeyFormat = default(IdentityPasswordFormat?), int? maximumConcurrentProvisioningOperations = default(int?), string address = default(string), string applicationId = default(string), string applicationSecret = default(string), IdentityPasswordFormat? applicationSecretFormat = default(IdentityPasswordFormat?), string customProperties = default(string), string serviceAccountId = default(string), string serviceAccountCredentials = default(string), IdentityPasswordFormat? serviceAccountCredentialsFormat = default(IdentityPasswordFormat?), string userName = default(string), string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?), List<string> addresses = default(List<string>), List<string> sslThumbprints = default(List<string>), Boolean? sccmWakeUpProxy = default(Boolean?), WakeOnLanTransmission? wakeOnLanPackets = default(WakeOnLanTransmission?), string serviceAccountCredential = default(string), IdentityPasswordFormat? serviceAccountCredentialFormat = default(IdentityPasswordFormat?), string serviceAccountFingerprint = default(string))
        {
            // ConnectionType is a non-nullable enum, so it always holds a value; when the caller
            // omits it, the parameter default sets it to HypervisorConnectionType.Unknown.
            this.ConnectionType = connectionType;
            this.Name = name;
            this.InMaintenanceMode = inMaintenanceMode;
            // The list parameters are stored by reference, so later changes the caller makes to
            // the same List instance show up in this object and in its serialized output.
            this.Scopes = scopes;
            this.Tenants = tenants;
            // No range checks run here: a value such as -5 or 150 is stored as given and is
            // reported only when Validate is enumerated.
            this.MaxAbsoluteActiveActions = maxAbsoluteActiveActions;
            this.MaxAbsoluteNewActionsPerMinute = maxAbsoluteNewActionsPerMinute;
            // The percentage is kept as a nullable int; Validate treats null as "not set" and
            // checks only the 0 to 100 range when a value is present.
            this.MaxPowerActionsPercentageOfMachines = maxPowerActionsPercentageOfMachines;
            this.ConnectionOptions = connectionOptions;
            this.Metadata = metadata;
            this.ApiKey = apiKey;
            this.SecretKey = secretKey;
            // The nullable format enums default to null, and their DataMember attributes suppress
            // null on output, so an omitted format does not appear in the JSON at all.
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
            // A null Addresses list is left out of serialized output because its DataMember sets
            // EmitDefaultValue to false, while a null Scopes, Tenants or SslThumbprints is written
            // out as null.
            this.Addresses = addresses;
            this.SslThumbprints = sslThumbprints;
            this.SccmWakeUpProxy = sccmWakeUpProxy;
            this.WakeOnLanPackets = wakeOnLanPackets;
            // ServiceAccountCredential and ServiceAccountFingerprint are also omitted from output
            // when null, and unlike the other strings, Validate rejects them when they are empty.
            this.ServiceAccountCredential = serviceAccountCredential;
            this.ServiceAccountCredentialFormat = serviceAccountCredentialFormat;
            this.ServiceAccountFingerprint = serviceAccountFingerprint;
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
        public Boolean? InMaintenanceMode { get; set; }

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
        /// Gets or Sets SslThumbprints
        /// </summary>
        [DataMember(Name = "SslThumbprints", EmitDefaultValue = true)]
        public List<string> SslThumbprints { get; set; }

        /// <summary>
        /// Gets or Sets SccmWakeUpProxy
        /// </summary>
        [DataMember(Name = "SccmWakeUpProxy", EmitDefaultValue = true)]
        public Boolean? SccmWakeUpProxy { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text form with one "  Field: value" line per property, opened by
            // the class name and closed by a brace line.
            var sb = new StringBuilder();
            sb.Append("class EditHypervisorConnectionRequestModel {\n");
            // Appending a null string adds nothing, so an unset Name yields the line "  Name: "
            // with an empty value.
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A nullable bool is boxed before it is appended, so null prints nothing, while true
            // prints "True".
            sb.Append("  InMaintenanceMode: ").Append(InMaintenanceMode).Append("\n");
            // Lists go through object.ToString, so a List<string> prints its type name rather than
            // its elements.
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  Tenants: ").Append(Tenants).Append("\n");
            sb.Append("  MaxAbsoluteActiveActions: ").Append(MaxAbsoluteActiveActions).Append("\n");
            sb.Append("  MaxAbsoluteNewActionsPerMinute: ").Append(MaxAbsoluteNewActionsPerMinute).Append("\n");
            sb.Append("  MaxPowerActionsPercentageOfMachines: ").Append(MaxPowerActionsPercentageOfMachines).Append("\n");
            sb.Append("  ConnectionOptions: ").Append(ConnectionOptions).Append("\n");
            // The enum appends its member name, for example "Unknown" when the constructor default
            // was used.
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
            sb.Append("}\n");
            // The result ends with "}\n", so dumps can be concatenated without adding separators.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honors the DataContract and DataMember attributes, so keys use the
            // attribute names and null members marked EmitDefaultValue false are skipped; Indented
            // puts each member on its own line. The method is virtual, so a derived model can
            // replace the output.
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
            // Validate is an iterator, so none of these checks run until the caller enumerates the
            // result, and each rule yields on its own. A property can therefore produce several
            // results. For example, a 70-character Name gives 70 > 64 and one result, while
            // exactly 64 characters passes.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be less than 64.", new [] { "Name" });
          }

          // Name (string) pattern
          Regex regexName = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
          // The pattern is unanchored and can match zero characters at the start, so Match
          // succeeds for every non-null string, the empty string included.
          if (this.Name != null && !regexName.Match(this.Name).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new [] { "Name" });
          }

          // MaxAbsoluteActiveActions (int?) maximum
          if(this.MaxAbsoluteActiveActions > (int?)2147483647)
          {
            // Comparisons on int? are lifted, so a null value makes both the maximum and minimum
            // tests false and yields nothing for an unset field.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxAbsoluteActiveActions, must be a value less than or equal to 2147483647.", new [] { "MaxAbsoluteActiveActions" });
          }

          // MaxAbsoluteActiveActions (int?) minimum
          if(this.MaxAbsoluteActiveActions < (int?)0)
          {
            // A value of -1 gives -1 < 0 as true and yields this single result, and 0 itself
            // passes.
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
          if(this.MaxPowerActionsPercentageOfMachines > (int?)100)
          {
            // The accepted range is 0 to 100 inclusive: 100 passes, and 101 yields this maximum
            // result.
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
            // A ConnectionOptions string of 1000 characters passes, and 1001 characters yields
            // this result.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ConnectionOptions, length must be less than 1000.", new [] { "ConnectionOptions" });
          }

          // ConnectionOptions (string) pattern
          Regex regexConnectionOptions = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
          // The pattern (.|\n)* also covers newlines and can match empty text, so Match succeeds
          // for any non-null value, including multi-line option text.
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
            // The range is 1 to 1000 inclusive: 1000 passes, and 1001 yields this result.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value less than or equal to 1000.", new [] { "MaximumConcurrentProvisioningOperations" });
          }

          // MaximumConcurrentProvisioningOperations (int?) minimum
          if(this.MaximumConcurrentProvisioningOperations < (int?)1)
          {
            // Zero is rejected here even though the other limits accept it; 0 < 1 yields the
            // minimum result, and null yields none.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaximumConcurrentProvisioningOperations, must be a value greater than or equal to 1.", new [] { "MaximumConcurrentProvisioningOperations" });
          }

          // ApplicationId (string) maxLength
          if(this.ApplicationId != null && this.ApplicationId.Length > 36)
          {
            // A value of 36 characters passes this check, which is exactly the length of the
            // hyphenated form the pattern below requires.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, length must be less than 36.", new [] { "ApplicationId" });
          }

          // ApplicationId (string) pattern
          Regex regexApplicationId = new Regex(@"^([0-9A-Fa-f]{8}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{4}[-][0-9A-Fa-f]{12})$", RegexOptions.CultureInvariant);
          // The pattern is anchored at both ends and requires 8, 4, 4, 4 and 12 hex digits, in
          // either case, joined by hyphens. A 37-character value therefore fails both this check
          // and the length check above, and yields two results.
          if (this.ApplicationId != null && !regexApplicationId.Match(this.ApplicationId).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationId, must match a pattern of " + regexApplicationId, new [] { "ApplicationId" });
          }

          // ApplicationSecret (string) maxLength
          if(this.ApplicationSecret != null && this.ApplicationSecret.Length > 20480)
          {
            // ApplicationSecret has a length limit of 20480 characters but no pattern check, so
            // any content within that length passes.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationSecret, length must be less than 20480.", new [] { "ApplicationSecret" });
          }

          // CustomProperties (string) maxLength
          if(this.CustomProperties != null && this.CustomProperties.Length > 1024)
          {
            // A CustomProperties string of 1024 characters passes, and 1025 characters yields this
            // result.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, length must be less than 1024.", new [] { "CustomProperties" });
          }

          // CustomProperties (string) pattern
          Regex regexCustomProperties = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
          // Like ConnectionOptions, the pattern includes newlines and accepts empty text, so only
          // the length rule above can reject CustomProperties.
          if (this.CustomProperties != null && !regexCustomProperties.Match(this.CustomProperties).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CustomProperties, must match a pattern of " + regexCustomProperties, new [] { "CustomProperties" });
          }

          // ServiceAccountId (string) maxLength
          if(this.ServiceAccountId != null && this.ServiceAccountId.Length > 512)
          {
            // ServiceAccountId accepts up to 512 characters, and 513 characters yields this
            // result.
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
            // The bound here equals int.MaxValue.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, length must be less than 2147483647.", new [] { "ServiceAccountCredentials" });
          }

          // ServiceAccountCredentials (string) pattern
          Regex regexServiceAccountCredentials = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
          // The pattern accepts any text, newlines included, for the same reason as the
          // ConnectionOptions pattern.
          if (this.ServiceAccountCredentials != null && !regexServiceAccountCredentials.Match(this.ServiceAccountCredentials).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredentials, must match a pattern of " + regexServiceAccountCredentials, new [] { "ServiceAccountCredentials" });
          }

          // UserName (string) maxLength
          if(this.UserName != null && this.UserName.Length > 256)
          {
            // UserName accepts up to 256 characters, and 257 characters yields this result.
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
            // Password shares the 20480-character limit used for ApplicationSecret.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
          }

          // Password (string) pattern
          Regex regexPassword = new Regex(@"(?=.*[a-z])(?=.*[A-Z])(?=.*[0-9])(?=.*[!@#\$%\^&\*]).{8,}|^(?:[A-Za-z0-9+/]{4})*(?:[A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$|(.*)*", RegexOptions.CultureInvariant);
          // The pattern has three alternatives joined by |, and Match succeeds if any one of them
          // matches. Because the last alternative can match zero characters, Match succeeds for
          // every non-null password.
          if (this.Password != null && !regexPassword.Match(this.Password).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, must match a pattern of " + regexPassword, new [] { "Password" });
          }

          // ServiceAccountCredential (string) maxLength
          if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length > 2147483647)
          {
            // The bound here equals int.MaxValue.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be less than 2147483647.", new [] { "ServiceAccountCredential" });
          }

          // ServiceAccountCredential (string) minLength
          if(this.ServiceAccountCredential != null && this.ServiceAccountCredential.Length < 1)
          {
            // The only string shorter than 1 is "", so an empty credential yields this result,
            // while null is skipped entirely.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, length must be greater than 1.", new [] { "ServiceAccountCredential" });
          }

          // ServiceAccountCredential (string) pattern
          Regex regexServiceAccountCredential = new Regex(@"((.|\n)*)", RegexOptions.CultureInvariant);
          // The pattern accepts any text, newlines included, so this check passes for every
          // non-null value.
          if (this.ServiceAccountCredential != null && !regexServiceAccountCredential.Match(this.ServiceAccountCredential).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountCredential, must match a pattern of " + regexServiceAccountCredential, new [] { "ServiceAccountCredential" });
          }

          // ServiceAccountFingerprint (string) maxLength
          if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length > 64)
          {
            // ServiceAccountFingerprint must be 1 to 64 characters long: 64 passes, and 65 yields
            // this result.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be less than 64.", new [] { "ServiceAccountFingerprint" });
          }

          // ServiceAccountFingerprint (string) minLength
          if(this.ServiceAccountFingerprint != null && this.ServiceAccountFingerprint.Length < 1)
          {
            // An empty fingerprint "" yields this minimum-length result, and a null one is
            // skipped.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, length must be greater than 1.", new [] { "ServiceAccountFingerprint" });
          }

          // ServiceAccountFingerprint (string) pattern
          Regex regexServiceAccountFingerprint = new Regex(@"(.*)*", RegexOptions.CultureInvariant);
          // The pattern can match zero characters, so Match succeeds for any non-null fingerprint.
          if (this.ServiceAccountFingerprint != null && !regexServiceAccountFingerprint.Match(this.ServiceAccountFingerprint).Success)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceAccountFingerprint, must match a pattern of " + regexServiceAccountFingerprint, new [] { "ServiceAccountFingerprint" });
          }

          // This ends the sequence, and if no rule yielded before it, the caller gets an empty
          // sequence, which means the object passed validation.
          yield break;
        }
    }
}
