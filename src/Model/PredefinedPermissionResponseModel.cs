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
    /// Represents a predefined permission.
    /// </summary>
    [DataContract(Name = "PredefinedPermissionResponseModel")]
    public class PredefinedPermissionResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PredefinedPermissionResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the permission.</param>
        /// <param name="name">The name of the permission.</param>
        /// <param name="description">The description of the permission.</param>
        /// <param name="groupId">The identifier of the permission group the permission belongs to.</param>
        public PredefinedPermissionResponseModel(string id = default(string), string name = default(string), string description = default(string), string groupId = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.GroupId = groupId;
        }
        
        /// <summary>
        /// Unique identifier of the permission
        /// </summary>
        /// <value>Unique identifier of the permission</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the permission
        /// </summary>
        /// <value>The name of the permission</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The description of the permission
        /// </summary>
        /// <value>The description of the permission</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// The identifier of the permission group the permission belongs to
        /// </summary>
        /// <value>The identifier of the permission group the permission belongs to</value>
        [DataMember(Name="GroupId", EmitDefaultValue=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PredefinedPermissionResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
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
