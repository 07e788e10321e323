using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
            
namespace RenvaVan.Model
{ 
    /// <summary>
    /// A model for creating an Active Directory machine account
    /// </summary>
    [DataContract(Name = "MachineAccountRequestModel")]
    public class MachineAccountRequestModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets PasswordFormat
        /// </summary>
        [DataMember(Name = "PasswordFormat", EmitDefaultValue = false)]
        public IdentityPasswordFormat? PasswordFormat { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAccountRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineAccountRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineAccountRequestModel" /> class.
        /// </summary>
        /// <param name="aDAccountName">The AD account name for the machine, up to 15 alphanumeric, dash, and underscore characters, if there is an existing account it will be overwritten (required).</param>
        /// <param name="resetPassword">Reset the password for an existing machine account of the input ADAccountName (required) (default to true).</param>
        /// <param name="password">Encrypted machine password, if Password is not populated, DaaS will generate one. If Password is not populated, DaaS will generate one. For DPAPI encrypted password, a client service account on all controllers in the zone can use DPAPI encrypted password to reset AD password..</param>
        /// <param name="passwordFormat">passwordFormat.</param>
        public MachineAccountRequestModel(string aDAccountName = default(string), bool? resetPassword = true, string password = default(string), IdentityPasswordFormat? passwordFormat = default(IdentityPasswordFormat?))
        {
            // to ensure "aDAccountName" is required (not null)
            if (aDAccountName == null)
            {
                // The null check comes before any assignment; an empty name passes here and is
                // caught only by Validate.
                throw new ArgumentNullException("aDAccountName is a required property for MachineAccountRequestModel and cannot be null");
            }
            else
            {
                this.ADAccountName = aDAccountName;
            }
            // use default value if no "resetPassword" provided
            if (resetPassword == null)
            {
                // An explicit null is replaced by true, so ResetPassword is never null after this
                // constructor runs.
                this.ResetPassword = true;
            }
            else
            {
                this.ResetPassword = resetPassword;
            }
            // A null Password is kept as null.
            this.Password = password;
            this.PasswordFormat = passwordFormat;
        }
        
        /// <summary>
        /// The AD account name for the machine, up to 15 alphanumeric, dash, and underscore characters, if there is an existing account it will be overwritten
        /// </summary>
        /// <value>The AD account name for the machine, up to 15 alphanumeric, dash, and underscore characters, if there is an existing account it will be overwritten</value>
        [DataMember(Name = "ADAccountName", IsRequired = true, EmitDefaultValue = true)]
        public string ADAccountName { get; set; }

        /// <summary>
        /// Reset the password for an existing machine account of the input ADAccountName
        /// </summary>
        /// <value>Reset the password for an existing machine account of the input ADAccountName</value>
        [DataMember(Name = "ResetPassword", EmitDefaultValue = true)]
        public bool? ResetPassword { get; set; }

        /// <summary>
        /// Encrypted machine password, if Password is not populated, DaaS will generate one. If Password is not populated, DaaS will generate one. For DPAPI encrypted password, a client service account on all controllers in the zone can use DPAPI encrypted password to reset AD password.
        /// </summary>
        /// <value>Encrypted machine password, if Password is not populated, DaaS will generate one. If Password is not populated, DaaS will generate one. For DPAPI encrypted password, a client service account on all controllers in the zone can use DPAPI encrypted password to reset AD password.</value>
        [DataMember(Name = "Password", EmitDefaultValue = true)]
        public string Password { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MachineAccountRequestModel {\n");
            sb.Append("  ADAccountName: ").Append(ADAccountName).Append("\n");
            sb.Append("  ResetPassword: ").Append(ResetPassword).Append("\n");
            // The Password value is written into this text as is.
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  PasswordFormat: ").Append(PasswordFormat).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ADAccountName (string) maxLength
            if(this.ADAccountName != null && this.ADAccountName.Length > 15)
            {
                // Lengths up to and including 15 pass despite the wording "less than 15".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ADAccountName, length must be less than 15.", new [] { "ADAccountName" });
            }

            // ADAccountName (string) minLength
            if(this.ADAccountName != null && this.ADAccountName.Length < 1)
            {
                // Only the empty string fails; the pattern below matches any string, so length is
                // the only real rule on the name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ADAccountName, length must be greater than 1.", new [] { "ADAccountName" });
            }

            // ADAccountName (string) pattern
            Regex regexADAccountName = new Regex(@".*", RegexOptions.CultureInvariant);
            if (this.ADAccountName != null && !regexADAccountName.Match(this.ADAccountName).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ADAccountName, must match a pattern of " + regexADAccountName, new [] { "ADAccountName" });
            }

            // Password (string) maxLength
            if(this.Password != null && this.Password.Length > 20480)
            {
                // Up to 20480 characters pass; Password has no minimum, so an empty string is
                // accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Password, length must be less than 20480.", new [] { "Password" });
            }
        }
    }
}
