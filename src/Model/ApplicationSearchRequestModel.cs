using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Search for applications.
    /// </summary>
    [DataContract(Name = "ApplicationSearchRequestModel")]
    public class ApplicationSearchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationSearchRequestModel" /> class.
        /// </summary>
        /// <param name="basicSearchString">A string to match against the default properties of the applications.</param>
        public ApplicationSearchRequestModel(string basicSearchString = default(string))
        {
            this.BasicSearchString = basicSearchString;
        }

        /// <summary>
        /// A string to match against the default properties of the applications.
        /// </summary>
        /// <value>A string to match against the default properties of the applications.</value>
        [DataMember(Name = "BasicSearchString", EmitDefaultValue = false)]
        public string BasicSearchString { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApplicationSearchRequestModel {\n");
            sb.Append("  BasicSearchString: ").Append(BasicSearchString).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
