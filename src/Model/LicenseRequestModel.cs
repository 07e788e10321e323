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
    /// Defines LicenseRequestModel
    /// </summary>
    [DataContract(Name = "LicenseRequestModel")]
    public partial class LicenseRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name = "LicenseModel", EmitDefaultValue = false)]
        public LicenseModel? LicenseModel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseRequestModel" /> class.
        /// </summary>
        /// <param name="productCode">productCode.</param>
        /// <param name="productEdition">productEdition.</param>
        /// <param name="licenseModel">licenseModel.</param>
        public LicenseRequestModel(string productCode = default(string), string productEdition = default(string), LicenseModel? licenseModel = default(LicenseModel?))
        {
            // ProductEdition is a free string here, while LicenseModel is an enum. Neither is
            // checked against the other.
            this.ProductCode = productCode;
            this.ProductEdition = productEdition;
            this.LicenseModel = licenseModel;
        }
        
        /// <summary>
        /// Gets or Sets ProductCode
        /// </summary>
        [DataMember(Name = "ProductCode", EmitDefaultValue = true)]
        public string ProductCode { get; set; }

        /// <summary>
        /// Gets or Sets ProductEdition
        /// </summary>
        [DataMember(Name = "ProductEdition", EmitDefaultValue = true)]
        public string ProductEdition { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // LicenseModel prints as its enum name, or as empty text when null.
            var sb = new StringBuilder();
            sb.Append("class LicenseRequestModel {\n");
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
            // A null LicenseModel is left out of the JSON, while null string members are written
            // as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so an empty ProductCode passes here, unlike in
            // LicenseResponseModel.
            yield break;
        }
    }

}
