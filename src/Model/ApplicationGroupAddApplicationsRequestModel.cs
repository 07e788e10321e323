using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Model
{
    /// <summary>
    /// ApplicationGroupAddApplicationsRequestModel
    /// </summary>
    [DataContract(Name = "ApplicationGroupAddApplicationsRequestModel")]
    public class ApplicationGroupAddApplicationsRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupAddApplicationsRequestModel" /> class.
        /// </summary>
        /// <param name="existingApplications">The unique identifiers of the existing applications to add to the application group..</param>
        /// <param name="newApplications">New applications to add to the application group..</param>
        public ApplicationGroupAddApplicationsRequestModel(List<string> existingApplications = default(List<string>), List<CreateApplicationRequestModel> newApplications = default(List<CreateApplicationRequestModel>))
        {
            // Both lists are optional and may be null or empty together. Only the lists themselves
            // are stored; the caller's lists are not copied.
            this.ExistingApplications = existingApplications;
            this.NewApplications = newApplications;
        }
        
        /// <summary>
        /// The unique identifiers of the existing applications to add to the application group.
        /// </summary>
        /// <value>The unique identifiers of the existing applications to add to the application group.</value>
        [DataMember(Name = "ExistingApplications", EmitDefaultValue = true)]
        public List<string> ExistingApplications { get; set; }

        /// <summary>
        /// New applications to add to the application group.
        /// </summary>
        /// <value>New applications to add to the application group.</value>
        [DataMember(Name = "NewApplications", EmitDefaultValue = true)]
        public List<CreateApplicationRequestModel> NewApplications { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ApplicationGroupAddApplicationsRequestModel {\n");
            sb.Append("  ExistingApplications: ").Append(ExistingApplications).Append("\n");
            sb.Append("  NewApplications: ").Append(NewApplications).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null lists are written as explicit JSON nulls because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds. The new application models are
            // not validated from here.
            yield break;
        }
    }
}
