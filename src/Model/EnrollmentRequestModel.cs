namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EnrollmentRequestModel
    /// </summary>
    [DataContract(Name = "EnrollmentRequestModel")]
    public class EnrollmentRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentRequestModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected EnrollmentRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollmentRequestModel" /> class.
        /// </summary>
        /// <param name="tokenName">tokenName (required).</param>
        /// <param name="issuedToUser">issuedToUser.</param>
        /// <param name="expirationDate">expirationDate.</param>
        /// <param name="notValidBeforeDate">notValidBeforeDate.</param>
        /// <param name="numMachinesAllowed">numMachinesAllowed.</param>
        /// <param name="catalogId">catalogId (required).</param>
        /// <param name="hostConnectionId">hostConnectionId.</param>
        public EnrollmentRequestModel(string tokenName = default(string), string issuedToUser = default(string), System.DateTimeOffset? expirationDate = default(System.DateTimeOffset?), System.DateTimeOffset? notValidBeforeDate = default(System.DateTimeOffset?), int numMachinesAllowed = default(int), string catalogId = default(string), string hostConnectionId = default(string))
        {
            // to ensure "tokenName" is required (not null)
            if (tokenName == null)
            {
                // Only TokenName and CatalogId are required. TokenName is checked first, so if
                // both are null the token error is the one thrown.
                throw new System.ArgumentNullException("tokenName is a required property for EnrollmentRequestModel and cannot be null");
            }
            else
            {
                this.TokenName = tokenName;
            }
            // to ensure "catalogId" is required (not null)
            if (catalogId == null)
            {
                // As with the token name, an empty catalog id passes here and is caught only by
                // Validate.
                throw new System.ArgumentNullException("catalogId is a required property for EnrollmentRequestModel and cannot be null");
            }
            else
            {
                // The optional fields are assigned only after both required checks pass.
                this.CatalogId = catalogId;
            }
            this.IssuedToUser = issuedToUser;
            // The two dates are stored independently. Nothing here checks that NotValidBeforeDate
            // comes before ExpirationDate.
            this.ExpirationDate = expirationDate;
            this.NotValidBeforeDate = notValidBeforeDate;
            // This parameter defaults to 0, which Validate rejects because the minimum is 1.
            // Callers must pass a count.
            this.NumMachinesAllowed = numMachinesAllowed;
            // HostConnectionId is optional and may stay null.
            this.HostConnectionId = hostConnectionId;
        }

        /// <summary>
        /// Gets or Sets TokenName
        /// </summary>
        [DataMember(Name="TokenName", IsRequired=true, EmitDefaultValue=true)]
        public string TokenName { get; set; }

        /// <summary>
        /// Gets or Sets IssuedToUser
        /// </summary>
        [DataMember(Name="IssuedToUser", EmitDefaultValue=true)]
        public string IssuedToUser { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name="ExpirationDate", EmitDefaultValue=true)]
        public System.DateTimeOffset? ExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets NotValidBeforeDate
        /// </summary>
        [DataMember(Name="NotValidBeforeDate", EmitDefaultValue=true)]
        public System.DateTimeOffset? NotValidBeforeDate { get; set; }

        /// <summary>
        /// Gets or Sets NumMachinesAllowed
        /// </summary>
        [DataMember(Name="NumMachinesAllowed", EmitDefaultValue=false)]
        public int NumMachinesAllowed { get; set; }

        /// <summary>
        /// Gets or Sets CatalogId
        /// </summary>
        [DataMember(Name="CatalogId", IsRequired=true, EmitDefaultValue=true)]
        public string CatalogId { get; set; }

        /// <summary>
        /// Gets or Sets HostConnectionId
        /// </summary>
        [DataMember(Name="HostConnectionId", EmitDefaultValue=true)]
        public string HostConnectionId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null dates print empty. A set date prints in the current culture's format, not the
            // JSON format.
            var sb = new StringBuilder();
            sb.Append("class EnrollmentRequestModel {\n");
            sb.Append("  TokenName: ").Append(TokenName).Append("\n");
            sb.Append("  IssuedToUser: ").Append(IssuedToUser).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  NotValidBeforeDate: ").Append(NotValidBeforeDate).Append("\n");
            sb.Append("  NumMachinesAllowed: ").Append(NumMachinesAllowed).Append("\n");
            sb.Append("  CatalogId: ").Append(CatalogId).Append("\n");
            sb.Append("  HostConnectionId: ").Append(HostConnectionId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // NumMachinesAllowed has EmitDefaultValue=false, so a value of 0 is left out of the
            // JSON. Every other field emits defaults.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // TokenName (string) minLength
            if(this.TokenName != null && this.TokenName.Length < 1)
            {
                // Only an empty token name fails. Null is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TokenName, length must be greater than 1.", new [] { "TokenName" });
            }

            // NumMachinesAllowed (int) maximum
            if(this.NumMachinesAllowed > int.MaxValue)
            {
                // An int cannot exceed int.MaxValue, so this check never yields a result. The
                // minimum check below is the one that limits the count.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumMachinesAllowed, must be a value less than or equal to 2147483647.", new [] { "NumMachinesAllowed" });
            }

            // NumMachinesAllowed (int) minimum
            if(this.NumMachinesAllowed < (int)1)
            {
                // Rejects 0 and negatives. For example, 0 from the constructor default fails,
                // while 1 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumMachinesAllowed, must be a value greater than or equal to 1.", new [] { "NumMachinesAllowed" });
            }

            // CatalogId (string) minLength
            if(this.CatalogId != null && this.CatalogId.Length < 1)
            {
                // Only an empty catalog id fails. Null, reachable through JSON deserialization, is
                // not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CatalogId, length must be greater than 1.", new [] { "CatalogId" });
            }
        }
    }
}
