using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// MachineCatalogTestResponseModel
    /// </summary>
    [DataContract(Name = "MachineCatalogTestResponseModel")]
        public class MachineCatalogTestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogTestResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MachineCatalogTestResponseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogTestResponseModel" /> class.
        /// </summary>
        /// <param name="machineCatalog">machineCatalog (required).</param>
        /// <param name="numPassed">numPassed (required).</param>
        /// <param name="numWarnings">numWarnings (required).</param>
        /// <param name="numFailures">numFailures (required).</param>
        public MachineCatalogTestResponseModel(RefResponseModel machineCatalog = default(RefResponseModel), int numPassed = default(int), int numWarnings = default(int), int numFailures = default(int))
        {
            // to ensure "machineCatalog" is required (not null)
            if (machineCatalog == null)
            {
                // The public constructor rejects a null MachineCatalog. The protected constructor
                // used for JSON does not, so deserialized instances rely on IsRequired instead.
                throw new ArgumentNullException("machineCatalog is a required property for MachineCatalogTestResponseModel and cannot be null");
            }
            else
            {
                this.MachineCatalog = machineCatalog;
            }
            // The three counts are not checked. Negative values, or a sum that does not match any
            // total, are kept as given.
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
        }
        
        /// <summary>
        /// Gets or Sets MachineCatalog
        /// </summary>
        [DataMember(Name = "MachineCatalog", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel MachineCatalog { get; set; }

        /// <summary>
        /// Gets or Sets NumPassed
        /// </summary>
        [DataMember(Name = "NumPassed", IsRequired = true, EmitDefaultValue = true)]
        public int NumPassed { get; set; }

        /// <summary>
        /// Gets or Sets NumWarnings
        /// </summary>
        [DataMember(Name = "NumWarnings", IsRequired = true, EmitDefaultValue = true)]
        public int NumWarnings { get; set; }

        /// <summary>
        /// Gets or Sets NumFailures
        /// </summary>
        [DataMember(Name = "NumFailures", IsRequired = true, EmitDefaultValue = true)]
        public int NumFailures { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MachineCatalogTestResponseModel {\n");
            // MachineCatalog prints through RefResponseModel's own ToString.
            sb.Append("  MachineCatalog: ").Append(MachineCatalog).Append("\n");
            sb.Append("  NumPassed: ").Append(NumPassed).Append("\n");
            sb.Append("  NumWarnings: ").Append(NumWarnings).Append("\n");
            sb.Append("  NumFailures: ").Append(NumFailures).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All four members are IsRequired with EmitDefaultValue true, so zero counts are still
            // written to the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No range checks run here, so negative counts pass validation.
            yield break;
        }
    }
}
