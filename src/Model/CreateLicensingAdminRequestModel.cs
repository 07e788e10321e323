using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// CreateLicensingAdminRequestModel
    /// </summary>
    [DataContract(Name = "CreateLicensingAdminRequestModel")]
    public class CreateLicensingAdminRequestModel : IValidatableObject
    {
        /// <summary>
        /// The permission level of the administrator. If not supplied then ReadOnly is granted if &#x60;IsGroup&#x60; is explicitly specified as true, or LicensingPermissionLevel.FullControl if &#x60;IsGroup&#x60; is false or not explicitly specified.
        /// </summary>
        /// <value>The permission level of the administrator. If not supplied then ReadOnly is granted if &#x60;IsGroup&#x60; is explicitly specified as true, or LicensingPermissionLevel.FullControl if &#x60;IsGroup&#x60; is false or not explicitly specified.</value>
        [DataMember(Name="Permissions", EmitDefaultValue=false)]
        public LicensingPermissionLevel? Permissions { get; set; }
        /// <summary>
        /// Newtonsoft.Json calls this constructor, so AccountSamName may be null after
        /// deserialization without an exception being thrown.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateLicensingAdminRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateLicensingAdminRequestModel" /> class.
        /// </summary>
        /// <param name="accountSamName">The SAM account name, including domain, of the user or group account (required).</param>
        /// <param name="accountSid">The SID of the user or group account.</param>
        /// <param name="permissions">The permission level of the administrator. If not supplied then ReadOnly is granted if &#x60;IsGroup&#x60; is explicitly specified as true, or LicensingPermissionLevel.FullControl if &#x60;IsGroup&#x60; is false or not explicitly specified..</param>
        /// <param name="isGroup">True if the specified account is a group account. False otherwise..</param>
        public CreateLicensingAdminRequestModel(string accountSamName = default(string), string accountSid = default(string), LicensingPermissionLevel? permissions = default(LicensingPermissionLevel?), bool isGroup = default(bool))
        {
            // to ensure "accountSamName" is required (not null)
            if (accountSamName == null)
            {
                // accountSamName is the only required argument; SID, permissions and group flag
                // all have defaults.
                throw new ArgumentNullException("accountSamName is a required property for CreateLicensingAdminRequestModel and cannot be null");
            }
            else
            {
                this.AccountSamName = accountSamName;
            }
            this.AccountSid = accountSid;
            // Permissions stays null when not supplied; EmitDefaultValue=false on it keeps null
            // out of serialized output, so the server-side default described above applies.
            this.Permissions = permissions;
            // IsGroup is a non-nullable bool with EmitDefaultValue=true, so it is always
            // serialized, as false when not supplied.
            this.IsGroup = isGroup;
        }
        
        /// <summary>
        /// The SAM account name, including domain, of the user or group account
        /// </summary>
        /// <value>The SAM account name, including domain, of the user or group account</value>
        [DataMember(Name="AccountSamName", IsRequired=true, EmitDefaultValue=true)]
        public string AccountSamName { get; set; }

        /// <summary>
        /// The SID of the user or group account
        /// </summary>
        /// <value>The SID of the user or group account</value>
        [DataMember(Name="AccountSid", EmitDefaultValue=true)]
        public string AccountSid { get; set; }

        /// <summary>
        /// True if the specified account is a group account. False otherwise.
        /// </summary>
        /// <value>True if the specified account is a group account. False otherwise.</value>
        [DataMember(Name="IsGroup", EmitDefaultValue=true)]
        public bool IsGroup { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateLicensingAdminRequestModel {\n");
            sb.Append("  AccountSamName: ").Append(AccountSamName).Append("\n");
            sb.Append("  AccountSid: ").Append(AccountSid).Append("\n");
            // A null Permissions prints as empty text; a set value prints as the enum member name.
            sb.Append("  Permissions: ").Append(Permissions).Append("\n");
            // A bool appends as True or False.
            sb.Append("  IsGroup: ").Append(IsGroup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Permissions is omitted from this JSON when null, while the null AccountSid and false
            // IsGroup are still written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // AccountSamName (string) minLength
            if(this.AccountSamName != null && this.AccountSamName.Length < 1)
            {
                // Only an empty AccountSamName, length 0, fails here; no maximum length or pattern
                // is enforced on it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AccountSamName, length must be greater than 1.", new [] { "AccountSamName" });
            }

            // AccountSid, Permissions and IsGroup have no checks here, so they never yield
            // results.
            yield break;
        }
    }

}
