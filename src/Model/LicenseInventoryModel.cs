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
    /// Defines LicenseInventoryModel
    /// </summary>
    [DataContract(Name = "LicenseInventoryModel")]
    public partial class LicenseInventoryModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LicenseProductName
        /// </summary>
        [DataMember(Name = "LicenseProductName", EmitDefaultValue = false)]
        public LicenseProduct? LicenseProductName { get; set; }
        /// <summary>
        /// Gets or Sets LicenseModel
        /// </summary>
        [DataMember(Name = "LicenseModel", EmitDefaultValue = false)]
        public LicenseModel? LicenseModel { get; set; }
        /// <summary>
        /// Gets or Sets ProductEdition
        /// </summary>
        [DataMember(Name = "ProductEdition", EmitDefaultValue = false)]
        public ProductEdition? ProductEdition { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseInventoryModel" /> class.
        /// </summary>
        /// <param name="licenseProductName">licenseProductName.</param>
        /// <param name="localizedLicenseProductName">localizedLicenseProductName.</param>
        /// <param name="licenseExpirationDate">licenseExpirationDate.</param>
        /// <param name="licenseSubscriptionAdvantageDate">licenseSubscriptionAdvantageDate.</param>
        /// <param name="licenseType">licenseType.</param>
        /// <param name="licensesInUse">licensesInUse.</param>
        /// <param name="licensesAvailable">licensesAvailable.</param>
        /// <param name="licenseOverdraft">licenseOverdraft.</param>
        /// <param name="licenseModel">licenseModel.</param>
        /// <param name="productEdition">productEdition.</param>
        public LicenseInventoryModel(LicenseProduct? licenseProductName = default(LicenseProduct?), string localizedLicenseProductName = default(string), string licenseExpirationDate = default(string), string licenseSubscriptionAdvantageDate = default(string), string licenseType = default(string), int licensesInUse = default(int), int licensesAvailable = default(int), int licenseOverdraft = default(int), LicenseModel? licenseModel = default(LicenseModel?), ProductEdition? productEdition = default(ProductEdition?))
        {
            // LicenseProductName holds a LicenseProduct enum, not text. The readable name is in
            // LocalizedLicenseProductName.
            this.LicenseProductName = licenseProductName;
            this.LocalizedLicenseProductName = localizedLicenseProductName;
            // Both dates stay as unparsed strings, so their format and any ordering between them
            // are not checked.
            this.LicenseExpirationDate = licenseExpirationDate;
            this.LicenseSubscriptionAdvantageDate = licenseSubscriptionAdvantageDate;
            this.LicenseType = licenseType;
            // The three counts are stored with no relation enforced between them.
            this.LicensesInUse = licensesInUse;
            this.LicensesAvailable = licensesAvailable;
            // LicenseOverdraft is a plain int like the other counts. A negative value is stored as
            // given.
            this.LicenseOverdraft = licenseOverdraft;
            this.LicenseModel = licenseModel;
            this.ProductEdition = productEdition;
        }
        
        /// <summary>
        /// Gets or Sets LocalizedLicenseProductName
        /// </summary>
        [DataMember(Name = "LocalizedLicenseProductName", EmitDefaultValue = true)]
        public string LocalizedLicenseProductName { get; set; }

        /// <summary>
        /// Gets or Sets LicenseExpirationDate
        /// </summary>
        [DataMember(Name = "LicenseExpirationDate", EmitDefaultValue = true)]
        public string LicenseExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets LicenseSubscriptionAdvantageDate
        /// </summary>
        [DataMember(Name = "LicenseSubscriptionAdvantageDate", EmitDefaultValue = true)]
        public string LicenseSubscriptionAdvantageDate { get; set; }

        /// <summary>
        /// Gets or Sets LicenseType
        /// </summary>
        [DataMember(Name = "LicenseType", EmitDefaultValue = true)]
        public string LicenseType { get; set; }

        /// <summary>
        /// Gets or Sets LicensesInUse
        /// </summary>
        [DataMember(Name = "LicensesInUse", EmitDefaultValue = false)]
        public int LicensesInUse { get; set; }

        /// <summary>
        /// Gets or Sets LicensesAvailable
        /// </summary>
        [DataMember(Name = "LicensesAvailable", EmitDefaultValue = false)]
        public int LicensesAvailable { get; set; }

        /// <summary>
        /// Gets or Sets LicenseOverdraft
        /// </summary>
        [DataMember(Name = "LicenseOverdraft", EmitDefaultValue = false)]
        public int LicenseOverdraft { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every int prints, including 0. The nullable enums print as empty text when null.
            var sb = new StringBuilder();
            sb.Append("class LicenseInventoryModel {\n");
            sb.Append("  LicenseProductName: ").Append(LicenseProductName).Append("\n");
            sb.Append("  LocalizedLicenseProductName: ").Append(LocalizedLicenseProductName).Append("\n");
            sb.Append("  LicenseExpirationDate: ").Append(LicenseExpirationDate).Append("\n");
            sb.Append("  LicenseSubscriptionAdvantageDate: ").Append(LicenseSubscriptionAdvantageDate).Append("\n");
            sb.Append("  LicenseType: ").Append(LicenseType).Append("\n");
            sb.Append("  LicensesInUse: ").Append(LicensesInUse).Append("\n");
            sb.Append("  LicensesAvailable: ").Append(LicensesAvailable).Append("\n");
            sb.Append("  LicenseOverdraft: ").Append(LicenseOverdraft).Append("\n");
            sb.Append("  LicenseModel: ").Append(LicenseModel).Append("\n");
            sb.Append("  ProductEdition: ").Append(ProductEdition).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue = false on LicensesInUse, LicensesAvailable and
            // LicenseOverdraft, any of them equal to 0 is left out of the JSON. Null enum members
            // are left out as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here, so negative counts and unknown dates all pass validation.
            yield break;
        }
    }

}
