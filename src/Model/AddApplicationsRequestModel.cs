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
    /// Represents details for new applications that refer to existing published resources.
    /// </summary>
    [DataContract(Name = "AddApplicationsRequestModel")]
    public class AddApplicationsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddApplicationsRequestModel" /> class.
        /// </summary>
        /// <param name="existingApplications">List of existing published resources referenced by the new applications. Minimum of 0 and maximum of 100 entries, each representing the CommandLineExecutable path of a published resource..</param>
        /// <param name="newApplications">The new applications to create..</param>
        /// <param name="applicationGroups">The application groups to which the new applications will be added. Each element represents the name of an application group..</param>
        /// <param name="deliveryGroups">deliveryGroups.</param>
        public AddApplicationsRequestModel(List<string> existingApplications = default(List<string>), List<CreateApplicationRequestModel> newApplications = default(List<CreateApplicationRequestModel>), List<string> applicationGroups = default(List<string>), List<PriorityRefRequestModel> deliveryGroups = default(List<PriorityRefRequestModel>))
        {
            // All four lists are stored as passed, without copying or null checks. A null argument
            // stays null, and with EmitDefaultValue true it is written as an explicit JSON null
            // rather than left out.
            this.ExistingApplications = existingApplications;
            this.NewApplications = newApplications;
            this.ApplicationGroups = applicationGroups;
            this.DeliveryGroups = deliveryGroups;
        }
        
        /// <summary>
        /// List of existing published resources referenced by the new applications. Minimum of 0 and maximum of 100 entries, each representing the CommandLineExecutable path of a published resource.
        /// </summary>
        /// <value>List of existing published resources referenced by the new applications. Minimum of 0 and maximum of 100 entries, each representing the CommandLineExecutable path of a published resource.</value>
        [DataMember(Name="ExistingApplications", EmitDefaultValue=true)]
        public List<string> ExistingApplications { get; set; }

        /// <summary>
        /// The new applications to create.
        /// </summary>
        /// <value>The new applications to create.</value>
        [DataMember(Name="NewApplications", EmitDefaultValue=true)]
        public List<CreateApplicationRequestModel> NewApplications { get; set; }

        /// <summary>
        /// The application groups to which the new applications will be added. Each element represents the name of an application group.
        /// </summary>
        /// <value>The application groups to which the new applications will be added. Each element represents the name of an application group.</value>
        [DataMember(Name="ApplicationGroups", EmitDefaultValue=true)]
        public List<string> ApplicationGroups { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryGroups
        /// </summary>
        [DataMember(Name="DeliveryGroups", EmitDefaultValue=true)]
        public List<PriorityRefRequestModel> DeliveryGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a List<T> writes its type name, not its entries, and a null list writes
            // nothing, so this output cannot show which applications or groups were sent.
            var sb = new StringBuilder();
            sb.Append("class AddApplicationsRequestModel {\n");
            sb.Append("  ExistingApplications: ").Append(ExistingApplications).Append("\n");
            sb.Append("  NewApplications: ").Append(NewApplications).Append("\n");
            sb.Append("  ApplicationGroups: ").Append(ApplicationGroups).Append("\n");
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The class is a DataContract, so Newtonsoft writes only the DataMember properties,
            // each under its Name value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here. The 0 to 100 entry range described for ExistingApplications
            // does not apply, and null, empty or longer lists all pass.
            yield break;
        }
    }

}
