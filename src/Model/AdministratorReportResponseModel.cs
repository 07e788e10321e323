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
    /// A report on the delegation of an administrator. Deleted scopes and inaccessible scoped objects are left out.
    /// </summary>
    [DataContract(Name = "AdministratorReportResponseModel")]
    public class AdministratorReportResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdministratorReportResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the administrator.</param>
        /// <param name="name">The user name of the administrator.</param>
        /// <param name="rights">The rights of the administrator.</param>
        /// <param name="scopedObjects">The accessible scoped objects.</param>
        public AdministratorReportResponseModel(string id = default(string), string name = default(string), List<AdministratorRightResponseModel> rights = default(List<AdministratorRightResponseModel>), List<ScopedObjectResponseModel> scopedObjects = default(List<ScopedObjectResponseModel>))
        {
            this.Id = id;
            this.Name = name;
            this.Rights = rights;
            this.ScopedObjects = scopedObjects;
        }
        
        /// <summary>
        /// Unique identifier of the administrator
        /// </summary>
        /// <value>Unique identifier of the administrator</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The user name of the administrator
        /// </summary>
        /// <value>The user name of the administrator</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The rights of the administrator
        /// </summary>
        /// <value>The rights of the administrator</value>
        [DataMember(Name="Rights", EmitDefaultValue=true)]
        public List<AdministratorRightResponseModel> Rights { get; set; }

        /// <summary>
        /// The accessible scoped objects
        /// </summary>
        /// <value>The accessible scoped objects</value>
        [DataMember(Name="ScopedObjects", EmitDefaultValue=true)]
        public List<ScopedObjectResponseModel> ScopedObjects { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdministratorReportResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Rights: ").Append(Rights).Append("\n");
            sb.Append("  ScopedObjects: ").Append(ScopedObjects).Append("\n");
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
