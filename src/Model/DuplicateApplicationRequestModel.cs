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
    /// Properties of the new application made by duplicating an existing one.
    /// </summary>
    [DataContract(Name = "DuplicateApplicationRequestModel")]
    public class DuplicateApplicationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateApplicationRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the new application.</param>
        /// <param name="applicationFolder">Application folder of the new application.</param>
        public DuplicateApplicationRequestModel(string name = default(string), string applicationFolder = default(string))
        {
            this.Name = name;
            this.ApplicationFolder = applicationFolder;
        }

        /// <summary>
        /// Name of the new application.
        /// </summary>
        /// <value>Name of the new application.</value>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Application folder of the new application.
        /// </summary>
        /// <value>Application folder of the new application.</value>
        [DataMember(Name = "ApplicationFolder", EmitDefaultValue = false)]
        public string ApplicationFolder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DuplicateApplicationRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ApplicationFolder: ").Append(ApplicationFolder).Append("\n");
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
