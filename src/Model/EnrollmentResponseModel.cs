using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// An enrollment of a machine catalog.
    /// </summary>
    [DataContract(Name = "EnrollmentResponseModel")]
    public class EnrollmentResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="tokenName">Token name.</param>
        /// <param name="issuedToUser">User the token was issued to.</param>
        /// <param name="expirationDate">Expiration date.</param>
        /// <param name="notValidBeforeDate">Date before which the token is not valid.</param>
        /// <param name="numMachinesAllowed">Number of machines allowed.</param>
        /// <param name="catalogId">Machine catalog id.</param>
        /// <param name="hostConnectionId">Host connection id.</param>
        public EnrollmentResponseModel(string id = default(string), string tokenName = default(string), string issuedToUser = default(string), DateTimeOffset? expirationDate = default(DateTimeOffset?), DateTimeOffset? notValidBeforeDate = default(DateTimeOffset?), int? numMachinesAllowed = default(int?), string catalogId = default(string), string hostConnectionId = default(string))
        {
            this.Id = id;
            this.TokenName = tokenName;
            this.IssuedToUser = issuedToUser;
            this.ExpirationDate = expirationDate;
            this.NotValidBeforeDate = notValidBeforeDate;
            this.NumMachinesAllowed = numMachinesAllowed;
            this.CatalogId = catalogId;
            this.HostConnectionId = hostConnectionId;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Token name
        /// </summary>
        /// <value>Token name</value>
        [DataMember(Name = "TokenName", EmitDefaultValue = true)]
        public string TokenName { get; set; }

        /// <summary>
        /// User the token was issued to
        /// </summary>
        /// <value>User the token was issued to</value>
        [DataMember(Name = "IssuedToUser", EmitDefaultValue = true)]
        public string IssuedToUser { get; set; }

        /// <summary>
        /// Expiration date
        /// </summary>
        /// <value>Expiration date</value>
        [DataMember(Name = "ExpirationDate", EmitDefaultValue = true)]
        public DateTimeOffset? ExpirationDate { get; set; }

        /// <summary>
        /// Date before which the token is not valid
        /// </summary>
        /// <value>Date before which the token is not valid</value>
        [DataMember(Name = "NotValidBeforeDate", EmitDefaultValue = true)]
        public DateTimeOffset? NotValidBeforeDate { get; set; }

        /// <summary>
        /// Number of machines allowed
        /// </summary>
        /// <value>Number of machines allowed</value>
        [DataMember(Name = "NumMachinesAllowed", EmitDefaultValue = true)]
        public int? NumMachinesAllowed { get; set; }

        /// <summary>
        /// Machine catalog id
        /// </summary>
        /// <value>Machine catalog id</value>
        [DataMember(Name = "CatalogId", EmitDefaultValue = true)]
        public string CatalogId { get; set; }

        /// <summary>
        /// Host connection id
        /// </summary>
        /// <value>Host connection id</value>
        [DataMember(Name = "HostConnectionId", EmitDefaultValue = true)]
        public string HostConnectionId { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class EnrollmentResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TokenName: ").Append(TokenName).Append("\n");
            sb.Append("  IssuedToUser: ").Append(IssuedToUser).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  NotValidBeforeDate: ").Append(NotValidBeforeDate).Append("\n");
            sb.Append("  NumMachinesAllowed: ").Append(NumMachinesAllowed).Append("\n");
            sb.Append("  CatalogId: ").Append(CatalogId).Append("\n");
            sb.Append("  HostConnectionId: ").Append(HostConnectionId).Append("\n");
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
