namespace RenvaVan.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Details of how one filter and value matched. Every constructor argument has a default, so
    /// the constructor can also be called with no arguments.
    /// </summary>
    [DataContract(Name = "ReasonDetail")]
    public class ReasonDetail: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonDetail" /> class.
        /// </summary>
        /// <param name="filter">Filter that returned a result. (required).</param>
        /// <param name="value">Value that returned a match. (required).</param>
        /// <param name="match">True if there was a match to the filter and value. False if a match was expected, but no match was found. (required) (default to false).</param>
        public ReasonDetail(string filter = default(string), string value = default(string), bool match = default(bool))
        {
            // Filter and Value are not checked for null, even though the documentation marks them
            // required.
            this.Filter = filter;
            this.Value = value;
            // Match is a plain bool, so an absent value becomes false. That cannot be told apart
            // from an explicit "no match".
            this.Match = match;
        }
        
        /// <summary>
        /// Filter that returned a result.
        /// </summary>
        /// <value>Filter that returned a result.</value>
        [DataMember(Name="Filter", EmitDefaultValue=true)]
        public string Filter { get; set; }

        /// <summary>
        /// Value that returned a match.
        /// </summary>
        /// <value>Value that returned a match.</value>
        [DataMember(Name="Value", EmitDefaultValue=true)]
        public string Value { get; set; }

        /// <summary>
        /// True if there was a match to the filter and value. False if a match was expected, but no match was found.
        /// </summary>
        /// <value>True if there was a match to the filter and value. False if a match was expected, but no match was found.</value>
        [DataMember(Name="Match", EmitDefaultValue=true)]
        public bool Match { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Match prints as "True" or "False", following bool.ToString.
            var sb = new StringBuilder();
            sb.Append("class ReasonDetail {\n");
            sb.Append("  Filter: ").Append(Filter).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Match: ").Append(Match).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members are always written, with null strings written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so a null Filter or Value passes.
            yield break;
        }
    }

}
