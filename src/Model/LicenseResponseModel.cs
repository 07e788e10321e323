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
    /// Defines LicenseResponseModel
    /// </summary>
    [DataContract(Name = "LicenseResponseModel")]
    public partial class LicenseResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name = "LicenseModel", IsRequired = true, EmitDefaultValue = true)]
        public LicenseModel LicenseModel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LicenseResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseResponseModel" /> class.
        /// </summary>
        /// <param name="productCode">productCode (required).</param>
        /// <param name="productEdition">productEdition (required).</param>
        /// <param name="licenseModel">licenseModel (required) (default to RenvaVan.Model.LicenseModel.Unknown).</param>
        public LicenseResponseModel(string productCode = default(string), string productEdition = default(string), LicenseModel licenseModel = RenvaVan.Model.LicenseModel.Unknown)
        {
            // to ensure "productCode" is required (not null)
            if (productCode == null)
            {
                // The single-string ArgumentNullException constructor places this text in
                // ParamName. The protected JsonConstructor skips this check.
                throw new ArgumentNullException("productCode is a required property for LicenseResponseModel and cannot be null");
            }
            else
            {
                // Only null is refused here. An empty string is stored and is then reported by
                // Validate.
                this.ProductCode = productCode;
            }
            // to ensure "productEdition" is required (not null)
            if (productEdition == null)
            {
                throw new ArgumentNullException("productEdition is a required property for LicenseResponseModel and cannot be null");
            }
            else
            {
                this.ProductEdition = productEdition;
            }
            // LicenseModel is not nullable and defaults to Unknown, so the JSON always includes it
            // even when the caller gave no value.
            this.LicenseModel = licenseModel;
        }

        /// <summary>
        /// Gets or Sets ProductCode
        /// </summary>
        [DataMember(Name = "ProductCode", IsRequired = true, EmitDefaultValue = true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// Gets or Sets ProductEdition
        /// </summary>
        [DataMember(Name = "ProductEdition", IsRequired = true, EmitDefaultValue = true)]
        public string ProductEdition { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // All three values print as given; the enum prints as its name.
            var sb = new StringBuilder();
            sb.Append("class LicenseResponseModel {\n");
            sb.Append("  ProductCode: ").Append(ProductCode).Append("\n");
            sb.Append("  ProductEdition: ").Append(ProductEdition).Append("\n");
            sb.Append("  LicenseModel: ").Append(LicenseModel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members are IsRequired with EmitDefaultValue = true, so the JSON always
            // includes each key, even when a string is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ProductCode (string) minLength
            if (this.ProductCode != null && this.ProductCode.Length < 1)
            {
                // The test is Length < 1, so only "" is rejected; a one-character code passes
                // despite the wording of the message. A null value is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProductCode, length must be greater than 1.", new [] { "ProductCode" });
            }

            // ProductEdition (string) minLength
            if (this.ProductEdition != null && this.ProductEdition.Length < 1)
            {
                // The same rule applies to ProductEdition. LicenseModel is not checked, so Unknown
                // passes validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProductEdition, length must be greater than 1.", new [] { "ProductEdition" });
            }

            // Results are yielded lazily, one for each empty field.
            yield break;
        }
    }

}
