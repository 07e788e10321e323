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
    /// Defines LicenseInformationModel
    /// </summary>
    [DataContract(Name = "LicenseInformationModel")]
    public partial class LicenseInformationModel : IValidatableObject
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
        /// Initializes a new instance of the <see cref="LicenseInformationModel" /> class.
        /// </summary>
        /// <param name="licenseServerWslAddress">licenseServerWslAddress.</param>
        /// <param name="licenseServerLicensingAddress">licenseServerLicensingAddress.</param>
        /// <param name="licenseServer">licenseServer.</param>
        /// <param name="licensePort">licensePort.</param>
        /// <param name="licensingBurnInDate">licensingBurnInDate.</param>
        /// <param name="licenseProduct">licenseProduct.</param>
        /// <param name="productEdition">productEdition.</param>
        /// <param name="licenseModel">licenseModel.</param>
        /// <param name="outOfBoxGracePeriodActive">outOfBoxGracePeriodActive.</param>
        /// <param name="outOfBoxGracePeriodHoursLeft">outOfBoxGracePeriodHoursLeft.</param>
        public LicenseInformationModel(string licenseServerWslAddress = default(string), string licenseServerLicensingAddress = default(string), string licenseServer = default(string), int licensePort = default(int), string licensingBurnInDate = default(string), LicenseProduct? licenseProduct = default(LicenseProduct?), ProductEdition? productEdition = default(ProductEdition?), LicenseModel? licenseModel = default(LicenseModel?), bool outOfBoxGracePeriodActive = default(bool), int? outOfBoxGracePeriodHoursLeft = default(int?))
        {
            // No rule is enforced. The enum-typed members may be null, meaning the value was not
            // given.
            this.LicenseServerWslAddress = licenseServerWslAddress;
            this.LicenseServerLicensingAddress = licenseServerLicensingAddress;
            this.LicenseServer = licenseServer;
            // LicensePort is a plain int with EmitDefaultValue = false, so a port of 0 is left out
            // of the JSON entirely.
            this.LicensePort = licensePort;
            // The burn-in date is kept as a raw string and is never parsed, so any format is
            // accepted.
            this.LicensingBurnInDate = licensingBurnInDate;
            this.LicenseProduct = licenseProduct;
            this.ProductEdition = productEdition;
            this.LicenseModel = licenseModel;
            // The bool is written even when it is false, because EmitDefaultValue = true. Only the
            // int? hours value can be null.
            this.OutOfBoxGracePeriodActive = outOfBoxGracePeriodActive;
            // HoursLeft is not tied to OutOfBoxGracePeriodActive; both are stored independently.
            this.OutOfBoxGracePeriodHoursLeft = outOfBoxGracePeriodHoursLeft;
        }
        
        /// <summary>
        /// Gets or Sets LicenseServerWslAddress
        /// </summary>
        [DataMember(Name = "LicenseServerWslAddress", EmitDefaultValue = true)]
        public string LicenseServerWslAddress { get; set; }

        /// <summary>
        /// Gets or Sets LicenseServerLicensingAddress
        /// </summary>
        [DataMember(Name = "LicenseServerLicensingAddress", EmitDefaultValue = true)]
        public string LicenseServerLicensingAddress { get; set; }

        /// <summary>
        /// Gets or Sets LicenseServer
        /// </summary>
        [DataMember(Name = "LicenseServer", EmitDefaultValue = true)]
        public string LicenseServer { get; set; }

        /// <summary>
        /// Gets or Sets LicensePort
        /// </summary>
        [DataMember(Name = "LicensePort", EmitDefaultValue = false)]
        public int LicensePort { get; set; }

        /// <summary>
        /// Gets or Sets LicensingBurnInDate
        /// </summary>
        [DataMember(Name = "LicensingBurnInDate", EmitDefaultValue = true)]
        public string LicensingBurnInDate { get; set; }

        /// <summary>
        /// Gets or Sets OutOfBoxGracePeriodActive
        /// </summary>
        [DataMember(Name = "OutOfBoxGracePeriodActive", EmitDefaultValue = true)]
        public bool OutOfBoxGracePeriodActive { get; set; }

        /// <summary>
        /// Gets or Sets OutOfBoxGracePeriodHoursLeft
        /// </summary>
        [DataMember(Name = "OutOfBoxGracePeriodHoursLeft", EmitDefaultValue = true)]
        public int? OutOfBoxGracePeriodHoursLeft { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null enums and strings print as empty text. A port of 0 prints "0" here even though
            // it is absent from the JSON.
            var sb = new StringBuilder();
            sb.Append("class LicenseInformationModel {\n");
            sb.Append("  LicenseServerWslAddress: ").Append(LicenseServerWslAddress).Append("\n");
            sb.Append("  LicenseServerLicensingAddress: ").Append(LicenseServerLicensingAddress).Append("\n");
            sb.Append("  LicenseServer: ").Append(LicenseServer).Append("\n");
            sb.Append("  LicensePort: ").Append(LicensePort).Append("\n");
            sb.Append("  LicensingBurnInDate: ").Append(LicensingBurnInDate).Append("\n");
            sb.Append("  LicenseProduct: ").Append(LicenseProduct).Append("\n");
            sb.Append("  ProductEdition: ").Append(ProductEdition).Append("\n");
            sb.Append("  LicenseModel: ").Append(LicenseModel).Append("\n");
            sb.Append("  OutOfBoxGracePeriodActive: ").Append(OutOfBoxGracePeriodActive).Append("\n");
            sb.Append("  OutOfBoxGracePeriodHoursLeft: ").Append(OutOfBoxGracePeriodHoursLeft).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The three nullable enum members use EmitDefaultValue = false, so a null value is
            // left out of the JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so a port outside 1–65535 or negative hours still passes
            // validation.
            yield break;
        }
    }

}
