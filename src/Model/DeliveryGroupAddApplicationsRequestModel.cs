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
    /// A collection of applications to add to a delivery group.
    /// </summary>
    [DataContract(Name = "DeliveryGroupAddApplicationsRequestModel")]
    public class DeliveryGroupAddApplicationsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupAddApplicationsRequestModel" /> class.
        /// </summary>
        /// <param name="existingApplications">List of existing published resources referenced by the new applications. Minimum of 0 and maximum of 100 entries, each representing the CommandLineExecutable path of a published resource.</param>
        /// <param name="newApplications">The new applications to create.</param>
        /// <param name="applicationGroups">The application groups to which the new applications will be added. Each element represents the name of an application group.</param>
        public DeliveryGroupAddApplicationsRequestModel(List<string> existingApplications = default(List<string>), List<CreateApplicationRequestModel> newApplications = default(List<CreateApplicationRequestModel>), List<string> applicationGroups = default(List<string>))
        {
            this.ExistingApplications = existingApplications;
            this.NewApplications = newApplications;
            this.ApplicationGroups = applicationGroups;
        }

        /// <summary>
        /// List of existing published resources referenced by the new applications. Minimum of 0 and maximum of 100 entries, each representing the CommandLineExecutable path of a published resource.
        /// </summary>
        /// <value>List of existing published resources referenced by the new applications. Minimum of 0 and maximum of 100 entries, each representing the CommandLineExecutable path of a published resource.</value>
        [DataMember(Name = "ExistingApplications", EmitDefaultValue = false)]
        public List<string> ExistingApplications { get; set; }

        /// <summary>
        /// The new applications to create.
        /// </summary>
        /// <value>The new applications to create.</value>
        [DataMember(Name = "NewApplications", EmitDefaultValue = false)]
        public List<CreateApplicationRequestModel> NewApplications { get; set; }

        /// <summary>
        /// The application groups to which the new applications will be added. Each element represents the name of an application group.
        /// </summary>
        /// <value>The application groups to which the new applications will be added. Each element represents the name of an application group.</value>
        [DataMember(Name = "ApplicationGroups", EmitDefaultValue = false)]
        public List<string> ApplicationGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeliveryGroupAddApplicationsRequestModel {\n");
            sb.Append("  ExistingApplications: ").Append(ExistingApplications).Append("\n");
            sb.Append("  NewApplications: ").Append(NewApplications).Append("\n");
            sb.Append("  ApplicationGroups: ").Append(ApplicationGroups).Append("\n");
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
