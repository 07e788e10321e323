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
    /// The changes to an administrative folder. Members left null are not sent.
    /// </summary>
    [DataContract(Name = "EditAdminFolderRequestModel")]
    public class EditAdminFolderRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditAdminFolderRequestModel" /> class.
        /// </summary>
        /// <param name="name">The new display name of the administrative folder.</param>
        /// <param name="metadata">Metadata of the administrative folder.</param>
        public EditAdminFolderRequestModel(string name = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            this.Name = name;
            this.Metadata = metadata;
        }
        
        /// <summary>
        /// The new display name of the administrative folder
        /// </summary>
        /// <value>The new display name of the administrative folder</value>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Metadata of the administrative folder
        /// </summary>
        /// <value>Metadata of the administrative folder</value>
        [DataMember(Name="Metadata", EmitDefaultValue=false)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditAdminFolderRequestModel {\n");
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
            yield break;
        }
    }

}
