namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EnrollMachineResponseModel
    /// </summary>
    [DataContract(Name = "EnrollMachineResponseModel")]
    public class EnrollMachineResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnrollMachineResponseModel" /> class.
        /// </summary>
        /// <param name="siteAddress">siteAddress.</param>
        /// <param name="virtualSiteId">virtualSiteId.</param>
        /// <param name="listOfDDCs">listOfDDCs.</param>
        public EnrollMachineResponseModel(string siteAddress = default(string), string virtualSiteId = default(string), List<string> listOfDDCs = default(List<string>))
        {
            // All three response fields are optional and stored without checks. The controller
            // list is kept by reference.
            this.SiteAddress = siteAddress;
            this.VirtualSiteId = virtualSiteId;
            this.ListOfDDCs = listOfDDCs;
        }
        
        /// <summary>
        /// Gets or Sets SiteAddress
        /// </summary>
        [DataMember(Name="SiteAddress", EmitDefaultValue=true)]
        public string SiteAddress { get; set; }

        /// <summary>
        /// Gets or Sets VirtualSiteId
        /// </summary>
        [DataMember(Name="VirtualSiteId", EmitDefaultValue=true)]
        public string VirtualSiteId { get; set; }

        /// <summary>
        /// Gets or Sets ListOfDDCs
        /// </summary>
        [DataMember(Name="ListOfDDCs", EmitDefaultValue=true)]
        public List<string> ListOfDDCs { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ListOfDDCs prints as its type name, not its addresses.
            var sb = new StringBuilder();
            sb.Append("class EnrollMachineResponseModel {\n");
            sb.Append("  SiteAddress: ").Append(SiteAddress).Append("\n");
            sb.Append("  VirtualSiteId: ").Append(VirtualSiteId).Append("\n");
            sb.Append("  ListOfDDCs: ").Append(ListOfDDCs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are written as explicit JSON nulls. An empty list is written as [].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply. An all-null response validates without results.
            yield break;
        }
    }
}
