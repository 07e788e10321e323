namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EnrollMachineMetaDataModel
    /// </summary>
    [DataContract(Name = "EnrollMachineMetaDataModel")]
    public class EnrollMachineMetaDataModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollMachineMetaDataModel" /> class.
        /// </summary>
        /// <param name="hostedMachineId">Hosted Machine Id such as the Instance ID on AWS..</param>
        /// <param name="macAddresses">macAddresses.</param>
        public EnrollMachineMetaDataModel(string hostedMachineId = default(string), List<string> macAddresses = default(List<string>))
        {
            // Both values are optional and stored as given. The address list is kept by reference.
            this.HostedMachineId = hostedMachineId;
            this.MacAddresses = macAddresses;
        }
        
        /// <summary>
        /// Hosted Machine Id such as the Instance ID on AWS.
        /// </summary>
        /// <value>Hosted Machine Id such as the Instance ID on AWS.</value>
        [DataMember(Name="HostedMachineId", EmitDefaultValue=true)]
        public string HostedMachineId { get; set; }

        /// <summary>
        /// Gets or Sets MacAddresses
        /// </summary>
        [DataMember(Name="MacAddresses", EmitDefaultValue=true)]
        public List<string> MacAddresses { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // MacAddresses prints as its type name rather than its entries.
            var sb = new StringBuilder();
            sb.Append("class EnrollMachineMetaDataModel {\n");
            sb.Append("  HostedMachineId: ").Append(HostedMachineId).Append("\n");
            sb.Append("  MacAddresses: ").Append(MacAddresses).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null id or list is written as an explicit JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply. The MAC address strings are not checked for format, emptiness or
            // duplicates.
            yield break;
        }
    }
}
