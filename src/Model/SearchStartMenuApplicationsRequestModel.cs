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
    /// Search for start menu applications that end users can launch.
    /// </summary>
    [DataContract(Name = "SearchStartMenuApplicationsRequestModel")]
    public class SearchStartMenuApplicationsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchStartMenuApplicationsRequestModel" /> class.
        /// </summary>
        /// <param name="machines">Names or ids of the machines to search.</param>
        public SearchStartMenuApplicationsRequestModel(List<string> machines = default(List<string>))
        {
            this.Machines = machines;
        }

        /// <summary>
        /// Names or ids of the machines to search.
        /// </summary>
        /// <value>Names or ids of the machines to search.</value>
        [DataMember(Name = "Machines", EmitDefaultValue = false)]
        public List<string> Machines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SearchStartMenuApplicationsRequestModel {\n");
            sb.Append("  Machines: ").Append(Machines).Append("\n");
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
