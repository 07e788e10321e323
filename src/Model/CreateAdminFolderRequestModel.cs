using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// The details of a new administrative folder.
    /// </summary>
    [DataContract(Name = "CreateAdminFolderRequestModel")]
    public class CreateAdminFolderRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminFolderRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateAdminFolderRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminFolderRequestModel" /> class.
        /// </summary>
        /// <param name="name">The display name of the administrative folder (required).</param>
        /// <param name="metadata">Metadata of the administrative folder.</param>
        public CreateAdminFolderRequestModel(string name = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for CreateAdminFolderRequestModel and cannot be null");
            }
            this.Name = name;
            this.Metadata = metadata;
        }
        
        /// <summary>
        /// The display name of the administrative folder
        /// </summary>
        /// <value>The display name of the administrative folder</value>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Metadata of the administrative folder
        /// </summary>
        /// <value>Metadata of the administrative folder</value>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateAdminFolderRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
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
            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }
    }

}
