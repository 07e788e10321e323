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
    /// Defines LicenseEntitlementResponseModel
    /// </summary>
    [DataContract(Name = "LicenseEntitlementResponseModel")]
    public partial class LicenseEntitlementResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseEntitlementResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="productName">productName.</param>
        /// <param name="licenseTotal">licenseTotal.</param>
        /// <param name="licenseAvailable">licenseAvailable.</param>
        public LicenseEntitlementResponseModel(string id = default(string), string productName = default(string), int licenseTotal = default(int), int licenseAvailable = default(int))
        {
            // Nothing is checked here. Id and ProductName may be null, and the counts default to
            // 0.
            this.Id = id;
            this.ProductName = productName;
            // The counts are not compared, so a LicenseAvailable larger than LicenseTotal is
            // stored as given.
            this.LicenseTotal = licenseTotal;
            this.LicenseAvailable = licenseAvailable;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ProductName
        /// </summary>
        [DataMember(Name = "ProductName", EmitDefaultValue = true)]
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or Sets LicenseTotal
        /// </summary>
        [DataMember(Name = "LicenseTotal", EmitDefaultValue = false)]
        public int LicenseTotal { get; set; }

        /// <summary>
        /// Gets or Sets LicenseAvailable
        /// </summary>
        [DataMember(Name = "LicenseAvailable", EmitDefaultValue = false)]
        public int LicenseAvailable { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Ints always print, so a 0 shows as "0" even though ToJson leaves that member out.
            var sb = new StringBuilder();
            sb.Append("class LicenseEntitlementResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProductName: ").Append(ProductName).Append("\n");
            sb.Append("  LicenseTotal: ").Append(LicenseTotal).Append("\n");
            sb.Append("  LicenseAvailable: ").Append(LicenseAvailable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because LicenseTotal and LicenseAvailable use EmitDefaultValue = false, a value of 0
            // is left out of the JSON. A reader must treat a missing key as 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No range rule applies to the counts, so negative values pass validation.
            yield break;
        }
    }

}
