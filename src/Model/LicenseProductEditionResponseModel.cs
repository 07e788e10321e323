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
    /// Defines LicenseProductEditionResponseModel
    /// </summary>
    [DataContract(Name = "LicenseProductEditionResponseModel")]
    public partial class LicenseProductEditionResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LicenseProduct
        /// </summary>
        [DataMember(Name = "LicenseProduct", EmitDefaultValue = false)]
        public LicenseProduct? LicenseProduct { get; set; }
        /// <summary>
        /// Gets or Sets ProductEdition
        /// </summary>
        [DataMember(Name = "ProductEdition", EmitDefaultValue = false)]
        public ProductEdition? ProductEdition { get; set; }
        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name = "LicenseModel", EmitDefaultValue = false)]
        public LicenseModel? LicenseModel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseProductEditionResponseModel" /> class.
        /// </summary>
        /// <param name="licenseProduct">licenseProduct.</param>
        /// <param name="productEdition">productEdition.</param>
        /// <param name="licenseModel">licenseModel.</param>
        public LicenseProductEditionResponseModel(LicenseProduct? licenseProduct = default(LicenseProduct?), ProductEdition? productEdition = default(ProductEdition?), LicenseModel? licenseModel = default(LicenseModel?))
        {
            // All three members are nullable enums, and any left null is left out of the JSON.
            this.LicenseProduct = licenseProduct;
            this.ProductEdition = productEdition;
            this.LicenseModel = licenseModel;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null enum prints as empty text after its label.
            var sb = new StringBuilder();
            sb.Append("class LicenseProductEditionResponseModel {\n");
            sb.Append("  LicenseProduct: ").Append(LicenseProduct).Append("\n");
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
            // Because each member uses EmitDefaultValue = false, an instance with everything null
            // serialises to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made; any combination of product, edition and model passes validation.
            yield break;
        }
    }

}
