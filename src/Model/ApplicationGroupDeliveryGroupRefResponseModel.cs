using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// A reference to an delivery group.
    /// </summary>
    [DataContract(Name = "ApplicationGroupDeliveryGroupRefResponseModel")]
    public class ApplicationGroupDeliveryGroupRefResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SessionSupport
        /// </summary>
        [DataMember(Name="SessionSupport", EmitDefaultValue=false)]
        public SessionSupport? SessionSupport { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupDeliveryGroupRefResponseModel" /> class.
        /// </summary>
        /// <param name="id">The Id of the assigned delivery group..</param>
        /// <param name="uid">The Uid of the assigned delivery group..</param>
        /// <param name="name">The name of the delivery group..</param>
        /// <param name="priority">The priority of the delivery group..</param>
        /// <param name="numMachines">The number of machines in the delivery group..</param>
        /// <param name="numTaggedMachines">The number of tagged machines in the delivery group..</param>
        /// <param name="sessionSupport">sessionSupport.</param>
        public ApplicationGroupDeliveryGroupRefResponseModel(string id = null, int? uid = null, string name = null, int priority = default(int), int numMachines = default(int), int numTaggedMachines = default(int), SessionSupport? sessionSupport = null)
        {
            // Every argument is optional, so this model can be built with nothing set; Id, Uid and
            // Name then stay null and the three counts stay zero.
            Id = id;
            Uid = uid;
            Name = name;
            Priority = priority;
            NumMachines = numMachines;
            NumTaggedMachines = numTaggedMachines;
            this.SessionSupport = sessionSupport;
            // The dictionary is created here so that Newtonsoft.Json has somewhere to put JSON
            // members that match no property, and ToString never prints a null for it.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The Id of the assigned delivery group.
        /// </summary>
        /// <value>The Id of the assigned delivery group.</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The Uid of the assigned delivery group.
        /// </summary>
        /// <value>The Uid of the assigned delivery group.</value>
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        public int? Uid { get; set; }

        /// <summary>
        /// The name of the delivery group.
        /// </summary>
        /// <value>The name of the delivery group.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The priority of the delivery group.
        /// </summary>
        /// <value>The priority of the delivery group.</value>
        [DataMember(Name="Priority", EmitDefaultValue=false)]
        public int Priority { get; set; }

        /// <summary>
        /// The number of machines in the delivery group.
        /// </summary>
        /// <value>The number of machines in the delivery group.</value>
        [DataMember(Name="NumMachines", EmitDefaultValue=false)]
        public int NumMachines { get; set; }

        /// <summary>
        /// The number of tagged machines in the delivery group.
        /// </summary>
        /// <value>The number of tagged machines in the delivery group.</value>
        [DataMember(Name="NumTaggedMachines", EmitDefaultValue=false)]
        public int NumTaggedMachines { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values are appended as they stand, so a null Id or Name gives an empty text after
            // its label, not an error.
            var sb = new StringBuilder();
            sb.Append("class ApplicationGroupDeliveryGroupRefResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  NumMachines: ").Append(NumMachines).Append("\n");
            sb.Append("  NumTaggedMachines: ").Append(NumTaggedMachines).Append("\n");
            sb.Append("  SessionSupport: ").Append(SessionSupport).Append("\n");
            // StringBuilder prints the dictionary's type name here, not its keys and values; use
            // ToJson to see the extra members.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json, which follows the DataMember names. With
            // EmitDefaultValue=false a Priority, NumMachines or NumTaggedMachines of zero and a
            // null SessionSupport are left out, so a zero count reads the same as a missing one.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This model has no rules to check, so validation always passes.
            yield break;
        }
    }

}
