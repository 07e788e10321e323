namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditLicenseProductEditionRequestModel
    /// </summary>
    [DataContract(Name = "EditLicenseProductEditionRequestModel")]
    public class EditLicenseProductEditionRequestModel : IValidatableObject
    {

        /// <summary>
        /// Defines LicenseProduct
        /// </summary>
        [DataMember(Name="LicenseProduct", EmitDefaultValue=false)]
        public LicenseProduct? LicenseProduct { get; set; }
        /// <summary>
        /// Defines ProductEdition
        /// </summary>
        [DataMember(Name="ProductEdition", EmitDefaultValue=false)]
        public ProductEdition? ProductEdition { get; set; }
        /// <summary>
        /// Defines LicenseModel
        /// </summary>
        [DataMember(Name="LicenseModel", EmitDefaultValue=false)]
        public LicenseModel? LicenseModel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditLicenseProductEditionRequestModel" /> class.
        /// </summary>
        /// <param name="licenseProduct">licenseProduct.</param>
        /// <param name="productEdition">productEdition.</param>
        /// <param name="licenseModel">licenseModel.</param>
        public EditLicenseProductEditionRequestModel(LicenseProduct? licenseProduct = default(LicenseProduct?), ProductEdition? productEdition = default(ProductEdition?), LicenseModel? licenseModel = default(LicenseModel?))
        {
            // All three are nullable enums, and any combination of set and unset is accepted. No
            // pairing between product, edition and model is enforced here.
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
            var sb = new StringBuilder();
            sb.Append("class EditLicenseProductEditionRequestModel {\n");
            // An unset enum appends nothing. A set one prints its enum member name.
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
            // These members use EmitDefaultValue=false, so a null enum is left out of the JSON
            // entirely instead of being sent as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply. Every combination of values, including all null, validates without
            // results.
            yield break;
        }
    }
}
