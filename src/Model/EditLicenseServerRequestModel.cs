namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditLicenseServerRequestModel
    /// </summary>
    [DataContract(Name = "EditLicenseServerRequestModel")]
    public class EditLicenseServerRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditLicenseServerRequestModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected EditLicenseServerRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditLicenseServerRequestModel" /> class.
        /// </summary>
        /// <param name="licenseServer">licenseServer (required).</param>
        /// <param name="thumbprint">Thumbprint of the currently selected ICA listener certificate on the License Server. May be left null to disable ICA certificate thumbprint verification..</param>
        public EditLicenseServerRequestModel(string licenseServer = default(string), string thumbprint = default(string))
        {
            // to ensure "licenseServer" is required (not null)
            if (licenseServer == null)
            {
                // Only null is rejected here. An empty string gets past the constructor and is
                // caught only by Validate.
                throw new System.ArgumentNullException("licenseServer is a required property for EditLicenseServerRequestModel and cannot be null");
            }
            else
            {
                // Assigned only after the null check. A failed check throws before any property is
                // set.
                this.LicenseServer = licenseServer;
            }
            // Thumbprint is optional and is stored as given, including null.
            this.Thumbprint = thumbprint;
        }

        /// <summary>
        /// Gets or Sets LicenseServer
        /// </summary>
        [DataMember(Name="LicenseServer", IsRequired=true, EmitDefaultValue=true)]
        public string LicenseServer { get; set; }

        /// <summary>
        /// Thumbprint of the currently selected ICA listener certificate on the License Server. May be left null to disable ICA certificate thumbprint verification.
        /// </summary>
        /// <value>Thumbprint of the currently selected ICA listener certificate on the License Server. May be left null to disable ICA certificate thumbprint verification.</value>
        [DataMember(Name="Thumbprint", EmitDefaultValue=true)]
        public string Thumbprint { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null thumbprint prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class EditLicenseServerRequestModel {\n");
            sb.Append("  LicenseServer: ").Append(LicenseServer).Append("\n");
            sb.Append("  Thumbprint: ").Append(Thumbprint).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both members emit defaults, so a null Thumbprint is written as an explicit JSON
            // null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // LicenseServer (string) minLength
            if(this.LicenseServer != null && this.LicenseServer.Length < 1)
            {
                // Null is not reported here. Only the empty string fails, since a one-character
                // name already passes. JSON deserialization goes through the protected constructor
                // and skips the constructor's null check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LicenseServer, length must be greater than 1.", new [] { "LicenseServer" });
            }
        }
    }
}
