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
    /// Reference to an item by id or name, with a priority.
    /// </summary>
    [DataContract(Name = "PriorityRefRequestModel")]
    public class PriorityRefRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityRefRequestModel" /> class.
        /// </summary>
        /// <param name="id">Id of the item.</param>
        /// <param name="name">Name of the item.</param>
        /// <param name="priority">Priority of the item.</param>
        public PriorityRefRequestModel(string id = default(string), string name = default(string), int? priority = default(int?))
        {
            this.Id = id;
            this.Name = name;
            this.Priority = priority;
        }

        /// <summary>
        /// Id of the item.
        /// </summary>
        /// <value>Id of the item.</value>
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the item.
        /// </summary>
        /// <value>Name of the item.</value>
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Priority of the item.
        /// </summary>
        /// <value>Priority of the item.</value>
        [DataMember(Name = "Priority", EmitDefaultValue = false)]
        public int? Priority { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PriorityRefRequestModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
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
