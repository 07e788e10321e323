using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model {
    /// <summary>
    /// A simple model for site.
    /// </summary>
    [DataContract(Name = "SiteResponseModel")]
    public class SiteResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SiteResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SiteResponseModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="name">name.</param>
        public SiteResponseModel(string id = default(string), string name = default(string)) {
            // to ensure "id" is required (not null)
            if (id == null) {
                // Both values default to null, so a call with no arguments always throws. An empty
                // string is accepted here and is caught only by Validate.
                throw new ArgumentNullException("id is a required property for SiteResponseModel and cannot be null");
            }
            // This class has no extension-data dictionary. JSON members other than Id and Name are
            // dropped when the object is read, and they are not written back out.
            this.Id = id;
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for SiteResponseModel and cannot be null");
            }
            this.Name = name;
            
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null values print as an empty string after their label.
            var sb = new StringBuilder();
            sb.Append("class SiteResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The JSON output contains only Id and Name, under their DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Id (string) minLength
            if (this.Id != null && this.Id.Length < 1) {
                // Null is skipped here because the constructor enforces non-null. Only an empty
                // string set later through the setter is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Id, length must be greater than 1.", new [] { "Id" });
            }

            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }

            // Both checks run in turn, so an object with an empty Id and an empty Name yields two
            // results.
            yield break;
        }
    }

}
