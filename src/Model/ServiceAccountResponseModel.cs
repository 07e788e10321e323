using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Represents a service account.
    /// </summary>
    [DataContract(Name = "ServiceAccountResponseModel")]
    public class ServiceAccountResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceAccountResponseModel" /> class.
        /// </summary>
        /// <param name="serviceAccountUid">The UID of the service account.</param>
        /// <param name="identityProviderType">The identity provider type.</param>
        /// <param name="identityProviderIdentifier">The identity provider identifier.</param>
        /// <param name="accountId">The account ID.</param>
        /// <param name="secretExpiryTime">The time when the secret expires. Format: ISO8601 - yyyyMMdd'T'HH:mm:ss.fffzzz.</param>
        /// <param name="capabilities">The capabilities of the service account.</param>
        /// <param name="scopes">The scopes of the service account.</param>
        /// <param name="tenantId">The tenant ID.</param>
        /// <param name="displayName">The display name.</param>
        /// <param name="description">The description.</param>
        public ServiceAccountResponseModel(string serviceAccountUid = default(string), string identityProviderType = default(string), string identityProviderIdentifier = default(string), string accountId = default(string), string secretExpiryTime = default(string), List<string> capabilities = default(List<string>), List<string> scopes = default(List<string>), string tenantId = default(string), string displayName = default(string), string description = default(string))
        {
            this.ServiceAccountUid = serviceAccountUid;
            this.IdentityProviderType = identityProviderType;
            this.IdentityProviderIdentifier = identityProviderIdentifier;
            this.AccountId = accountId;
            this.SecretExpiryTime = secretExpiryTime;
            this.Capabilities = capabilities;
            this.Scopes = scopes;
            this.TenantId = tenantId;
            this.DisplayName = displayName;
            this.Description = description;
        }
        
        /// <summary>
        /// The UID of the service account
        /// </summary>
        /// <value>The UID of the service account</value>
        [DataMember(Name="ServiceAccountUid", EmitDefaultValue=true)]
        public string ServiceAccountUid { get; set; }

        /// <summary>
        /// The identity provider type
        /// </summary>
        /// <value>The identity provider type</value>
        [DataMember(Name="IdentityProviderType", EmitDefaultValue=true)]
        public string IdentityProviderType { get; set; }

        /// <summary>
        /// The identity provider identifier
        /// </summary>
        /// <value>The identity provider identifier</value>
        [DataMember(Name="IdentityProviderIdentifier", EmitDefaultValue=true)]
        public string IdentityProviderIdentifier { get; set; }

        /// <summary>
        /// The account ID
        /// </summary>
        /// <value>The account ID</value>
        [DataMember(Name="AccountId", EmitDefaultValue=true)]
        public string AccountId { get; set; }

        /// <summary>
        /// The time when the secret expires. Format: ISO8601 - yyyyMMdd'T'HH:mm:ss.fffzzz
        /// </summary>
        /// <value>The time when the secret expires. Format: ISO8601 - yyyyMMdd'T'HH:mm:ss.fffzzz</value>
        [DataMember(Name="SecretExpiryTime", EmitDefaultValue=true)]
        public string SecretExpiryTime { get; set; }

        /// <summary>
        /// The capabilities of the service account
        /// </summary>
        /// <value>The capabilities of the service account</value>
        [DataMember(Name="Capabilities", EmitDefaultValue=true)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// The scopes of the service account
        /// </summary>
        /// <value>The scopes of the service account</value>
        [DataMember(Name="Scopes", EmitDefaultValue=true)]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// The tenant ID
        /// </summary>
        /// <value>The tenant ID</value>
        [DataMember(Name="TenantId", EmitDefaultValue=true)]
        public string TenantId { get; set; }

        /// <summary>
        /// The display name
        /// </summary>
        /// <value>The display name</value>
        [DataMember(Name="DisplayName", EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The description
        /// </summary>
        /// <value>The description</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ServiceAccountResponseModel {\n");
            sb.Append("  ServiceAccountUid: ").Append(ServiceAccountUid).Append("\n");
            sb.Append("  IdentityProviderType: ").Append(IdentityProviderType).Append("\n");
            sb.Append("  IdentityProviderIdentifier: ").Append(IdentityProviderIdentifier).Append("\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  SecretExpiryTime: ").Append(SecretExpiryTime).Append("\n");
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
            yield break;
        }
    }

}
