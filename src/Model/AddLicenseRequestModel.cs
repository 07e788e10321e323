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
    /// Represents license file to be imported and update the product.
    /// </summary>
    [DataContract(Name = "AddLicenseRequestModel")]
    public class AddLicenseRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddLicenseRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AddLicenseRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddLicenseRequestModel" /> class.
        /// </summary>
        /// <param name="licenseFile">Binary data for the license file. Maximum length (number of characters) is 65536. Attempts to create licenses with binary data exceeding this maximum length will be rejected. (required).</param>
        /// <param name="fileName">Name of the license file to be imported. (required).</param>
        /// <param name="overrideFile">Flag to determine if existing files are to be overridden..</param>
        public AddLicenseRequestModel(string licenseFile = default(string), string fileName = default(string), bool overrideFile = false)
        {
            // to ensure "licenseFile" is required (not null)
            if (licenseFile == null) {
                throw new ArgumentNullException("licenseFile is a required property for AddLicenseRequestModel and cannot be null");
            }
            else {
                this.LicenseFile = licenseFile;
            }
            // to ensure "fileName" is required (not null)
            if (fileName == null) {
                // Null is rejected for both strings, but empty strings get past the constructor
                // and are only reported by Validate.
                throw new ArgumentNullException("fileName is a required property for AddLicenseRequestModel and cannot be null");
            }
            else {
                this.FileName = fileName;
            }
            // OverrideFile is a plain bool defaulting to false. IsRequired with EmitDefaultValue
            // true means false is still written to JSON rather than omitted.
            this.OverrideFile = overrideFile;
        }
        
        /// <summary>
        /// Binary data for the license file. Maximum length (number of characters) is 65536. Attempts to create licenses with binary data exceeding this maximum length will be rejected.
        /// </summary>
        /// <value>Binary data for the license file. Maximum length (number of characters) is 65536. Attempts to create licenses with binary data exceeding this maximum length will be rejected.</value>
        [DataMember(Name="LicenseFile", IsRequired = true, EmitDefaultValue = true)]
        public string LicenseFile { get; set; }

        /// <summary>
        /// Name of the license file to be imported.
        /// </summary>
        /// <value>Name of the license file to be imported.</value>
        [DataMember(Name="FileName", IsRequired = true, EmitDefaultValue = true)]
        public string FileName { get; set; }

        /// <summary>
        /// Flag to determine if existing files are to be overridden.
        /// </summary>
        /// <value>Flag to determine if existing files are to be overridden.</value>
        [DataMember(Name="OverrideFile", IsRequired = true, EmitDefaultValue = true)]
        public bool OverrideFile { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddLicenseRequestModel {\n");
            // The entire license text is appended, so this output is as large as LicenseFile.
            sb.Append("  LicenseFile: ").Append(LicenseFile).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  OverrideFile: ").Append(OverrideFile).Append("\n");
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
            // Only emptiness is checked. The 65536-character maximum described for LicenseFile is
            // not enforced here.
            if (this.LicenseFile != null && this.LicenseFile.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LicenseFile, length must be greater than 1.", new [] { "LicenseFile" });
            }

            // The limit is inclusive: a 256-character name passes and 257 fails.
            if (this.FileName != null && this.FileName.Length > 256)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FileName, length must be less than 256.", new [] { "FileName" });
            }

            // An empty FileName fails and a one-character name passes. Null skips both checks.
            if (this.FileName != null && this.FileName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FileName, length must be greater than 1.", new [] { "FileName" });
            }

            yield break;
        }
    }

}
