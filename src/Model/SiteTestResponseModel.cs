using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Site and machine results of a site test
    /// </summary>
    [DataContract(Name = "SiteTestResponseModel")]
    public class SiteTestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteTestResponseModel" /> class.
        /// </summary>
        /// <param name="site">site (required).</param>
        /// <param name="numPassed">numPassed (required).</param>
        /// <param name="numWarnings">numWarnings (required).</param>
        /// <param name="numFailures">numFailures (required).</param>
        [JsonConstructorAttribute]
        protected SiteTestResponseModel() { }
        /// <summary>
        /// Site is the only argument checked; the three counts may be zero or negative and are
        /// stored without any check.
        /// </summary>
        public SiteTestResponseModel(RefResponseModel site = default(RefResponseModel), int numPassed = default(int), int numWarnings = default(int), int numFailures = default(int))
        {
            // A null site throws before any property is set, so a half-built object is never
            // returned from this constructor.
            if (site == null) { throw new ArgumentNullException("site is a required property for SiteTestResponseModel and cannot be null"); }
            this.Site = site;
            this.NumPassed = numPassed;
            this.NumWarnings = numWarnings;
            this.NumFailures = numFailures;
        }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name = "Site", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel Site { get; set; }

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
            StringBuilder s = new StringBuilder();
            s.Append("class SiteTestResponseModel {\n");
            // Site is printed through its own ToString, so the shape of this line depends on that
            // type.
            s.Append("  Site: ").Append(Site).Append("\n");
            s.Append("  NumPassed: ").Append(NumPassed).Append("\n");
            s.Append("  NumWarnings: ").Append(NumWarnings).Append("\n");
            s.Append("  NumFailures: ").Append(NumFailures).Append("\n");
            s.Append("}\n");
            return s.ToString();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run here, so counts such as a negative failure total pass validation.
            yield break;
        }
    }
}
