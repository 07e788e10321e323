using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Smart access tag request model.
    /// </summary>
    [DataContract(Name = "SmartAccessTagResponseModel")]
    public class SmartAccessTagResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmartAccessTagResponseModel" /> class.
        /// </summary>
        /// <param name="farm">Farm used for Smart Access tag query. (required).</param>
        /// <param name="filter">Filter for Smart Access tag query. (required).</param>
        [JsonConstructorAttribute]
        protected SmartAccessTagResponseModel() { }
        /// <summary>
        /// Same rules as the request model: both values are required and a no-argument call always
        /// throws.
        /// </summary>
        public SmartAccessTagResponseModel(string farm = default(string), string filter = default(string))
        {
            // Null is rejected here, while the empty string is left for Validate to report.
            if (farm == null) { throw new ArgumentNullException("farm is a required property for SmartAccessTagResponseModel and cannot be null"); }
            this.Farm = farm;
            if (filter == null) { throw new ArgumentNullException("filter is a required property for SmartAccessTagResponseModel and cannot be null"); }
            this.Filter = filter;
        }

        /// <summary>
        /// Farm used for Smart Access tag query.
        /// </summary>
        /// <value>Farm used for Smart Access tag query.</value>
        [DataMember(Name = "Farm", IsRequired = true, EmitDefaultValue = true)]
        public string Farm { get; set; }

        /// <summary>
        /// Filter for Smart Access tag query.
        /// </summary>
        /// <value>Filter for Smart Access tag query.</value>
        [DataMember(Name = "Filter", IsRequired = true, EmitDefaultValue = true)]
        public string Filter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class SmartAccessTagResponseModel {\n");
            s.Append("  Farm: ").Append(Farm).Append("\n");
            s.Append("  Filter: ").Append(Filter).Append("\n");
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
            // Farm (string) minLength
            if (Farm != null && Farm.Length < 1)
            {
                // Only length zero fails; a one-character Farm passes despite the wording of the
                // message.
                yield return new ValidationResult("Invalid value for Farm, length must be greater than 1.", new [] { "Farm" });
            }

            // Filter (string) minLength
            if (Filter != null && Filter.Length < 1)
            {
                // An empty Filter is reported separately from Farm, so both results can come back
                // together.
                yield return new ValidationResult("Invalid value for Filter, length must be greater than 1.", new [] { "Filter" });
            }
        }
    }
}
