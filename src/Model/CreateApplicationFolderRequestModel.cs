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
    /// Application folder to create.
    /// </summary>
    [DataContract(Name = "CreateApplicationFolderRequestModel")]
    public class CreateApplicationFolderRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApplicationFolderRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateApplicationFolderRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApplicationFolderRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the application folder (required).</param>
        /// <param name="path">Path under which the folder is created; the root when empty.</param>
        public CreateApplicationFolderRequestModel(string name = default(string), string path = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for CreateApplicationFolderRequestModel and cannot be null");
            }
            else {
                this.Name = name;
            }
            this.Path = path;
        }

        /// <summary>
        /// Name of the application folder.
        /// </summary>
        /// <value>Name of the application folder.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Path under which the folder is created; the root when empty.
        /// </summary>
        /// <value>Path under which the folder is created; the root when empty.</value>
        [DataMember(Name = "Path", EmitDefaultValue = false)]
        public string Path { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateApplicationFolderRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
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
