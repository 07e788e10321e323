using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// CreateServiceAccountRequestModel
    /// </summary>
    [DataContract(Name = "CreateServiceAccountRequestModel")]
    public class CreateServiceAccountRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets AccountSecretFormat
        /// </summary>

        [DataMember(Name="AccountSecretFormat", EmitDefaultValue=false)]
        public IdentityPasswordFormat? AccountSecretFormat { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateServiceAccountRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateServiceAccountRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateServiceAccountRequestModel" /> class.
        /// </summary>
        /// <param name="identityProviderType">identityProviderType (required).</param>
        /// <param name="identityProviderIdentifier">identityProviderIdentifier (required).</param>
        /// <param name="accountId">accountId (required).</param>
        /// <param name="secretExpiryTime">The time when the secret expires. Format: ISO8601 - yyyyMMdd&#39;T&#39;HH:mm:ss.fffzzz (required).</param>
        /// <param name="accountSecret">accountSecret (required).</param>
        /// <param name="accountSecretFormat">accountSecretFormat.</param>
        /// <param name="capabilities">capabilities.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="tenantId">tenantId.</param>
        /// <param name="displayName">displayName.</param>
        /// <param name="description">description.</param>
        public CreateServiceAccountRequestModel(string identityProviderType = null, string identityProviderIdentifier = null, string accountId = null, string secretExpiryTime = null, string accountSecret = null, IdentityPasswordFormat? accountSecretFormat = null, List<string> capabilities = null, List<string> scopes = null, string tenantId = null, string displayName = null, string description = null)
        {
            // to ensure "identityProviderType" is required (not null)
            if (identityProviderType == null)
            {
                // Five required strings are checked in order, and the first null throws with that
                // parameter named. Empty strings are accepted here and are only reported by
                // Validate.
                throw new ArgumentNullException("identityProviderType is a required property for CreateServiceAccountRequestModel and cannot be null");
            }
            else
            {
                this.IdentityProviderType = identityProviderType;
            }
            // to ensure "identityProviderIdentifier" is required (not null)
            if (identityProviderIdentifier == null)
            {
                throw new ArgumentNullException("identityProviderIdentifier is a required property for CreateServiceAccountRequestModel and cannot be null");
            }
            else
            {
                this.IdentityProviderIdentifier = identityProviderIdentifier;
            }
            // to ensure "accountId" is required (not null)
            if (accountId == null)
            {
                throw new ArgumentNullException("accountId is a required property for CreateServiceAccountRequestModel and cannot be null");
            }
            else
            {
                this.AccountId = accountId;
            }
            // to ensure "secretExpiryTime" is required (not null)
            if (secretExpiryTime == null)
            {
                throw new ArgumentNullException("secretExpiryTime is a required property for CreateServiceAccountRequestModel and cannot be null");
            }
            else
            {
                // SecretExpiryTime is kept as a string. The format in its doc comment is never
                // parsed or checked in this model, so any non-empty text passes Validate.
                this.SecretExpiryTime = secretExpiryTime;
            }
            // to ensure "accountSecret" is required (not null)
            if (accountSecret == null)
            {
                throw new ArgumentNullException("accountSecret is a required property for CreateServiceAccountRequestModel and cannot be null");
            }
            else
            {
                // AccountSecret is stored as a plain string and appears as-is in both ToString and
                // ToJson output.
                this.AccountSecret = accountSecret;
            }
            // AccountSecretFormat has EmitDefaultValue=false and is omitted from JSON when null.
            // The remaining optional members are written as null.
            this.AccountSecretFormat = accountSecretFormat;
            // Capabilities and Scopes are kept as the caller's list references, not copies.
            this.Capabilities = capabilities;
            this.Scopes = scopes;
            this.TenantId = tenantId;
            this.DisplayName = displayName;
            this.Description = description;
        }

        /// <summary>
        /// Gets or Sets IdentityProviderType
        /// </summary>
        [DataMember(Name="IdentityProviderType", IsRequired=true, EmitDefaultValue=true)]
        public string IdentityProviderType { get; set; }

        /// <summary>
        /// Gets or Sets IdentityProviderIdentifier
        /// </summary>
        [DataMember(Name="IdentityProviderIdentifier", IsRequired=true, EmitDefaultValue=true)]
        public string IdentityProviderIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name="AccountId", IsRequired=true, EmitDefaultValue=true)]
        public string AccountId { get; set; }

        /// <summary>
        /// The time when the secret expires. Format: ISO8601 - yyyyMMdd&#39;T&#39;HH:mm:ss.fffzzz
        /// </summary>
        /// <value>The time when the secret expires. Format: ISO8601 - yyyyMMdd&#39;T&#39;HH:mm:ss.fffzzz</value>
        [DataMember(Name="SecretExpiryTime", IsRequired=true, EmitDefaultValue=true)]
        public string SecretExpiryTime { get; set; }

        /// <summary>
        /// Gets or Sets AccountSecret
        /// </summary>
        [DataMember(Name="AccountSecret", IsRequired=true, EmitDefaultValue=true)]
        public string AccountSecret { get; set; }

        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name="Capabilities", EmitDefaultValue=true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// Gets or Sets TenantId
        /// </summary>
        [DataMember(Name="TenantId", EmitDefaultValue=true)]
        public string TenantId { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="DisplayName", EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateServiceAccountRequestModel {\n");
            sb.Append("  IdentityProviderType: ").Append(IdentityProviderType).Append("\n");
            sb.Append("  IdentityProviderIdentifier: ").Append(IdentityProviderIdentifier).Append("\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  SecretExpiryTime: ").Append(SecretExpiryTime).Append("\n");
            // The full AccountSecret value is included in this text.
            sb.Append("  AccountSecret: ").Append(AccountSecret).Append("\n");
            sb.Append("  AccountSecretFormat: ").Append(AccountSecretFormat).Append("\n");
            sb.Append("  Capabilities: ").Append(Capabilities).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            sb.Append("  TenantId: ").Append(TenantId).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // IdentityProviderType (string) minLength
            if(this.IdentityProviderType != null && this.IdentityProviderType.Length < 1)
            {
                // Each minLength check on the five required strings fails only for the empty
                // string, since length below 1 means 0.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdentityProviderType, length must be greater than 1.", new [] { "IdentityProviderType" });
            }


            // IdentityProviderIdentifier (string) minLength
            if(IdentityProviderIdentifier != null && IdentityProviderIdentifier.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdentityProviderIdentifier, length must be greater than 1.", new [] { "IdentityProviderIdentifier" });
            }


            // AccountId (string) minLength
            if(AccountId != null && AccountId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AccountId, length must be greater than 1.", new [] { "AccountId" });
            }


            // SecretExpiryTime (string) minLength
            if(SecretExpiryTime != null && SecretExpiryTime.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecretExpiryTime, length must be greater than 1.", new [] { "SecretExpiryTime" });
            }


            // AccountSecret (string) minLength
            if(AccountSecret != null && AccountSecret.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AccountSecret, length must be greater than 1.", new [] { "AccountSecret" });
            }

            // DisplayName (string) maxLength
            if(DisplayName != null && DisplayName.Length > 128)
            {
                // DisplayName allows up to 128 characters: 128 pass, 129 fail. TenantId,
                // Description and the lists carry no checks in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisplayName, length must be less than 128.", new [] { "DisplayName" });
            }

            yield break;
        }
    }
}
