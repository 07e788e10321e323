using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Smart access tag filter request model.
    /// </summary>
    [DataContract(Name = "SmartAccessTagRequestModel")]
    public class SmartAccessTagRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmartAccessTagRequestModel" /> class.
        /// </summary>
        /// <param name="farm">Farm used for Smart Access tag query. (required).</param>
        /// <param name="filter">Filter used for Smart Access tag query. (required).</param>
        [JsonConstructorAttribute]
        protected SmartAccessTagRequestModel() { }
        /// <summary>
        /// Both arguments default to null, so calling with no arguments always throws; callers must
        /// pass both values.
        /// </summary>
        public SmartAccessTagRequestModel(string farm = default(string), string filter = default(string))
        {
            // Farm is checked and stored before Filter is looked at, so a null filter throws after
            // Farm is already set on the half-built instance.
            if (farm == null) { throw new ArgumentNullException("farm is a required property for SmartAccessTagRequestModel and cannot be null"); }
            this.Farm = farm;
            if (filter == null) { throw new ArgumentNullException("filter is a required property for SmartAccessTagRequestModel and cannot be null"); }
            this.Filter = filter;
        }

        /// <summary>
        /// Farm used for Smart Access tag query.
        /// </summary>
        /// <value>Farm used for Smart Access tag query.</value>
        [DataMember(Name = "Farm", IsRequired = true, EmitDefaultValue = true)]
        public string Farm { get; set; }

        /// <summary>
        /// Filter used for Smart Access tag query.
        /// </summary>
        /// <value>Filter used for Smart Access tag query.</value>
        [DataMember(Name = "Filter", IsRequired = true, EmitDefaultValue = true)]
        public string Filter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append("class SmartAccessTagRequestModel {\n");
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
                // The check rejects only the empty string, so a single character passes even
                // though the message says longer than 1.
                yield return new ValidationResult("Invalid value for Farm, length must be greater than 1.", new [] { "Farm" });
            }

            // Filter (string) minLength
            if (Filter != null && Filter.Length < 1)
            {
                // As with Farm, null skips this check because the constructor already rejects
                // null; an empty string is the only failing case.
                yield return new ValidationResult("Invalid value for Filter, length must be greater than 1.", new [] { "Filter" });
            }
        }
    }
}
