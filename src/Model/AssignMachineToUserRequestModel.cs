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
    /// Assignment of a machine to users.
    /// </summary>
    [DataContract(Name = "AssignMachineToUserRequestModel")]
    public class AssignMachineToUserRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssignMachineToUserRequestModel" /> class.
        /// </summary>
        /// <param name="machine">Name or id of the machine.</param>
        /// <param name="users">Users assigned to the machine.</param>
        public AssignMachineToUserRequestModel(string machine = default(string), List<string> users = default(List<string>))
        {
            this.Machine = machine;
            this.Users = users;
        }

        /// <summary>
        /// Name or id of the machine.
        /// </summary>
        /// <value>Name or id of the machine.</value>
        [DataMember(Name = "Machine", EmitDefaultValue = false)]
        public string Machine { get; set; }

        /// <summary>
        /// Users assigned to the machine.
        /// </summary>
        /// <value>Users assigned to the machine.</value>
        [DataMember(Name = "Users", EmitDefaultValue = false)]
        public List<string> Users { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AssignMachineToUserRequestModel {\n");
            sb.Append("  Machine: ").Append(Machine).Append("\n");
            sb.Append("  Users: ").Append(Users).Append("\n");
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
