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
    /// A collection of machines to add to a delivery group.
    /// </summary>
    [DataContract(Name = "DeliveryGroupAddMachinesRequestModel")]
    public class DeliveryGroupAddMachinesRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupAddMachinesRequestModel" /> class.
        /// </summary>
        /// <param name="machineCatalog">Name or id of the machine catalog the machines come from.</param>
        /// <param name="count">Number of machines to add.</param>
        /// <param name="machines">Names or ids of the machines to add.</param>
        public DeliveryGroupAddMachinesRequestModel(string machineCatalog = default(string), int? count = default(int?), List<string> machines = default(List<string>))
        {
            this.MachineCatalog = machineCatalog;
            this.Count = count;
            this.Machines = machines;
        }

        /// <summary>
        /// Name or id of the machine catalog the machines come from.
        /// </summary>
        /// <value>Name or id of the machine catalog the machines come from.</value>
        [DataMember(Name = "MachineCatalog", EmitDefaultValue = false)]
        public string MachineCatalog { get; set; }

        /// <summary>
        /// Number of machines to add.
        /// </summary>
        /// <value>Number of machines to add.</value>
        [DataMember(Name = "Count", EmitDefaultValue = false)]
        public int? Count { get; set; }

        /// <summary>
        /// Names or ids of the machines to add.
        /// </summary>
        /// <value>Names or ids of the machines to add.</value>
        [DataMember(Name = "Machines", EmitDefaultValue = false)]
        public List<string> Machines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeliveryGroupAddMachinesRequestModel {\n");
            sb.Append("  MachineCatalog: ").Append(MachineCatalog).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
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
