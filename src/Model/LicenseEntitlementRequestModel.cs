using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines LicenseEntitlementRequestModel
    /// </summary>
    [DataContract(Name = "LicenseEntitlementRequestModel")]
    public partial class LicenseEntitlementRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseEntitlementRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LicenseEntitlementRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseEntitlementRequestModel" /> class.
        /// </summary>
        /// <param name="licenseAccessCode">licenseAccessCode (required).</param>
        /// <param name="id">id (required).</param>
        public LicenseEntitlementRequestModel(string licenseAccessCode = default(string), string id = default(string))
        {
            // to ensure "licenseAccessCode" is required (not null)
            if (licenseAccessCode == null)
            {
                // The single-string ArgumentNullException constructor puts this text into
                // ParamName, not Message. Both null checks run before the object is usable, so a
                // null code never gets as far as Id.
                throw new ArgumentNullException("licenseAccessCode is a required property for LicenseEntitlementRequestModel and cannot be null");
            }
            else
            {
                // Only null is rejected here; an empty string is accepted, and Validate is what
                // catches it.
                this.LicenseAccessCode = licenseAccessCode;
            }
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for LicenseEntitlementRequestModel and cannot be null");
            }
            else
            {
                // The protected JsonConstructor skips both checks, so a deserialised instance can
                // still hold null in either property.
                this.Id = id;
            }
        }

        /// <summary>
        /// Gets or Sets LicenseAccessCode
        /// </summary>
        [DataMember(Name = "LicenseAccessCode", IsRequired = true, EmitDefaultValue = true)]
        public string LicenseAccessCode { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LicenseEntitlementRequestModel {\n");
            // Both values print verbatim, including the access code, so logging this text exposes
            // it.
            sb.Append("  LicenseAccessCode: ").Append(LicenseAccessCode).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // IsRequired on these members makes Newtonsoft demand the key when reading, but
            // writing never fails on a null value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // LicenseAccessCode (string) minLength
            if (this.LicenseAccessCode != null && this.LicenseAccessCode.Length < 1)
            {
                // The test is Length < 1, so only the empty string fails; a one-character code
                // passes despite the wording of the message. A null value is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LicenseAccessCode, length must be greater than 1.", new [] { "LicenseAccessCode" });
            }

            // Id (string) minLength
            if (this.Id != null && this.Id.Length < 1)
            {
                // The same rule applies to Id: "" yields a result, while "a" and null do not.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Failures are yielded lazily. A caller sees both results only if it enumerates to the
            // end.
            yield break;
        }
    }

}
